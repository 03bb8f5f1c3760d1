/*
 * Resets the in-memory attributes of a record that has two nested grid levels, seeds new rows from
 * the i-prefixed initial values, and sets up the page's style sheets, scripts and control names.
 * Each level has an InitAll method that zeroes its key and then calls the matching
 * InitializeNonKey method, so one call blanks a whole row. The 56186 methods serve the outer
 * record, 56183 the ControlTramiteORNivel rows (refresh flag 232) and 56195 the CTOR plan rows
 * (refresh flag 285). Values the page must show are pushed with AssignAttri or AssignProp, numbers
 * first turned into text with LTrimStr. init_default_properties fills the _Internalname fields
 * that those AssignProp calls name, so it has to run before them.
 */
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class dormevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Clears the three key attributes of the outer record and publishes each one, so the page
      /// shows the blank value as well. It then hands the rest of the row to InitializeNonKey56186.
      /// The numeric key is sent as LTrimStr(0, 8, 0), which is the text "0". A value such as 1234
      /// would go out as "1234" with no leading blanks.
      /// </summary>
      protected void InitAll56186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
         InitializeNonKey56186( ) ;
      }

      /// <summary>
      /// Starts an inserted outer record from the i-prefixed values of the two SiNo attributes
      /// rather than from blanks. Both are published, so the screen matches the in-memory row.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Blanks the non-key attributes of one plan row. Each of the six attributes is paired with
      /// an n-prefixed flag, and every flag is set false together with its value. Only three
      /// attributes have a Z-prefixed copy reset here: the plan, the land use and the
      /// compatibility. Nothing in this method is published with AssignAttri.
      /// </summary>
      protected void InitializeNonKey56195( )
      {
         A1844CTORPlanParcial = 0;
         n1844CTORPlanParcial = false;
         A1845CTORUsoSueloPlan = 0;
         n1845CTORUsoSueloPlan = false;
         A1846CTORUsoCompatible = "";
         n1846CTORUsoCompatible = false;
         A1847CTORPlanParcialObservaciones = "";
         n1847CTORPlanParcialObservaciones = false;
         A1848CTORPlanParcialCompatibilidad = "";
         n1848CTORPlanParcialCompatibilidad = false;
         A1849CTORCompatibilidadObservaciones = "";
         n1849CTORCompatibilidadObservaciones = false;
         Z1844CTORPlanParcial = 0;
         Z1845CTORUsoSueloPlan = 0;
         Z1848CTORPlanParcialCompatibilidad = "";
      }

      /// <summary>
      /// Zeroes the plan row key before the non-key reset, so a caller gets a fully blank plan row
      /// from this one call.
      /// </summary>
      protected void InitAll56195( )
      {
         A1843CTORPlanParcialId = 0;
         InitializeNonKey56195( ) ;
      }

      /// <summary>
      /// Seeds the plan counter of a new record from its i-prefixed value. LTrimStr with length 6
      /// and no decimals turns a count of 3 into "3".
      /// </summary>
      protected void StandaloneModalInsert56195( )
      {
         A1850ControlTramiteORContadorPlanesParciales = i1850ControlTramiteORContadorPlanesParciales;
         AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", GeneXus.Utils.StringUtil.LTrimStr((decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
      }

      /// <summary>
      /// Blanks the non-key attributes of one level row. The payment status is the only value sent
      /// to the page here. The O-prefixed copies are taken after the subtotal and the square metres
      /// are set to 0. Because of that order, both the current value and the O value start at 0 for
      /// the new row. Copying them first would leave the previous row's numbers in the O fields.
      /// </summary>
      protected void InitializeNonKey56183( )
      {
         A455NivelEdificacionId = 0;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A733ControlTramiteORNivelPUImporte = (decimal)(0);
         A726ControlTramiteORNivelUso = "";
         A555ControlTramiteORNivelM2 = 0;
         A911CatUnidadesId = 0;
         // In this method only the unit id and the payment status carry n-prefixed flags, and each
         // flag is set false along with its value.
         n911CatUnidadesId = false;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         AssignAttri("", false, "A1109ControlTramiteORNivelPagoEstatus", A1109ControlTramiteORNivelPagoEstatus);
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // Six Z-prefixed copies are cleared. The subtotal, the unit price and the description
         // have no Z copy reset in this method.
         Z726ControlTramiteORNivelUso = "";
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Zeroes the level row key and then runs the non-key reset, which gives a blank level row.
      /// </summary>
      protected void InitAll56183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey56183( ) ;
      }

      /// <summary>
      /// Seeds the level counter of a new record from its i-prefixed value and publishes it as text
      /// of up to 6 digits with no decimals.
      /// </summary>
      protected void StandaloneModalInsert56183( )
      {
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr((decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      }

      /// <summary>
      /// Registers the style sheets and the form's script list. For a single-page-app request,
      /// output is forced on while the sources are added. The earlier state is kept in ennabled, so
      /// output is switched off again afterwards if it was off on entry. For other requests the
      /// output state is left unchanged.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme sheet is named after the current theme plus .css. It carries the cache token
         // as its query, so its URL changes whenever the token does.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool ennabled = isOutputEnabled();
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked with a 1-based index, from 1 up to and including Count. An
         // empty list adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // RTrim drops trailing blanks from the stored name. Every script here gets the same
            // fixed query suffix that dormevio.js uses in include_jscripts.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021113013535119", true, true);
            idxLst = (int)(idxLst+1);
         }
         // The check is made only when output was off on entry, and output is switched off again
         // only for the SPA case, where it was forced on above.
         if ( ! ennabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the page's client scripts, each with its own query suffix. The messages script uses
      /// the cache token. gxdec.js uses whatever GetBuildNumber returns for the number passed. The
      /// form script uses the fixed suffix, and the DVelop scripts use an empty suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/dormevio.js", "?2021113013535119", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
      }

      /// <summary>
      /// Returns the six plan-row controls to their default Enabled state, which is held in the
      /// matching def-prefixed field, and sends each state to the page as text; for example, 1 goes
      /// out as "1". The last AssignProp argument is true only while bGXsfl_285_Refreshing is
      /// false, so the value passed changes during a refresh of that grid.
      /// </summary>
      protected void init_level_properties195( )
      {
         edtCTORCompatibilidadObservaciones_Enabled = defedtCTORCompatibilidadObservaciones_Enabled;
         AssignProp("", false, edtCTORCompatibilidadObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0), !bGXsfl_285_Refreshing);
         // Combo and dynamic controls keep Enabled as a property of the control object, while edit
         // controls keep it in a separate _Enabled field. Both kinds are restored and published
         // the same way.
         cmbCTORPlanParcialCompatibilidad.Enabled = defcmbCTORPlanParcialCompatibilidad_Enabled;
         AssignProp("", false, cmbCTORPlanParcialCompatibilidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0), !bGXsfl_285_Refreshing);
         edtCTORPlanParcialObservaciones_Enabled = defedtCTORPlanParcialObservaciones_Enabled;
         AssignProp("", false, edtCTORPlanParcialObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0), !bGXsfl_285_Refreshing);
         dynCTORUsoSueloPlan.Enabled = defdynCTORUsoSueloPlan_Enabled;
         AssignProp("", false, dynCTORUsoSueloPlan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0), !bGXsfl_285_Refreshing);
         dynCTORPlanParcial.Enabled = defdynCTORPlanParcial_Enabled;
         AssignProp("", false, dynCTORPlanParcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCTORPlanParcial.Enabled), 5, 0), !bGXsfl_285_Refreshing);
         edtCTORPlanParcialId_Enabled = defedtCTORPlanParcialId_Enabled;
         AssignProp("", false, edtCTORPlanParcialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0), !bGXsfl_285_Refreshing);
      }

      /// <summary>
      /// Performs the same restore for three controls of the level row, tied to
      /// bGXsfl_232_Refreshing. Other level columns, such as the square metres and the amounts, are
      /// not touched here.
      /// </summary>
      protected void init_level_properties183( )
      {
         cmbControlTramiteORNivelUso.Enabled = defcmbControlTramiteORNivelUso_Enabled;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_232_Refreshing);
         dynNivelEdificacionId.Enabled = defdynNivelEdificacionId_Enabled;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_232_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_232_Refreshing);
      }

      /// <summary>
      /// Gives each control, container and grid its page name. These _Internalname fields are what
      /// AssignProp passes as the target, as in init_level_properties195 and
      /// init_level_properties183. They must therefore be filled before those methods run, and
      /// renaming one here changes the name the page receives.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtControlTramiteORDependencia_Internalname = "CONTROLTRAMITEORDEPENDENCIA";
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORRamo_Internalname = "CONTROLTRAMITEORRAMO";
         edtControlTramiteORNumeroOficio_Internalname = "CONTROLTRAMITEORNUMEROOFICIO";
         edtControlTramiteORAsunto_Internalname = "CONTROLTRAMITEORASUNTO";
         edtControlTramiteORExpedienteFolio_Internalname = "CONTROLTRAMITEOREXPEDIENTEFOLIO";
         divTramite_Internalname = "TRAMITE";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         imgQuestion_Internalname = "QUESTION";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         // Page variables are named with a lowercase v in front, unlike the attribute-bound
         // controls, and that case is kept exactly as written.
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgavImagenvar_Internalname = "vIMAGENVAR";
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioFracLote_Internalname = "CONTROLTRAMITEORPREDIOFRACLOTE";
         edtControlTramiteORPredioFracManzana_Internalname = "CONTROLTRAMITEORPREDIOFRACMANZANA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         divUnnamedtable2_Internalname = "UNNAMEDTABLE2";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         edtControlTramiteORPredioTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOTOTALTERRENO";
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
         divDatosinmueble_Internalname = "DATOSINMUEBLE";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divDatospropietario_Internalname = "DATOSPROPIETARIO";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
         divDatosgestor_Internalname = "DATOSGESTOR";
         grpUnnamedgroup7_Internalname = "UNNAMEDGROUP7";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // Each DVPANEL_ name repeats the name of a div set just before it, with the DVPANEL_
         // prefix added, as with TABLEATTRIBUTES here.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divDerechos_Internalname = "DERECHOS";
         Dvpanel_derechos_Internalname = "DVPANEL_DERECHOS";
         dynControlTramiteORPlanParcial_Internalname = "CONTROLTRAMITEORPLANPARCIAL";
         dynControlTramiteORUsoSueloActual_Internalname = "CONTROLTRAMITEORUSOSUELOACTUAL";
         edtControlTramiteORUsoCompatible_Internalname = "CONTROLTRAMITEORUSOCOMPATIBLE";
         divPlanparcial_Internalname = "PLANPARCIAL";
         Dvpanel_planparcial_Internalname = "DVPANEL_PLANPARCIAL";
         edtCTORPlanParcialId_Internalname = "CTORPLANPARCIALID";
         dynCTORPlanParcial_Internalname = "CTORPLANPARCIAL";
         dynCTORUsoSueloPlan_Internalname = "CTORUSOSUELOPLAN";
         edtCTORUsoCompatible_Internalname = "CTORUSOCOMPATIBLE";
         edtCTORPlanParcialObservaciones_Internalname = "CTORPLANPARCIALOBSERVACIONES";
         cmbCTORPlanParcialCompatibilidad_Internalname = "CTORPLANPARCIALCOMPATIBILIDAD";
         edtCTORCompatibilidadObservaciones_Internalname = "CTORCOMPATIBILIDADOBSERVACIONES";
         tblTableplanparcial_Internalname = "TABLEPLANPARCIAL";
         Dvpanel_tableplanparcial_Internalname = "DVPANEL_TABLEPLANPARCIAL";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtncancelar_Internalname = "BTNCANCELAR";
         divTablemain_Internalname = "TABLEMAIN";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPredioStatus_Internalname = "CONTROLTRAMITEORPREDIOSTATUS";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioDravevanColoniaNombre_Internalname = "CONTROLTRAMITEORPREDIODRAVEVANCOLONIANOMBRE";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioManzanaCUP_Internalname = "CONTROLTRAMITEORPREDIOMANZANACUP";
         edtControlTramiteORPredioLoteCUP_Internalname = "CONTROLTRAMITEORPREDIOLOTECUP";
         edtControlTramiteORManzanaId_Internalname = "CONTROLTRAMITEORMANZANAID";
         edtControlTramiteORPredioLote_Internalname = "CONTROLTRAMITEORPREDIOLOTE";
         edtControlTramiteORPredioZonaId_Internalname = "CONTROLTRAMITEORPREDIOZONAID";
         edtControlTramiteORPredioUbicacion_Internalname = "CONTROLTRAMITEORPREDIOUBICACION";
         edtControlTramiteORPredioLocalidadNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA";
         edtControlTramiteORPredioLocalidadId_Internalname = "CONTROLTRAMITEORPREDIOLOCALIDADID";
         edtControlTramiteORPredioRegionId_Internalname = "CONTROLTRAMITEORPREDIOREGIONID";
         edtControltramiteORPredioSector_Internalname = "CONTROLTRAMITEORPREDIOSECTOR";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form gets its name through Form.Internalname rather than through a separate field.
         Form.Internalname = "FORM";
         imgprompt_7_Internalname = "PROMPT_7";
         // The two grid containers are named at the end, alongside the prompt image.
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
         subGridlevel_controltramiteplanparcial_Internalname = "GRIDLEVEL_CONTROLTRAMITEPLANPARCIAL";
      }
   }
}
