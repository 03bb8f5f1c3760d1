/*
 * Sets up the default display state of this web component's form fields, registers the descriptors
 * for its AJAX events, and releases resources when the component is done. initialize_properties
 * first applies the theme and suspends script output, both only when the prefix is empty. It then
 * calls init_default_properties, sets each field's visible or read-only state, and turns script
 * output back on under the same condition. InitializeDynEvents registers each event as two string
 * pieces that together form one descriptor. cleanup flushes output, closes cursors, and closes
 * connections only when the component is the main one.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Data.SqlClient;

namespace GeneXus.Programs.calque
{
   /// <summary>
   /// calque.controltramiteorterminaciontulgeneral
   /// </summary>
   public partial class controltramiteorterminaciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns each field's starting state. The explicit assignments come after
      /// init_default_properties, so they override whatever that call sets for the same fields.
      /// </summary>
      public override void initialize_properties( )
      {
         // An empty sPrefix is the only case in which the theme is set and script output is
         // switched off and on; with any non-empty prefix these steps are skipped.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Script output is suspended only for SPA requests and is restored at the end of this
            // method under the identical pair of conditions, so every disable here has a matching
            // enable.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs before the explicit assignments below, so the values written afterwards are the
         // ones that remain.
         init_default_properties( ) ;
         // Editable text fields get an empty Jsonclick and Visible = 1. Combo boxes such as the
         // one on the next lines set Visible as a property of the control object instead of
         // through a separate field.
         edtControlTramiteORPredioEditaUbicacion_Jsonclick = "";
         edtControlTramiteORPredioEditaUbicacion_Visible = 1;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Visible = 1;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
         edtCatTramitesDUVarianteDescripcion_Visible = 1;
         edtCatTramitesDUDescripcion_Visible = 1;
         cmbControlTramiteORPagoSigEstatus_Jsonclick = "";
         cmbControlTramiteORPagoSigEstatus.Visible = 1;
         edtControlTramiteORTermObraObservaciones_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtControlTramiteORAltaUsuario_Jsonclick = "";
         edtControlTramiteORAltaUsuario_Visible = 1;
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaFecha_Visible = 1;
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus.Visible = 1;
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus.Visible = 1;
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus.Visible = 1;
         cmbControlTramiteOREstatus_Jsonclick = "";
         cmbControlTramiteOREstatus.Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         edtControlTramiteORSupConstruidaEComunM2_Jsonclick = "";
         // From here on the fields get Enabled = 0 instead of a Visible setting. These controls
         // start disabled while still receiving an empty Jsonclick.
         edtControlTramiteORSupConstruidaEComunM2_Enabled = 0;
         edtControlTramiteORSupConstruidaEPrivativaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaEPrivativaM2_Enabled = 0;
         edtControlTramiteORSupConstruidaComunM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaComunM2_Enabled = 0;
         edtControlTramiteORSupConstruidaPrivativaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaPrivativaM2_Enabled = 0;
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORSumaM2_Enabled = 0;
         edtControlTramiteORGestorAddress_Enabled = 0;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorEmail_Enabled = 0;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorRFC_Enabled = 0;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         edtControlTramiteORPredioEditaYCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaYCalle_Enabled = 0;
         edtControlTramiteORPredioEditaEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaEntreCalle_Enabled = 0;
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         edtControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         edtControlTramiteORPredioEditaLocalidad_Enabled = 0;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         edtControlTramiteORPredioOtroCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioOtroCveCatastral_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         // This group's class is set to "Group" between the document fields and the
         // completion-document fields.
         grpUnnamedgroup3_Class = "Group";
         edtControlTramiteORDocumentoTermExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoTermExpedicionFecha_Enabled = 0;
         edtControlTramiteORDocumentoTermFolio_Jsonclick = "";
         edtControlTramiteORDocumentoTermFolio_Enabled = 0;
         edtControlTramiteORTermVariante_Enabled = 0;
         edtControlTramiteORTermTramite_Enabled = 0;
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Enabled = 0;
         // Restores script output that was disabled at the start, under the same prefix and SPA
         // checks.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Returns true unconditionally, so this component always reports that it supports AJAX
      /// events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered with two setEventMetadata calls under the same name. The first
      /// opens the descriptor with the handler name and input parameters, and the second appends
      /// the output parameters and the closing brace, so the pair must stay in this order.
      /// </summary>
      public override void InitializeDynEvents()
      {
         // For REFRESH, each input entry names a variable (av), the form field it comes from (fld)
         // and its picture (pic); the status entry also passes the combo control itself. Its
         // output list is empty.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'cmbControlTramiteOREstatus'},{av:'A530ControlTramiteOREstatus',fld:'CONTROLTRAMITEORESTATUS',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // The validation handlers all declare empty input and output lists, so their descriptors
         // carry no values in either direction.
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID","{handler:'Valid_Controltramiteorgestorpersonaid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORGESTORPERSONAID",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORID","{handler:'Valid_Controltramiteorid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[]}");
      }

      /// <summary>
      /// Order matters here. Buffered output is flushed first, then cursors are closed, and only
      /// then are connections closed.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise they are left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Called from cleanup before any connection is closed; its body is empty.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
