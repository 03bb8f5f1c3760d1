/*
 * Supports a GeneXus web data-entry form whose record holds two nested grids: one of requirement
 * rows and one of level rows. It resets the level-row fields to their defaults. It restores the
 * Enabled state of grid-row controls from saved default values and pushes that state to the page.
 * It also registers the stylesheets and scripts the form needs, and assigns the HTML internal name
 * of every control. All of these methods work on fields shared across the partial class, so values
 * set here (such as the internal names) are read later by AssignProp and rendering code.
 */
using GeneXus.Application;
using System;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every non-key field of the current level row back to its default: numbers to 0,
      /// strings to "", and each paired n-flag to false. The key field is left untouched;
      /// InitAll60183 handles it.
      /// </summary>
      protected void InitializeNonKey60183( )
      {
         A733ControlTramiteORNivelPUImporte = 0;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A808ControlTramiteORNivelManualSubTotalImporte = 0;
         A1093ControlTramiteORNivralviBexsM2 = 0;
         A455NivelEdificacionId = 0;
         A726ControlTramiteORNivelUso = "";
         A1084ControlTramiteORNivelSupHabitacional = 0;
         n1084ControlTramiteORNivelSupHabitacional = false;
         A1085ControlTramiteORNivelSupComercial = 0;
         n1085ControlTramiteORNivelSupComercial = false;
         A555ControlTramiteORNivelM2 = 0;
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         A807ControlTramiteORNivelManualPUImporte = 0;
         n807ControlTramiteORNivelManualPUImporte = false;
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         // These O-prefixed copies take the A values just assigned above, so after this point they
         // hold 0. Running these lines before the resets would copy the previous row's values
         // instead.
         O808ControlTramiteORNivelManualSubTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // Z-prefixed copies are reset only for the fields listed here. The unit-price, subtotal,
         // manual-subtotal and NivralviBexsM2 amount fields get no Z reset in this method.
         Z726ControlTramiteORNivelUso = "";
         Z1084ControlTramiteORNivelSupHabitacional = 0;
         Z1085ControlTramiteORNivelSupComercial = 0;
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z807ControlTramiteORNivelManualPUImporte = 0;
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      /// <summary>
      /// Clears a whole level row: it zeroes the key first and then delegates every other field to
      /// InitializeNonKey60183, so one call leaves the row fully at its defaults.
      /// </summary>
      protected void InitAll60183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey60183( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it during a modal insert changes no state.
      /// </summary>
      protected void StandaloneModalInsert60183( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme's stylesheet, then registers each
      /// script source listed on the form. The theme file name is built from context.GetTheme()
      /// plus ".css", with the cache-invalidation token appended as a query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves whether output was enabled on entry. For SPA requests, output is forced on so the
         // script registrations below are emitted, and the check after the loop restores the
         // earlier state.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Form.Jscriptsrc is walked with 1-based indices. A count of 3 visits items 1, 2 and 3,
         // and a count of 0 skips the loop entirely.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is registered, and every entry gets the same
            // fixed query string rather than the cache-invalidation token.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202111301421295", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only when it was off on entry and this is an SPA request. A
         // non-SPA request never had its output state changed, so it needs no restore.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the client scripts in this order: the SPA messages file with the cache token,
      /// gxdec.js tagged with the build number from context.GetBuildNumber(144151), this form's own
      /// script with a fixed query string, and then two Bootstrap panel scripts with an empty query
      /// string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteorinspecciontul.js", "?202111301421297", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Restores each control of the requirement grid (grid 423) to its saved def* Enabled value
      /// and sends it to the client through AssignProp. The value is sent as text with
      /// LTrimStr(value, 5, 0), so 1 becomes "1" and 0 becomes "0". The final AssignProp argument
      /// is false while bGXsfl_423_Refreshing is true.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_423_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_423_Refreshing);
         // The requirement-id dropdown keeps its Enabled flag on the control object itself rather
         // than in a separate field, so both the assignment and the value sent read
         // dynRequisitosId.Enabled.
         dynRequisitosId.Enabled = defdynRequisitosId_Enabled;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_423_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_423_Refreshing);
      }

      /// <summary>
      /// Does the same restore-and-send step for the level grid (grid 439), where only the level-id
      /// edit control is reset. The last argument depends on bGXsfl_439_Refreshing rather than the
      /// requirement grid's flag.
      /// </summary>
      protected void init_level_properties183( )
      {
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_439_Refreshing);
      }

      /// <summary>
      /// Assigns each control's internal name, the upper-case identifier used to address that
      /// control on the page. The init_level_properties methods pass these fields to AssignProp, so
      /// renaming a value here changes which client control those calls update.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         chkControlTramiteORPredioSinCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
         edtControlTramiteORPredioOtroCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOOTROCVECATASTRAL";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         edtControlTramiteORPredioEditaEntreCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAENTRECALLE";
         edtControlTramiteORPredioEditaYCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAYCALLE";
         edtControlTramiteORPredioEditaUbicacion_Internalname = "CONTROLTRAMITEORPREDIOEDITAUBICACION";
         edtControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         edtControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         edtControlTramiteORPredioTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOTOTALTERRENO";
         edtControlTramiteORPredioMetrosTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorCorreoElectronico_Internalname = "CONTROLTRAMITEORGESTORCORREOELECTRONICO";
         edtControlTramiteORGestorTelefono_Internalname = "CONTROLTRAMITEORGESTORTELEFONO";
         edtControlTramiteORGestorDireccion_Internalname = "CONTROLTRAMITEORGESTORDIRECCION";
         edtControlTramiteORGestorEditaRFC_Internalname = "CONTROLTRAMITEORGESTOREDITARFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORAltaUsuario_Internalname = "CONTROLTRAMITEORALTAUSUARIO";
         edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
         edtControlTramiteORCancelaObservaciones_Internalname = "CONTROLTRAMITEORCANCELAOBSERVACIONES";
         edtControlTramiteORCancelaFecha_Internalname = "CONTROLTRAMITEORCANCELAFECHA";
         edtControlTramiteORCancelaUsuario_Internalname = "CONTROLTRAMITEORCANCELAUSUARIO";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         edtControlTramiteORFundamento_Internalname = "CONTROLTRAMITEORFUNDAMENTO";
         edtControlTramiteORDensidad_Internalname = "CONTROLTRAMITEORDENSIDAD";
         edtControlTramiteORActividad_Internalname = "CONTROLTRAMITEORACTIVIDAD";
         edtControlTramiteORCondicionantes_Internalname = "CONTROLTRAMITEORCONDICIONANTES";
         edtControlTramiteORSancionImporte_Internalname = "CONTROLTRAMITEORSANCIONIMPORTE";
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtControlTramiteORSumaM2Terreno_Internalname = "CONTROLTRAMITEORSUMAM2TERRENO";
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         edtControlTramiteORManualDerechosImporte_Internalname = "CONTROLTRAMITEORMANUALDERECHOSIMPORTE";
         edtControlTramiteORManualTotalImporte_Internalname = "CONTROLTRAMITEORMANUALTOTALIMPORTE";
         edtControlTramiteORPantallaId_Internalname = "CONTROLTRAMITEORPANTALLAID";
         edtControlTramiteORContadorNivel_Internalname = "CONTROLTRAMITEORCONTADORNIVEL";
         // These names are for layout containers and the panel around the attribute table, not for
         // data fields.
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         // Controls that appear inside each row of the requirement grid, ending with the table
         // that holds that grid level.
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
         divTableleaflevel_controltramiteorrequisito_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         // Controls that appear inside each row of the level grid. The unit-price, subtotal and
         // manual-subtotal names are included here alongside the editable fields.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL";
         edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         // Names for the confirm and cancel buttons and for the outer layout tables.
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself also takes an internal name, set on the Form object rather than on a
         // field of this class.
         Form.Internalname = "FORM";
         // Internal names for the prompt images placed beside lookup fields. Each suffix is kept
         // exactly as it is written here.
         imgprompt_7_217_Internalname = "PROMPT_7_217";
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_7_549_Internalname = "PROMPT_7_549";
         imgprompt_7_506_Internalname = "PROMPT_7_506";
         imgprompt_7_520_Internalname = "PROMPT_7_520";
         imgprompt_7_524_Internalname = "PROMPT_7_524";
         // Names of the two grid controls. The per-row controls listed above are rendered inside
         // these grids.
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
      }

   }

}
