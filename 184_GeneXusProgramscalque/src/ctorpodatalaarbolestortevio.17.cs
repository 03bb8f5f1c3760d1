/*
 * Clears record and grid-row fields of a web transaction handler, loads starting values before an
 * insert, and sets up page styles, scripts, control enabling and control internal names. Each
 * InitAll method clears one level's key and then calls that level's InitializeNonKey method, so
 * keys and non-key fields are reset together for levels 59186, 59188 and 59183. The
 * init_level_properties methods restore each column's Enabled state from a def-prefixed field and
 * report it through AssignProp under the internal name that init_default_properties assigns.
 * define_styles turns output on for single-page-application requests while it adds script sources,
 * and turns it back off afterward if it had been off.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the three key fields of level 59186 and reports each one through AssignAttri under
      /// its own attribute name, then hands the non-key fields to InitializeNonKey59186.
      /// </summary>
      protected void InitAll59186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // The numeric key is reported as text: LTrimStr with length 8 and 0 decimals turns 0 into
         // "0", with no padding or decimal point.
         A528ControlTramiteORId = 0;
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         InitializeNonKey59186( ) ;
      }

      /// <summary>
      /// Before an insert, copies the starting values held in the i764 and i534 fields into the
      /// A764 and A534 fields and reports both. A new row therefore starts from those values, not
      /// from whatever the previous row left behind.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Clears the non-key fields of level 59188. Each n-prefixed flag is set to false next to its
      /// value. Only Z1757 is given a Z reset here.
      /// </summary>
      protected void InitializeNonKey59188( )
      {
         A1757ControlTramiteOREspecificacionesTrue = false;
         n1757ControlTramiteOREspecificacionesTrue = false;
         A1758ControlTramiteOREspecificacionesObservaciones = "";
         n1758ControlTramiteOREspecificacionesObservaciones = false;
         Z1757ControlTramiteOREspecificacionesTrue = false;
      }

      /// <summary>
      /// Zeroes the level 59188 key, then clears the rest of that row through
      /// InitializeNonKey59188. Nothing is passed to AssignAttri at this level.
      /// </summary>
      protected void InitAll59188( )
      {
         A1756ControlTramiteOREspecificacionesId = 0;
         InitializeNonKey59188( ) ;
      }

      /// <summary>
      /// Has no body, so an insert at level 59188 loads no starting values.
      /// </summary>
      protected void StandaloneModalInsert59188( )
      {
      }

      /// <summary>
      /// Clears every non-key field of a level 59183 row: numbers become 0, strings become "", and
      /// the n-prefixed flags become false.
      /// </summary>
      protected void InitializeNonKey59183( )
      {
         A455NivelEdificacionId = 0;
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         A733ControlTramiteORNivelPUImporte = 0;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A555ControlTramiteORNivelM2 = 0;
         A732ControlTramiteORNivelVarianteId = 0;
         A556ControlTramiteORNivelDescripcion = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         // The two O-prefixed fields copy the A values after those values are zeroed, so they end
         // up as 0. If these lines ran before the resets, they would keep the previous row's
         // subtotal and M2 values.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // The Z-prefixed fields are reset to the same empty values as their A counterparts.
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Zeroes the level 59183 key and then clears the row's other fields, in the same way as the
      /// other InitAll methods.
      /// </summary>
      protected void InitAll59183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey59183( ) ;
      }

      /// <summary>
      /// Loads the starting values for a new level 59183 row from the i911 and i559 fields. A911 is
      /// marked with its n-flag set to false.
      /// </summary>
      protected void StandaloneModalInsert59183( )
      {
         A911CatUnidadesId = i911CatUnidadesId;
         n911CatUnidadesId = false;
         // Only the counter is reported to AssignAttri, formatted with LTrimStr at length 6 and 0
         // decimals.
         A559ControlTramiteORContadorNivel = i559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      }

      /// <summary>
      /// Registers the calendar stylesheet and the theme stylesheet, then adds every script listed
      /// in Form.Jscriptsrc. The theme file name is the context theme plus ".css". Its query string
      /// is "?" plus the cache-invalidation token.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves the output state before the SPA check may change it, so that state can be put
         // back after the loop.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read with 1-based indexes up to Count. With a Count of 3, items 1, 2
         // and 3 are added and the loop exits when idxLst reaches 4. With a Count of 0, the loop
         // body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // RTrim removes trailing spaces from each script path before it is added.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021113013544784", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only if it was off before and the request is an SPA request,
         // which is the same condition that turned it on.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the client scripts for the page. The messages script takes the cache-invalidation
      /// token as its query string, and gxdec.js takes the build number that the context returns
      /// for 144151.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/ctorpodatalaarbolestortevio.js", "?2021113013544784", false, true);
         // The DVelop Bootstrap scripts are passed an empty query string.
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Restores the Enabled state of both specification-grid columns from their def-prefixed
      /// defaults. Each state is sent to AssignProp as text: LTrimStr with length 5 and 0 decimals,
      /// so 1 becomes "1".
      /// </summary>
      protected void init_level_properties188( )
      {
         edtControlTramiteOREspecificacionesObservaciones_Enabled = defedtControlTramiteOREspecificacionesObservaciones_Enabled;
         // The last argument is the negation of bGXsfl_232_Refreshing, so it is false while that
         // grid flag is set and true otherwise.
         AssignProp("", false, edtControlTramiteOREspecificacionesObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0), !bGXsfl_232_Refreshing);
         edtControlTramiteOREspecificacionesId_Enabled = defedtControlTramiteOREspecificacionesId_Enabled;
         AssignProp("", false, edtControlTramiteOREspecificacionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0), !bGXsfl_232_Refreshing);
      }

      /// <summary>
      /// Restores the Enabled state of the four level 59183 grid columns from their def-prefixed
      /// defaults. Each value is reported with bGXsfl_189_Refreshing negated as the last argument.
      /// </summary>
      protected void init_level_properties183( )
      {
         // For the combo and dynamic controls, Enabled is set on the control object itself. For
         // the edit column, it is held in a plain field.
         cmbControlTramiteORNivelPagoEstatus.Enabled = defcmbControlTramiteORNivelPagoEstatus_Enabled;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_189_Refreshing);
         dynCatUnidadesId.Enabled = defdynCatUnidadesId_Enabled;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_189_Refreshing);
         dynNivelEdificacionId.Enabled = defdynNivelEdificacionId_Enabled;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_189_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_189_Refreshing);
      }

      /// <summary>
      /// Gives each control its upper-case internal name. The AssignProp calls in the
      /// init_level_properties methods pass these name fields, so those calls depend on the names
      /// being set here. For example, the observations column reported in init_level_properties188
      /// gets "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES" below.
      /// </summary>
      protected void init_default_properties( )
      {
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         imgQuestion_Internalname = "QUESTION";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         // Names starting with "v" are used here for the variable-bound controls, such as the
         // cadastral key field and the image variable.
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgavImagenvar_Internalname = "vIMAGENVAR";
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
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
         cmbControlTramiteORActividadSolicitada_Internalname = "CONTROLTRAMITEORACTIVIDADSOLICITADA";
         edtControlTramiteORDictamenUsoComercial_Internalname = "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         divTablapredio_Internalname = "TABLAPREDIO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divTablapropietario_Internalname = "TABLAPROPIETARIO";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteApellidoMaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEAPELLIDOMATERNO";
         edtControlTramiteORSolicitanteApellidoPaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO";
         edtControlTramiteORSolicitanteNombre_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRE";
         divTablasolicitante_Internalname = "TABLASOLICITANTE";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // The panel controls keep their own internal names, separate from the div tables they
         // wrap.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         divDvpanel_tableleaflevel_nivel_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL_CELL";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divTabladerechos_Internalname = "TABLADERECHOS";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         divCalculo_Internalname = "CALCULO";
         Dvpanel_calculo_Internalname = "DVPANEL_CALCULO";
         divDvpanel_calculo_cell_Internalname = "DVPANEL_CALCULO_CELL";
         edtControlTramiteOREspecificacionesId_Internalname = "CONTROLTRAMITEORESPECIFICACIONESID";
         cmbControlTramiteOREspecificacionesTrue_Internalname = "CONTROLTRAMITEORESPECIFICACIONESTRUE";
         edtControlTramiteOREspecificacionesObservaciones_Internalname = "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES";
         edtControlTramiteORCondicionVialidadAcceso_Internalname = "CONTROLTRAMITEORCONDICIONVIALIDADACCESO";
         divTableleaflevel_controltramiteorespecificaciones_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtncancelar_Internalname = "BTNCANCELAR";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         edtControlTramiteORSolicitanteNombres_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRES";
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOPATERNO";
         edtControlTramiteORSolicitanteCorreoElectronico_Internalname = "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO";
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOMATERNO";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioNombreMunicipio_Internalname = "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO";
         edtControlTramiteORPredioNombreLocalidad_Internalname = "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form's name is set through Form.Internalname, a property on the form object, not
         // through a separate field.
         Form.Internalname = "FORM";
         // Prompt images are named "PROMPT_" followed by a number.
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_7_Internalname = "PROMPT_7";
         // These grid names belong to the two child levels whose columns are enabled in
         // init_level_properties183 and init_level_properties188.
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
         subGridlevel_controltramiteorespecificaciones_Internalname = "GRIDLEVEL_CONTROLTRAMITEORESPECIFICACIONES";
      }

   }

}
