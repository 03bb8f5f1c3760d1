/*
 * Resets and initializes the record buffers of a web form that edits a header record and two child
 * row sets. One row set's methods use the 183 suffix and grid 271; the other's use the 182 suffix
 * and grid 319. Each InitAll method clears the key fields and then calls the matching
 * InitializeNonKey method, and each StandaloneModalInsert method copies i-prefixed values into the
 * working fields. The remaining methods register style sheets and scripts, reset the enabled state
 * of the child-grid controls from their def-prefixed values, and set the HTML internal names of
 * every control. The AssignProp calls shown here address controls by those internal names, so
 * init_default_properties must run before them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the three header key fields (two strings and one number) and sends each new value
      /// to the client through AssignAttri, then hands the non-key fields to InitializeNonKey4G186,
      /// so one call resets both parts of the header buffer.
      /// </summary>
      protected void InitAll4G186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         // The client receives the numeric key as text: LTrimStr with width 8 and no decimals
         // turns 0 into "0".
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         InitializeNonKey4G186( ) ;
      }

      /// <summary>
      /// Sets the two yes/no header fields from their i-prefixed counterparts and pushes both to
      /// the client; no condition is checked, so whatever those i fields hold at call time becomes
      /// the starting value for an insert.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Returns every non-key field of one level row to zero or empty; unlike the header reset it
      /// makes no AssignAttri call, so nothing here is pushed to the client.
      /// </summary>
      protected void InitializeNonKey4G183( )
      {
         A455NivelEdificacionId = 0;
         A911CatUnidadesId = 0;
         // The n flag is cleared together with its value, so the unit field is reset as a pair.
         n911CatUnidadesId = false;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A733ControlTramiteORNivelPUImporte = 0;
         A555ControlTramiteORNivelM2 = 0;
         A732ControlTramiteORNivelVarianteId = 0;
         A556ControlTramiteORNivelDescripcion = "";
         // The O copies are taken after the A fields were zeroed above, so both start at 0; moving
         // these lines above the resets would copy stale values instead.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // The Z fields are zeroed directly rather than copied, which leaves them at the same 0
         // the A fields now hold.
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Zeroes the row key first and then resets the rest of the row, the same key-then-non-key
      /// order used for the header.
      /// </summary>
      protected void InitAll4G183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey4G183( ) ;
      }

      /// <summary>
      /// Seeds a new level row with its i-prefixed values; only the counter and the rights amount
      /// are sent to the client, while the unit id is changed only on the server.
      /// </summary>
      protected void StandaloneModalInsert4G183( )
      {
         A911CatUnidadesId = i911CatUnidadesId;
         n911CatUnidadesId = false;
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         // Width 6 with no decimals: a counter of 12 is sent as "12".
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         A613ControlTramiteORDerechosImporte = i613ControlTramiteORDerechosImporte;
         // Width 16 with 2 decimals, left-trimmed, so the amount always reaches the client with
         // two decimal places.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
      }

      /// <summary>
      /// Resets one requisito row: the date becomes DateTime.MinValue, the flags become false and
      /// the ids, text and file fields become 0 or empty.
      /// </summary>
      protected void InitializeNonKey4G182( )
      {
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A814ControlTramiteORRequisitoAntecedente = false;
         n814ControlTramiteORRequisitoAntecedente = false;
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // After the file path is cleared, the file control's URL property is refreshed from
         // PathToRelativeUrl of the now-empty path; the last argument is the negated grid-319
         // refreshing flag.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_319_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // Copied after the status was cleared, so the O status starts as an empty string.
         O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z814ControlTramiteORRequisitoAntecedente = false;
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Same pattern as InitAll4G183: the requisito key goes to 0 first, then
      /// InitializeNonKey4G182 clears the rest.
      /// </summary>
      protected void InitAll4G182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey4G182( ) ;
      }

      /// <summary>
      /// Empty: inserting a requisito row applies no i-prefixed defaults, unlike the header and
      /// level inserts.
      /// </summary>
      protected void StandaloneModalInsert4G182( )
      {
      }

      /// <summary>
      /// Adds the calendar style sheet and the current theme's style sheet, where the theme sheet
      /// gets the cache token as its query string. It then registers every script listed in
      /// Form.Jscriptsrc. Output is switched on for SPA requests during this work and put back
      /// afterwards.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saved before the SPA branch below can switch output on, so the original state can be
         // restored at the end.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read 1-based up to and including Count: with 3 entries idxLst runs
         // 1, 2, 3, and with 0 entries the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before registration, and all of them share one fixed
            // query string rather than the cache token used for the theme.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20211130135206", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only when it was off on entry and the request is SPA, which
         // is the only case where the code above turned it on.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the page's client scripts, using three kinds of query string: the cache
      /// invalidation token, the framework build number, and a fixed string for the page's own
      /// script. The renderer scripts after those three get no query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteorfactibilidadgiro.js", "?20211130135207", false, true);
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
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
      }

      /// <summary>
      /// Puts the three editable columns of the level grid back to their def-prefixed enabled
      /// states and sends each state to the client, flagged with the negated grid-271 refreshing
      /// value.
      /// </summary>
      protected void init_level_properties183( )
      {
         dynCatUnidadesId.Enabled = defdynCatUnidadesId_Enabled;
         // Width 5 with no decimals, so an enabled value of 1 is sent as "1".
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_271_Refreshing);
         dynNivelEdificacionId.Enabled = defdynNivelEdificacionId_Enabled;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_271_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_271_Refreshing);
      }

      /// <summary>
      /// Does the same as init_level_properties183 for the six requisito-grid controls, using the
      /// grid-319 refreshing flag.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_319_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_319_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = defedtControlTramiteORRequisitoFecha_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_319_Refreshing);
         edtRequisitosDescripcion_Enabled = defedtRequisitosDescripcion_Enabled;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_319_Refreshing);
         // The checkbox keeps its enabled state on the control object itself, while the text
         // fields keep theirs in separate int fields.
         chkControlTramiteORRequisitoAntecedente.Enabled = defchkControlTramiteORRequisitoAntecedente_Enabled;
         AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0), !bGXsfl_319_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_319_Refreshing);
      }

      /// <summary>
      /// Assigns the HTML internal name of every control, panel, grid and button; these strings are
      /// the identifiers that the AssignProp calls in this class pass to the client.
      /// </summary>
      protected void init_default_properties( )
      {
         // The names start with the procedure-type and property data, then the cadastral key
         // lookup and the address fields of the property.
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgImagenprompt_Internalname = "IMAGENPROMPT";
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         edtControlTramiteORPredioFracLote_Internalname = "CONTROLTRAMITEORPREDIOFRACLOTE";
         edtControlTramiteORPredioFracManzana_Internalname = "CONTROLTRAMITEORPREDIOFRACMANZANA";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         divTablapredio_Internalname = "TABLAPREDIO";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         // The owner, applicant and agent groups follow, each with its own table and group
         // container.
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divTablapropietario_Internalname = "TABLAPROPIETARIO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         chkControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         divTablasolicitante_Internalname = "TABLASOLICITANTE";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         divTablagestor_Internalname = "TABLAGESTOR";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divDvpanel_tableattributes_cell_Internalname = "DVPANEL_TABLEATTRIBUTES_CELL";
         divTablecontent_Internalname = "TABLECONTENT";
         // These names cover the use, conditions, calculation and file-number panels, each with a
         // content div, a DV panel and, for most, a wrapping cell div.
         edtControlTramiteORDestinoObra_Internalname = "CONTROLTRAMITEORDESTINOOBRA";
         edtControlTramiteORNumeroPeriodico_Internalname = "CONTROLTRAMITEORNUMEROPERIODICO";
         edtControlTramiteORUsoCompatible_Internalname = "CONTROLTRAMITEORUSOCOMPATIBLE";
         edtControlTramiteORComercioFecha_Internalname = "CONTROLTRAMITEORCOMERCIOFECHA";
         edtControlTramiteORNumeroActa_Internalname = "CONTROLTRAMITEORNUMEROACTA";
         edtControlTramiteORAprobacion_Internalname = "CONTROLTRAMITEORAPROBACION";
         edtControlTramiteORPublicacionPeriodicoFecha_Internalname = "CONTROLTRAMITEORPUBLICACIONPERIODICOFECHA";
         edtControlTramiteORSesionCabildoFecha_Internalname = "CONTROLTRAMITEORSESIONCABILDOFECHA";
         edtControlTramiteORTotalConstruccionM_Internalname = "CONTROLTRAMITEORTOTALCONSTRUCCIONM";
         divUso_Internalname = "USO";
         Dvpanel_uso_Internalname = "DVPANEL_USO";
         divDvpanel_uso_cell_Internalname = "DVPANEL_USO_CELL";
         lblTextblockcontroltramiteorcondicionanteurbana_Internalname = "TEXTBLOCKCONTROLTRAMITEORCONDICIONANTEURBANA";
         edtControlTramiteORCondicionanteUrbana_Internalname = "CONTROLTRAMITEORCONDICIONANTEURBANA";
         divUnnamedtablecontroltramiteorcondicionanteurbana_Internalname = "UNNAMEDTABLECONTROLTRAMITEORCONDICIONANTEURBANA";
         lblTextblockcontroltramiteorcondicionantegeneral_Internalname = "TEXTBLOCKCONTROLTRAMITEORCONDICIONANTEGENERAL";
         edtControlTramiteORCondicionanteGeneral_Internalname = "CONTROLTRAMITEORCONDICIONANTEGENERAL";
         divUnnamedtablecontroltramiteorcondicionantegeneral_Internalname = "UNNAMEDTABLECONTROLTRAMITEORCONDICIONANTEGENERAL";
         divCondicionantes_Internalname = "CONDICIONANTES";
         Dvpanel_condicionantes_Internalname = "DVPANEL_CONDICIONANTES";
         divDvpanel_condicionantes_cell_Internalname = "DVPANEL_CONDICIONANTES_CELL";
         // These are the column names of the level grid; dynNivelEdificacionId, dynCatUnidadesId
         // and edtControlTramiteORNivelId are the controls that init_level_properties183
         // re-enables by these names.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         divDvpanel_tableleaflevel_nivel_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL_CELL";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divCalculo_Internalname = "CALCULO";
         Dvpanel_calculo_Internalname = "DVPANEL_CALCULO";
         divDvpanel_calculo_cell_Internalname = "DVPANEL_CALCULO_CELL";
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtControlTramiteORNumeroTramite_Internalname = "CONTROLTRAMITEORNUMEROTRAMITE";
         divNumeroexpediente_Internalname = "NUMEROEXPEDIENTE";
         Dvpanel_numeroexpediente_Internalname = "DVPANEL_NUMEROEXPEDIENTE";
         // These are the column names of the requisito grid; the file column's name is what
         // InitializeNonKey4G182 uses for its URL update.
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         chkControlTramiteORRequisitoAntecedente_Internalname = "CONTROLTRAMITEORREQUISITOANTECEDENTE";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
         divTableleaflevel_controltramiteorrequisito_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         lblTextblockcontroltramiteorfundamento_Internalname = "TEXTBLOCKCONTROLTRAMITEORFUNDAMENTO";
         edtControlTramiteORFundamento_Internalname = "CONTROLTRAMITEORFUNDAMENTO";
         divUnnamedtablecontroltramiteorfundamento_Internalname = "UNNAMEDTABLECONTROLTRAMITEORFUNDAMENTO";
         lblTextblockcontroltramiteorobservaciones_Internalname = "TEXTBLOCKCONTROLTRAMITEOROBSERVACIONES";
         edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
         divUnnamedtablecontroltramiteorobservaciones_Internalname = "UNNAMEDTABLECONTROLTRAMITEOROBSERVACIONES";
         tblNormatividad_Internalname = "NORMATIVIDAD";
         Dvpanel_normatividad_Internalname = "DVPANEL_NORMATIVIDAD";
         divDvpanel_normatividad_cell_Internalname = "DVPANEL_NORMATIVIDAD_CELL";
         // The form's five action buttons, followed by the names of fields that appear outside the
         // panels above.
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtnsalir_Internalname = "BTNSALIR";
         bttBtncancelarregistro_Internalname = "BTNCANCELARREGISTRO";
         bttBtnregresarsolicitud_Internalname = "BTNREGRESARSOLICITUD";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtControlTramiteORCondicionanteArticulo_Internalname = "CONTROLTRAMITEORCONDICIONANTEARTICULO";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioManzanaCUP_Internalname = "CONTROLTRAMITEORPREDIOMANZANACUP";
         edtControlTramiteORPredioLoteCUP_Internalname = "CONTROLTRAMITEORPREDIOLOTECUP";
         edtControlTramiteORPredioNombreMunicipio_Internalname = "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO";
         edtControlTramiteORPredioNombreLocalidad_Internalname = "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD";
         // The two confirm panels and their tables use parallel names, one pair for leaving the
         // form and one for cancelling the record.
         Dvelop_confirmpanel_salir_Internalname = "DVELOP_CONFIRMPANEL_SALIR";
         tblTabledvelop_confirmpanel_salir_Internalname = "TABLEDVELOP_CONFIRMPANEL_SALIR";
         Dvelop_confirmpanel_cancelarregistro_Internalname = "DVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         tblTabledvelop_confirmpanel_cancelarregistro_Internalname = "TABLEDVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         // The prompt image names end in numeric suffixes; the two grid names are set last.
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_506_Internalname = "PROMPT_506";
         imgprompt_520_Internalname = "PROMPT_520";
         imgprompt_524_Internalname = "PROMPT_524";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
      }
   }
}
