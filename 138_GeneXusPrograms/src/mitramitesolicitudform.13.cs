/*
 * Resets and sets up the server-side state of a web form page that edits one request-form record
 * plus two nested grids of field rows and selection-field rows, and registers the page's styles
 * and scripts. Each level has an InitAll method that zeroes its key fields and then calls the
 * matching InitializeNonKey method, which blanks the editable values and their Z-prefixed
 * counterparts so both sets start out equal. The init_level_properties methods restore grid-row
 * controls to the defaults held in the def-prefixed fields. init_default_properties assigns the
 * uppercase control names that the other methods pass to AssignAttri and AssignProp, so it has to
 * run before them.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Metadata;

namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudform : GeneXus.Http.GXDataArea,
                                System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Blanks every non-key field of the main form record: solicitante, propietario, domicilio,
      /// ubicacion and peticion. Each A-prefixed value is reset and then passed to AssignAttri
      /// under its own name, which keeps the value sent to the page in step with the server field.
      /// The Z-prefixed copies are reset to the same blanks at the end, so a later comparison of A
      /// against Z finds no change until the user edits something.
      /// </summary>
      protected void InitializeNonKey2775( )
      {
         A806MiTramiteSolicitudFormSolicitanteNombre = "";
         AssignAttri("", false, "A806MiTramiteSolicitudFormSolicitanteNombre", A806MiTramiteSolicitudFormSolicitanteNombre);
         A807MiTramiteSolicitudFormSolicitanteApellido1 = "";
         AssignAttri("", false, "A807MiTramiteSolicitudFormSolicitanteApellido1", A807MiTramiteSolicitudFormSolicitanteApellido1);
         A808MiTramiteSolicitudFormSolicitanteApellido2 = "";
         AssignAttri("", false, "A808MiTramiteSolicitudFormSolicitanteApellido2", A808MiTramiteSolicitudFormSolicitanteApellido2);
         A809MiTramiteSolicitudFormSolicitanteCURP = "";
         AssignAttri("", false, "A809MiTramiteSolicitudFormSolicitanteCURP", A809MiTramiteSolicitudFormSolicitanteCURP);
         A810MiTramiteSolicitudFormSolicitanteRFC = "";
         AssignAttri("", false, "A810MiTramiteSolicitudFormSolicitanteRFC", A810MiTramiteSolicitudFormSolicitanteRFC);
         A811MiTramiteSolicitudFormSolicitanteTelefono = "";
         AssignAttri("", false, "A811MiTramiteSolicitudFormSolicitanteTelefono", A811MiTramiteSolicitudFormSolicitanteTelefono);
         A812MiTramiteSolicitudFormSolicitanteEmail = "";
         AssignAttri("", false, "A812MiTramiteSolicitudFormSolicitanteEmail", A812MiTramiteSolicitudFormSolicitanteEmail);
         A1201MiTramiteSolicitudFormPropietarioNombre = "";
         // The n flag is first cleared and then recomputed two lines down from the value itself.
         // With the value "" the trace is RTrim("") = "", IsNullOrEmpty gives true, and so the
         // flag ends true. The same pattern repeats for every propietario field.
         n1201MiTramiteSolicitudFormPropietarioNombre = false;
         AssignAttri("", false, "A1201MiTramiteSolicitudFormPropietarioNombre", A1201MiTramiteSolicitudFormPropietarioNombre);
         n1201MiTramiteSolicitudFormPropietarioNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1201MiTramiteSolicitudFormPropietarioNombre)) ? true : false);
         A1202MiTramiteSolicitudFormPropietarioApellido1 = "";
         n1202MiTramiteSolicitudFormPropietarioApellido1 = false;
         AssignAttri("", false, "A1202MiTramiteSolicitudFormPropietarioApellido1", A1202MiTramiteSolicitudFormPropietarioApellido1);
         n1202MiTramiteSolicitudFormPropietarioApellido1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1202MiTramiteSolicitudFormPropietarioApellido1)) ? true : false);
         A1203MiTramiteSolicitudFormPropietarioApellido2 = "";
         n1203MiTramiteSolicitudFormPropietarioApellido2 = false;
         AssignAttri("", false, "A1203MiTramiteSolicitudFormPropietarioApellido2", A1203MiTramiteSolicitudFormPropietarioApellido2);
         n1203MiTramiteSolicitudFormPropietarioApellido2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1203MiTramiteSolicitudFormPropietarioApellido2)) ? true : false);
         A1204MiTramiteSolicitudFormPropietarioCURP = "";
         n1204MiTramiteSolicitudFormPropietarioCURP = false;
         AssignAttri("", false, "A1204MiTramiteSolicitudFormPropietarioCURP", A1204MiTramiteSolicitudFormPropietarioCURP);
         n1204MiTramiteSolicitudFormPropietarioCURP = (String.IsNullOrEmpty(StringUtil.RTrim( A1204MiTramiteSolicitudFormPropietarioCURP)) ? true : false);
         A1205MiTramiteSolicitudFormPropietarioRFC = "";
         n1205MiTramiteSolicitudFormPropietarioRFC = false;
         AssignAttri("", false, "A1205MiTramiteSolicitudFormPropietarioRFC", A1205MiTramiteSolicitudFormPropietarioRFC);
         n1205MiTramiteSolicitudFormPropietarioRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A1205MiTramiteSolicitudFormPropietarioRFC)) ? true : false);
         A1206MiTramiteSolicitudFormPropietarioTelefono = "";
         n1206MiTramiteSolicitudFormPropietarioTelefono = false;
         AssignAttri("", false, "A1206MiTramiteSolicitudFormPropietarioTelefono", A1206MiTramiteSolicitudFormPropietarioTelefono);
         n1206MiTramiteSolicitudFormPropietarioTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A1206MiTramiteSolicitudFormPropietarioTelefono)) ? true : false);
         A1207MiTramiteSolicitudFormPropietarioEmail = "";
         n1207MiTramiteSolicitudFormPropietarioEmail = false;
         AssignAttri("", false, "A1207MiTramiteSolicitudFormPropietarioEmail", A1207MiTramiteSolicitudFormPropietarioEmail);
         n1207MiTramiteSolicitudFormPropietarioEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A1207MiTramiteSolicitudFormPropietarioEmail)) ? true : false);
         A813MiTramiteSolicitudFormDomicilioCalle = "";
         AssignAttri("", false, "A813MiTramiteSolicitudFormDomicilioCalle", A813MiTramiteSolicitudFormDomicilioCalle);
         A814MiTramiteSolicitudFormDomicilioNumInt = "";
         AssignAttri("", false, "A814MiTramiteSolicitudFormDomicilioNumInt", A814MiTramiteSolicitudFormDomicilioNumInt);
         A815MiTramiteSolicitudFormDomicilioNumExt = "";
         AssignAttri("", false, "A815MiTramiteSolicitudFormDomicilioNumExt", A815MiTramiteSolicitudFormDomicilioNumExt);
         A816MiTramiteSolicitudFormDomicilioColonia = "";
         AssignAttri("", false, "A816MiTramiteSolicitudFormDomicilioColonia", A816MiTramiteSolicitudFormDomicilioColonia);
         A817MiTramiteSolicitudFormDomicilioMunicipio = "";
         AssignAttri("", false, "A817MiTramiteSolicitudFormDomicilioMunicipio", A817MiTramiteSolicitudFormDomicilioMunicipio);
         // The postal code is numeric, so it resets to 0 rather than "". AssignAttri receives it
         // as text through LTrimStr with 5 digits and 0 decimals, which turns 0 into "0".
         A818MiTramiteSolicitudFormDomicilioCodigoPostal = 0;
         AssignAttri("", false, "A818MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A818MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0));
         A1211MiTramiteSolicitudFormUbicacion = "";
         // Unlike the propietario fields, this n flag is only set to false and is not recomputed
         // from the empty value.
         n1211MiTramiteSolicitudFormUbicacion = false;
         AssignAttri("", false, "A1211MiTramiteSolicitudFormUbicacion", A1211MiTramiteSolicitudFormUbicacion);
         A819MiTramiteSolicitudFormPeticionEscritoLibre = "";
         AssignAttri("", false, "A819MiTramiteSolicitudFormPeticionEscritoLibre", A819MiTramiteSolicitudFormPeticionEscritoLibre);
         // Z copies are set directly and never passed to AssignAttri, so only the A values are
         // pushed to the page.
         Z806MiTramiteSolicitudFormSolicitanteNombre = "";
         Z807MiTramiteSolicitudFormSolicitanteApellido1 = "";
         Z808MiTramiteSolicitudFormSolicitanteApellido2 = "";
         Z809MiTramiteSolicitudFormSolicitanteCURP = "";
         Z810MiTramiteSolicitudFormSolicitanteRFC = "";
         Z811MiTramiteSolicitudFormSolicitanteTelefono = "";
         Z812MiTramiteSolicitudFormSolicitanteEmail = "";
         Z1201MiTramiteSolicitudFormPropietarioNombre = "";
         Z1202MiTramiteSolicitudFormPropietarioApellido1 = "";
         Z1203MiTramiteSolicitudFormPropietarioApellido2 = "";
         Z1204MiTramiteSolicitudFormPropietarioCURP = "";
         Z1205MiTramiteSolicitudFormPropietarioRFC = "";
         Z1206MiTramiteSolicitudFormPropietarioTelefono = "";
         Z1207MiTramiteSolicitudFormPropietarioEmail = "";
         Z813MiTramiteSolicitudFormDomicilioCalle = "";
         Z814MiTramiteSolicitudFormDomicilioNumInt = "";
         Z815MiTramiteSolicitudFormDomicilioNumExt = "";
         Z816MiTramiteSolicitudFormDomicilioColonia = "";
         Z817MiTramiteSolicitudFormDomicilioMunicipio = "";
         // Numeric counterpart of the postal code, reset to 0 to match the A value above.
         Z818MiTramiteSolicitudFormDomicilioCodigoPostal = 0;
         Z1211MiTramiteSolicitudFormUbicacion = "";
      }

      /// <summary>
      /// Full reset of the main level. The three key fields (CveFteMT, MiTramiteSolicitudId and
      /// MiTramiteSolicitudFormId) are cleared here and then InitializeNonKey2775 clears the rest.
      /// Keys are handled here and not in InitializeNonKey2775, so a caller that wants to keep the
      /// current keys can call that method on its own.
      /// </summary>
      protected void InitAll2775( )
      {
         A5CveFteMT = "";
         AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
         A326MiTramiteSolicitudId = 0;
         // The ids are pushed as text with up to 16 integer digits and no decimals. A reset value
         // of 0 becomes "0".
         AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
         A805MiTramiteSolicitudFormId = 0;
         AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
         InitializeNonKey2775( ) ;
      }

      /// <summary>
      /// Has no body, so calling it before a main-level insert does nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Blanks the non-key values of one selection-field row. Only VerificaError goes through
      /// AssignAttri, formatted with 4 digits, so it is the only value here that is pushed to the
      /// page. The other row fields and their Z copies are reset on the server side only.
      /// </summary>
      protected void InitializeNonKey27100( )
      {
         A1232MiTramiteSolicitudCamposSeleccionVerificaError = 0;
         AssignAttri("", false, "A1232MiTramiteSolicitudCamposSeleccionVerificaError", StringUtil.LTrimStr( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0));
         // DatoId resets to 0 and IsOblgatorio to false, while the text fields reset to "". The Z
         // copies below receive the same values, and VerificaError has no Z copy reset here.
         A1219MiTramiteSolicitudCamposSeleccionEtiqueta = "";
         A1220MiTramiteSolicitudCamposSeleccionDatoId = 0;
         A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = "";
         A1222MiTramiteSolicitudCamposSeleccionTipoDato = "";
         A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = false;
         Z1219MiTramiteSolicitudCamposSeleccionEtiqueta = "";
         Z1220MiTramiteSolicitudCamposSeleccionDatoId = 0;
         Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario = "";
         Z1222MiTramiteSolicitudCamposSeleccionTipoDato = "";
         Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = false;
      }

      /// <summary>
      /// Row-level reset for the selection grid. It zeroes the row key
      /// MiTramiteSolicitudCamposSeleccionId and then delegates the non-key fields, the same
      /// two-step order as InitAll2775.
      /// </summary>
      protected void InitAll27100( )
      {
         A1218MiTramiteSolicitudCamposSeleccionId = 0;
         InitializeNonKey27100( ) ;
      }

      /// <summary>
      /// Has no body, so calling it before a selection-row insert does nothing.
      /// </summary>
      protected void StandaloneModalInsert27100( )
      {
      }

      /// <summary>
      /// Blanks the non-key values of one field row. None of these assignments calls AssignAttri,
      /// so the page is not updated from here. Ejemplo, TipoUsuario and NumeroCaracteres have n
      /// flags that are only set to false, not recomputed from the empty values. VerificaError is
      /// reset without a matching Z field.
      /// </summary>
      protected void InitializeNonKey2797( )
      {
         A1192MiTramiteSolicitudCamposVerificaError = 0;
         A1183MiTramiteSolicitudCamposEtiqueta = "";
         A1184MiTramiteSolicitudCamposDescripcion = "";
         A1185MiTramiteSolicitudCamposTipoDato = "";
         A1208MiTramiteSolicitudCamposEjemplo = "";
         n1208MiTramiteSolicitudCamposEjemplo = false;
         A1209MiTramiteSolicitudCamposTipoUsuario = "";
         n1209MiTramiteSolicitudCamposTipoUsuario = false;
         // NumeroCaracteres is numeric, so it starts at 0 while its n flag is cleared separately.
         A1210MiTramiteSolicitudCamposNumeroCaracteres = 0;
         n1210MiTramiteSolicitudCamposNumeroCaracteres = false;
         A1186MiTramiteSolicitudCamposIsObligatorio = false;
         Z1183MiTramiteSolicitudCamposEtiqueta = "";
         Z1184MiTramiteSolicitudCamposDescripcion = "";
         Z1185MiTramiteSolicitudCamposTipoDato = "";
         Z1208MiTramiteSolicitudCamposEjemplo = "";
         Z1209MiTramiteSolicitudCamposTipoUsuario = "";
         Z1210MiTramiteSolicitudCamposNumeroCaracteres = 0;
         Z1186MiTramiteSolicitudCamposIsObligatorio = false;
      }

      /// <summary>
      /// Row-level reset for the field grid. It zeroes the row key MiTramiteSolicitudCamposId and
      /// then calls InitializeNonKey2797.
      /// </summary>
      protected void InitAll2797( )
      {
         A1182MiTramiteSolicitudCamposId = 0;
         InitializeNonKey2797( ) ;
      }

      /// <summary>
      /// Has no body, so calling it before a field-row insert does nothing.
      /// </summary>
      protected void StandaloneModalInsert2797( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet and every script listed in Form.Jscriptsrc. The theme CSS
      /// carries a cache-invalidation token as its query string, so a browser refetches it when the
      /// token changes.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved so it can be restored at the end. For a
         // single-page-application request, output is switched on first so the script
         // registrations below are emitted even if output was off.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked with a 1-based index from 1 to Count inclusive. With three
         // entries the loop reads items 1, 2 and 3 and stops when idxLst reaches 4. An empty list
         // skips the loop.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is cast to String and right-trimmed before it is registered, and it gets
            // the same fixed query suffix.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202221516262919", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched off again only when it was off on entry and the request is a
         // single-page-application request, the same case in which it was switched on above.
         // Otherwise the state is left as it was.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the page's script files in this order: messages, the gxdec helper, the page's
      /// own script, and then the panel and map scripts. Only the first two get a version-dependent
      /// query string, the messages file from the cache-invalidation token and gxdec from the build
      /// number. The page script uses a fixed suffix and the rest use none.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("mitramitesolicitudform.js", "?202221516262920", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/mapsproviders.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/wellknown.js", "", false, true);
         context.AddJavascriptSource("SDGeoLocation/Gxmap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Restores the editable state of the selection-grid row controls (IsOblgatorio, TipoDato,
      /// TipoUsuario, Etiqueta and Id) from their def-prefixed defaults. Each new value is then
      /// sent with AssignProp under the control's internal name. The last argument passes the
      /// negation of bGXsfl_180_Refreshing, so what AssignProp does depends on whether grid 180 is
      /// being refreshed at the time.
      /// </summary>
      protected void init_level_properties100( )
      {
         // Checkbox and combo controls keep Enabled as a property on the control object, while
         // edit fields use a separate _Enabled integer. In both cases the value is sent as text
         // through LTrimStr with 5 digits.
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = defchkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Enabled;
         AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0), !bGXsfl_180_Refreshing);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = defcmbMiTramiteSolicitudCamposSeleccionTipoDato_Enabled;
         AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0), !bGXsfl_180_Refreshing);
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = defcmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Enabled;
         AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0), !bGXsfl_180_Refreshing);
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = defedtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0), !bGXsfl_180_Refreshing);
         edtMiTramiteSolicitudCamposSeleccionId_Enabled = defedtMiTramiteSolicitudCamposSeleccionId_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0), !bGXsfl_180_Refreshing);
      }

      /// <summary>
      /// Same restore for the field-grid row controls, keyed on the bGXsfl_160_Refreshing flag
      /// instead of the 180 one. Apart from Enabled, it also resets the Visible state of
      /// Descripcion and Etiqueta and the Invitemessage of Descripcion.
      /// </summary>
      protected void init_level_properties97( )
      {
         edtMiTramiteSolicitudCamposVerificaError_Enabled = defedtMiTramiteSolicitudCamposVerificaError_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0), !bGXsfl_160_Refreshing);
         chkMiTramiteSolicitudCamposIsObligatorio.Enabled = defchkMiTramiteSolicitudCamposIsObligatorio_Enabled;
         AssignProp("", false, chkMiTramiteSolicitudCamposIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0), !bGXsfl_160_Refreshing);
         cmbMiTramiteSolicitudCamposTipoDato.Enabled = defcmbMiTramiteSolicitudCamposTipoDato_Enabled;
         AssignProp("", false, cmbMiTramiteSolicitudCamposTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0), !bGXsfl_160_Refreshing);
         edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled = defedtMiTramiteSolicitudCamposNumeroCaracteres_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0), !bGXsfl_160_Refreshing);
         cmbMiTramiteSolicitudCamposTipoUsuario.Enabled = defcmbMiTramiteSolicitudCamposTipoUsuario_Enabled;
         AssignProp("", false, cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0), !bGXsfl_160_Refreshing);
         edtMiTramiteSolicitudCamposEjemplo_Enabled = defedtMiTramiteSolicitudCamposEjemplo_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposEjemplo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0), !bGXsfl_160_Refreshing);
         edtMiTramiteSolicitudCamposDescripcion_Visible = defedtMiTramiteSolicitudCamposDescripcion_Visible;
         AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Visible), 5, 0), !bGXsfl_160_Refreshing);
         edtMiTramiteSolicitudCamposDescripcion_Invitemessage = defedtMiTramiteSolicitudCamposDescripcion_Invitemessage;
         // Invitemessage is text, so it is passed to AssignProp as it is instead of through
         // LTrimStr.
         AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Invitemessage", edtMiTramiteSolicitudCamposDescripcion_Invitemessage, !bGXsfl_160_Refreshing);
         // Etiqueta gets both Visible and Enabled restored, in that order. Each goes out as its
         // own AssignProp call under the same internal name.
         edtMiTramiteSolicitudCamposEtiqueta_Visible = defedtMiTramiteSolicitudCamposEtiqueta_Visible;
         AssignProp("", false, edtMiTramiteSolicitudCamposEtiqueta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Visible), 5, 0), !bGXsfl_160_Refreshing);
         edtMiTramiteSolicitudCamposEtiqueta_Enabled = defedtMiTramiteSolicitudCamposEtiqueta_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0), !bGXsfl_160_Refreshing);
         edtMiTramiteSolicitudCamposId_Enabled = defedtMiTramiteSolicitudCamposId_Enabled;
         AssignProp("", false, edtMiTramiteSolicitudCamposId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0), !bGXsfl_160_Refreshing);
      }

      /// <summary>
      /// Assigns the fixed uppercase name of every control, container, group, panel, button and
      /// grid on the page. The Init and init_level_properties methods pass these _Internalname
      /// fields to AssignAttri and AssignProp, so they depend on this method having run first.
      /// Changing a string here changes the name used for that control everywhere it is referenced.
      /// </summary>
      protected void init_default_properties( )
      {
         edtMiTramiteSolicitudFormId_Internalname = "MITRAMITESOLICITUDFORMID";
         edtMiTramiteSolicitudFormSolicitanteNombre_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE";
         edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO1";
         edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO2";
         edtMiTramiteSolicitudFormSolicitanteCURP_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTECURP";
         edtMiTramiteSolicitudFormSolicitanteRFC_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTERFC";
         edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTETELEFONO";
         edtMiTramiteSolicitudFormSolicitanteEmail_Internalname = "MITRAMITESOLICITUDFORMSOLICITANTEEMAIL";
         // The solicitante fields are grouped under TABLASOLICITANTE, inside group UNNAMEDGROUP1.
         // The propietario, domicilio, peticion and ubicacion sections below follow the same
         // container-then-group pattern, using groups 2 to 5.
         divTablasolicitante_Internalname = "TABLASOLICITANTE";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         edtMiTramiteSolicitudFormPropietarioNombre_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIONOMBRE";
         edtMiTramiteSolicitudFormPropietarioApellido1_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIOAPELLIDO1";
         edtMiTramiteSolicitudFormPropietarioApellido2_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIOAPELLIDO2";
         edtMiTramiteSolicitudFormPropietarioCURP_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIOCURP";
         edtMiTramiteSolicitudFormPropietarioRFC_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIORFC";
         edtMiTramiteSolicitudFormPropietarioTelefono_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIOTELEFONO";
         edtMiTramiteSolicitudFormPropietarioEmail_Internalname = "MITRAMITESOLICITUDFORMPROPIETARIOEMAIL";
         divPropietario_Internalname = "PROPIETARIO";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         edtMiTramiteSolicitudFormDomicilioCalle_Internalname = "MITRAMITESOLICITUDFORMDOMICILIOCALLE";
         edtMiTramiteSolicitudFormDomicilioNumInt_Internalname = "MITRAMITESOLICITUDFORMDOMICILIONUMINT";
         edtMiTramiteSolicitudFormDomicilioNumExt_Internalname = "MITRAMITESOLICITUDFORMDOMICILIONUMEXT";
         edtMiTramiteSolicitudFormDomicilioColonia_Internalname = "MITRAMITESOLICITUDFORMDOMICILIOCOLONIA";
         edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname = "MITRAMITESOLICITUDFORMDOMICILIOMUNICIPIO";
         edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname = "MITRAMITESOLICITUDFORMDOMICILIOCODIGOPOSTAL";
         divTabladomicilio_Internalname = "TABLADOMICILIO";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname = "MITRAMITESOLICITUDFORMPETICIONESCRITOLIBRE";
         divTablapeticion_Internalname = "TABLAPETICION";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         // The ubicacion section has a text block, the location control, an image and a table, all
         // wrapped in a split container before the UBICACION container and group 5.
         lblTextblockmitramitesolicitudformubicacion_Internalname = "TEXTBLOCKMITRAMITESOLICITUDFORMUBICACION";
         Mitramitesolicitudformubicacion_Internalname = "MITRAMITESOLICITUDFORMUBICACION";
         imgMitramitesolicitudformubicacionimage_Internalname = "MITRAMITESOLICITUDFORMUBICACIONIMAGE";
         tblMitramitesolicitudformubicaciontable_Internalname = "MITRAMITESOLICITUDFORMUBICACIONTABLE";
         divTablesplittedmitramitesolicitudformubicacion_Internalname = "TABLESPLITTEDMITRAMITESOLICITUDFORMUBICACION";
         divUbicacion_Internalname = "UBICACION";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         lblTextodatos_Internalname = "TEXTODATOS";
         // Controls of the field grid's row. Their names match the ones used by
         // init_level_properties97, which sends property changes for these controls.
         edtMiTramiteSolicitudCamposId_Internalname = "MITRAMITESOLICITUDCAMPOSID";
         edtMiTramiteSolicitudCamposEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSETIQUETA";
         edtMiTramiteSolicitudCamposDescripcion_Internalname = "MITRAMITESOLICITUDCAMPOSDESCRIPCION";
         edtMiTramiteSolicitudCamposEjemplo_Internalname = "MITRAMITESOLICITUDCAMPOSEJEMPLO";
         cmbMiTramiteSolicitudCamposTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO";
         edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname = "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES";
         cmbMiTramiteSolicitudCamposTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSTIPODATO";
         chkMiTramiteSolicitudCamposIsObligatorio_Internalname = "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO";
         edtMiTramiteSolicitudCamposVerificaError_Internalname = "MITRAMITESOLICITUDCAMPOSVERIFICAERROR";
         divTableleaflevel_mitramitesolicitudcampos_Internalname = "TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS";
         Dvpanel_tableleaflevel_mitramitesolicitudcampos_Internalname = "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS";
         lblTextodatosseleccion_Internalname = "TEXTODATOSSELECCION";
         // Controls of the selection grid's row. DatoId uses a dyn-prefixed control, unlike the
         // other fields, and is not among the controls reset by init_level_properties100.
         edtMiTramiteSolicitudCamposSeleccionId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONID";
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA";
         dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID";
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO";
         cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO";
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname = "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO";
         divTableleaflevel_mitramitesolicitudcamposseleccion_Internalname = "TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION";
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Internalname = "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         // The key fields CveFteMT and MiTramiteSolicitudId get their own controls here, separate
         // from the main table's fields. They are the same keys reset in InitAll2775.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtMiTramiteSolicitudId_Internalname = "MITRAMITESOLICITUDID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself and the two grid levels are named last.
         // GRIDLEVEL_MITRAMITESOLICITUDCAMPOS holds the field rows and
         // GRIDLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION holds the selection rows.
         Form.Internalname = "FORM";
         subGridlevel_mitramitesolicitudcampos_Internalname = "GRIDLEVEL_MITRAMITESOLICITUDCAMPOS";
         subGridlevel_mitramitesolicitudcamposseleccion_Internalname = "GRIDLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION";
      }

   }
}
