/*
 * Resets a requirement row's fields to empty defaults, registers the page's stylesheets and
 * scripts, restores each grid level's Enabled flags from stored defaults, and assigns the HTML id
 * of every control on the form. InitAll1X182 clears the row key first and then delegates to
 * InitializeNonKey1X182. Only fields shown on the client are pushed through AssignAttri or
 * AssignProp, using the Internalname strings set in init_default_properties. define_styles turns
 * output on for single-page requests while it emits asset references, then turns it off again if
 * it was off before.
 */
using System;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.XML;
using System.Web.SessionState;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamiento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key attribute of the requirement row. The date becomes DateTime.MinValue,
      /// strings become "", the option id becomes 0 and the flags become false. Only
      /// AV25IsCompleto, A2185, A2184 and the archive URL are also sent to the client; the rest
      /// change only on the server.
      /// </summary>
      protected void InitializeNonKey1X182( )
      {
         // DateTime.MinValue is the empty value for the date; Z540 further down gets the same
         // value.
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         AV25IsCompleto = false;
         // Each client-visible field is assigned first and then pushed, so the client sees the
         // cleared value rather than the old one.
         AssignAttri("", false, "AV25IsCompleto", AV25IsCompleto);
         A2185ControlTramiteORRequisitoIsCompleto = false;
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // The archive control's URL property is rebuilt from the now-empty path through
         // PathToRelativeUrl. The last argument is the inverse of the 284 grid's refresh flag, as
         // in the other AssignProp calls for that grid.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
         A2184ControlTramiteORRequisitoIsObligatorio = false;
         // The companion n2184 flag is reset together with the value, so neither keeps its state
         // from the previous row.
         n2184ControlTramiteORRequisitoIsObligatorio = false;
         AssignAttri("", false, "A2184ControlTramiteORRequisitoIsObligatorio", A2184ControlTramiteORRequisitoIsObligatorio);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // O539 copies the freshly cleared status, so both hold "" after the reset. Any comparison
         // of the two therefore finds them equal until the status is edited.
         O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
         // Only five attributes have Z copies: fecha, estatus, isobligatorio, RequisitosId and
         // RequisitoOpcionId. Each is reset to the same empty value its A field got above, so the
         // two sets start out equal.
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z539ControlTramiteORRequisitoEstatus = "";
         Z2184ControlTramiteORRequisitoIsObligatorio = false;
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Full reset of a requirement row. The key A538 is zeroed first, then all other fields are
      /// cleared by InitializeNonKey1X182.
      /// </summary>
      protected void InitAll1X182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey1X182( ) ;
      }

      /// <summary>
      /// Empty body, so calling it has no effect on any field.
      /// </summary>
      protected void StandaloneModalInsert1X182( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, the current theme's stylesheet, and every script source
      /// listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name is the theme from context.GetTheme() plus ".css". For a theme named
         // X it is "X.css", with "?" and the cache invalidation token as the query string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Output state is captured before it may be enabled, so it can be restored afterwards.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // One-based loop up to and including Count. An empty Jscriptsrc list runs no iterations.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1))
         {
            // Each source is right-trimmed before registration. The fixed query suffix is the same
            // one used for the page's own script in include_jscripts.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023151292295", true, true);
         }
         // Output is disabled again only when it was off at entry and the request is single-page.
         // In that case the enable step above ran, so this restores the original state; other
         // requests are left as they were.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers client scripts in a fixed order: the message bundle, gxdec.js, the page's own
      /// script, then the DVelop renderers.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // This entry's query string is built from context.GetBuildNumber rather than the cache
         // token used for messages.spa.js.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteoralineamiento.js", "?2023151292295", false, true);
         // Each DVelop entry is the shared library followed by a renderer: seven Panel pairs, then
         // two ConfirmPanel pairs, then the grid titles renderer on its own. The counts match the
         // seven Dvpanel_ names and the two Dvelop_confirmpanel_ names in init_default_properties.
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
      /// Restores the colindancia id control's Enabled value from its stored default and pushes it
      /// to the client. It passes the inverse of the 254 grid's refresh flag.
      /// </summary>
      protected void init_level_properties78( )
      {
         edtControlTramiteORColindanciaId_Enabled = defedtControlTramiteORColindanciaId_Enabled;
         // LTrimStr with 5 digits and 0 decimals turns the integer flag into text with no leading
         // blanks; for example, 1 becomes "1".
         AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_254_Refreshing);
      }

      /// <summary>
      /// Restores Enabled for the nivel grid's payment status combo and nivel id from their
      /// defaults, using the 236 grid's refresh flag.
      /// </summary>
      protected void init_level_properties183( )
      {
         // The combo keeps its Enabled state on the control object itself. The edit fields keep it
         // in separate edt..._Enabled fields.
         cmbControlTramiteORNivelPagoEstatus.Enabled = defcmbControlTramiteORNivelPagoEstatus_Enabled;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_236_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_236_Refreshing);
      }

      /// <summary>
      /// Restores Enabled for five requirement grid controls from their def... fields: archive
      /// name, extension, date, description and row id. Each is pushed with the inverse of the 284
      /// grid's refresh flag.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = defedtControlTramiteORRequisitoFecha_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtRequisitosDescripcion_Enabled = defedtRequisitosDescripcion_Enabled;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_284_Refreshing);
      }

      /// <summary>
      /// Assigns the upper-case HTML id of every control, container, panel and grid. The AssignProp
      /// calls in this class address controls by these fields, so the ids must be set before those
      /// calls.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         // Unlike the attribute-bound controls, this variable-bound control's id starts with a
         // "v".
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgImagenprompt_Internalname = "IMAGENPROMPT";
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioManzanaCUP_Internalname = "CONTROLTRAMITEORPREDIOMANZANACUP";
         edtControlTramiteORPredioLoteCUP_Internalname = "CONTROLTRAMITEORPREDIOLOTECUP";
         divTablapredio_Internalname = "TABLAPREDIO";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         edtControlTramiteORPropietarioCorreoElectronico_Internalname = "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO";
         edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO";
         edtControlTramiteORPropietarioDireccion_Internalname = "CONTROLTRAMITEORPROPIETARIODIRECCION";
         divTablapropietario_Internalname = "TABLAPROPIETARIO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         chkControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         divTablasolicitante_Internalname = "TABLASOLICITANTE";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
         divTablagestor_Internalname = "TABLAGESTOR";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         edtControlTramiteOREstadoPredioM2_Internalname = "CONTROLTRAMITEORESTADOPREDIOM2";
         edtControlTramiteORPredioTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOTOTALTERRENO";
         divTablasumam2_Internalname = "TABLASUMAM2";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // A panel's id is "DVPANEL_" plus the id of the container it wraps, here TABLEATTRIBUTES.
         // The panels below follow the same pattern, and their cell divs add "_CELL".
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         divDvpanel_tableleaflevel_nivel_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL_CELL";
         // CONTROLTRAMITEORCOLINDANCIAID is the control whose Enabled state
         // init_level_properties78 restores.
         edtControlTramiteORColindanciaId_Internalname = "CONTROLTRAMITEORCOLINDANCIAID";
         cmbControlTramiteORColindanciaOG_Internalname = "CONTROLTRAMITEORCOLINDANCIAOG";
         edtControlTramiteORColindanciaMedida_Internalname = "CONTROLTRAMITEORCOLINDANCIAMEDIDA";
         edtControlTramiteORColindanciaDescripcion_Internalname = "CONTROLTRAMITEORCOLINDANCIADESCRIPCION";
         divTableleaflevel_colindancia_Internalname = "TABLELEAFLEVEL_COLINDANCIA";
         Dvpanel_tableleaflevel_colindancia_Internalname = "DVPANEL_TABLELEAFLEVEL_COLINDANCIA";
         divDvpanel_tableleaflevel_colindancia_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_CELL";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divCalculo_Internalname = "CALCULO";
         Dvpanel_calculo_Internalname = "DVPANEL_CALCULO";
         divDvpanel_calculo_cell_Internalname = "DVPANEL_CALCULO_CELL";
         // These are the requirement row's controls. InitializeNonKey1X182 and
         // init_level_properties182 address them through these names.
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         // This archive control is the one whose URL property InitializeNonKey1X182 resets.
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
         divTableleaflevel_controltramiteorrequisito_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_CELL";
         imgControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE";
         divCroquis_Internalname = "CROQUIS";
         Dvpanel_croquis_Internalname = "DVPANEL_CROQUIS";
         edtControlTramiteORFundamento_Internalname = "CONTROLTRAMITEORFUNDAMENTO";
         edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
         tblNormatividad_Internalname = "NORMATIVIDAD";
         Dvpanel_normatividad_Internalname = "DVPANEL_NORMATIVIDAD";
         divDvpanel_normatividad_cell_Internalname = "DVPANEL_NORMATIVIDAD_CELL";
         // The three action buttons. The salir and cancelar registro buttons have matching confirm
         // panels further down.
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtnsalir_Internalname = "BTNSALIR";
         bttBtncancelarregistro_Internalname = "BTNCANCELARREGISTRO";
         divTablemain_Internalname = "TABLEMAIN";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         // Each confirm panel sits in its own table with a TABLEDVELOP_ prefixed id. These two
         // panels account for the two ConfirmPanel script pairs in include_jscripts.
         Dvelop_confirmpanel_salir_Internalname = "DVELOP_CONFIRMPANEL_SALIR";
         tblTabledvelop_confirmpanel_salir_Internalname = "TABLEDVELOP_CONFIRMPANEL_SALIR";
         Dvelop_confirmpanel_cancelarregistro_Internalname = "DVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         tblTabledvelop_confirmpanel_cancelarregistro_Internalname = "TABLEDVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself is named FORM.
         Form.Internalname = "FORM";
         // Prompt image ids are "PROMPT_" followed by a number, kept as they stand.
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_506_Internalname = "PROMPT_506";
         imgprompt_520_Internalname = "PROMPT_520";
         imgprompt_524_Internalname = "PROMPT_524";
         imgprompt_7_Internalname = "PROMPT_7";
         // Ids of the three grids. In the methods above, the nivel controls use
         // bGXsfl_236_Refreshing, the colindancia control uses 254, and the requirement controls
         // use 284.
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
         subGridlevel_colindancia_Internalname = "GRIDLEVEL_COLINDANCIA";
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
      }
   }
}
