/*
 * Serves the Ajax events of a web data-entry form whose record is identified by
 * MiTramiteSolicitudId, MiTramiteSolicitudRequsitoId, CveFteMT and RequisitosId.
 * InitializeDynEvents declares, for each event, which screen attributes the client posts in and
 * which it receives back. The handlers read combo-box selections into the A-prefixed attributes,
 * run a lookup or redraw the screen, and push results to the browser through AssignAttri,
 * AssignProp and hidden fields. Valid_Requisitosid reads a requisite description through cursor 20
 * on the shared pr_default provider. Valid_Mitramitesolicitudrequsitoid returns every attribute,
 * its Z-prefixed counterpart and the button states. cleanup releases the open cursors through
 * CloseOpenCursors.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XBase.Security;
using System.Web.SessionState;
using System.Web;
using System.Numerics;
using GeneXus.WebServices;
using GeneXus.Deploy.AzureFunctions.HandlerSetup;
using GeneXus.Deploy.AzureFunctions;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class mitramitesolicitudrequisitoexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returning true lets the base form route client Ajax events to the handlers registered in
      /// InitializeDynEvents, instead of needing a full page post.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered by two calls with the same name. The first string opens the
      /// object with the handler name and its iparms, and the second continues it with oparms and
      /// the closing brace. The two halves must be kept as a matched pair, or the combined text is
      /// no longer well formed. Both boolean attributes, IsMiDocumento and IsObligatorio, appear in
      /// the inputs and outputs of every event.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) to UserMainFullajax and only lists the two
         // boolean attributes as explicit inputs and outputs.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]}");
         // VALID_CVEFTEMT sends the CveFteMT value and the RequisitosId combo to its handler and
         // gets the combo and its value back. This lets the requisite list follow a change in
         // CveFteMT.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]}");
         // VALID_MITRAMITESOLICITUDID takes the request id with its 16-digit picture together with
         // CveFteMT and the requisite combo. It returns only the two boolean attributes.
         setEventMetadata("VALID_MITRAMITESOLICITUDID","{handler:'Valid_Mitramitesolicitudid',iparms:[{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDID",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]}");
         // The inputs here are the full key plus Gx_mode. The oparms list in the next call names
         // exactly what Valid_Mitramitesolicitudrequsitoid pushes back: every A attribute, both
         // file controls' Filetype and Filename, Gx_mode, each Z-prefixed value and the Enabled
         // state of the delete and enter buttons. If a value is added to that method's output, it
         // must also be listed here.
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUSITOID","{handler:'Valid_Mitramitesolicitudrequsitoid',iparms:[{av:'cmbMiTramiteSolicitudRequisitoEstatus'},{av:'A1120MiTramiteSolicitudRequisitoEstatus',fld:'MITRAMITESOLICITUDREQUISITOESTATUS',pic:''},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1113MiTramiteSolicitudRequsitoId',fld:'MITRAMITESOLICITUDREQUSITOID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUSITOID",",oparms:[{av:'A1469MiTramiteSolicitudRequisitoOpcionCumplimiento',fld:'MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO',pic:''},{av:'A1115MiTramiteSolicitudRequisitoCUsuarioId',fld:'MITRAMITESOLICITUDREQUISITOCUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1116MiTramiteSolicitudRequisitoDocumentoId',fld:'MITRAMITESOLICITUDREQUISITODOCUMENTOID',pic:'ZZZZZZZ9'},{av:'A1117MiTramiteSolicitudRequisitoArchivo',fld:'MITRAMITESOLICITUDREQUISITOARCHIVO',pic:''},{av:'A1713MiTramiteSolicitudRequisitoDosArchivo',fld:'MITRAMITESOLICITUDREQUISITODOSARCHIVO',pic:''},{av:'cmbMiTramiteSolicitudRequisitoEstatus'},{av:'A1120MiTramiteSolicitudRequisitoEstatus',fld:'MITRAMITESOLICITUDREQUISITOESTATUS',pic:''},{av:'A1121MiTramiteSolicitudRequisitoAnexoFecha',fld:'MITRAMITESOLICITUDREQUISITOANEXOFECHA',pic:''},{av:'A1122MiTramiteSolicitudRequisitoObservaciones',fld:'MITRAMITESOLICITUDREQUISITOOBSERVACIONES',pic:''},{av:'A1119MiTramiteSolicitudRequisitoArchivoExtension',fld:'MITRAMITESOLICITUDREQUISITOARCHIVOEXTENSION',pic:''},{av:'A1715MiTramiteSolicitudRequisitoDosArchivoExtension',fld:'MITRAMITESOLICITUDREQUISITODOSARCHIVOEXTENSION',pic:''},{av:'A1118MiTramiteSolicitudRequisitoArchivoNombre',fld:'MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE',pic:''},{av:'A1714MiTramiteSolicitudRequisitoDosArchivoNombre',fld:'MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE',pic:''},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'edtMiTramiteSolicitudRequisitoArchivo_Filetype',ctrl:'MITRAMITESOLICITUDREQUISITOARCHIVO',prop:'Filetype'},{av:'edtMiTramiteSolicitudRequisitoArchivo_Filename',ctrl:'MITRAMITESOLICITUDREQUISITOARCHIVO',prop:'Filename'},{av:'edtMiTramiteSolicitudRequisitoDosArchivo_Filetype',ctrl:'MITRAMITESOLICITUDREQUISITODOSARCHIVO',prop:'Filetype'},{av:'edtMiTramiteSolicitudRequisitoDosArchivo_Filename',ctrl:'MITRAMITESOLICITUDREQUISITODOSARCHIVO',prop:'Filename'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z932MiTramiteSolicitudId'},{av:'Z1113MiTramiteSolicitudRequsitoId'},{av:'Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento'},{av:'Z1114MiTramiteSolicitudRequisitoIsMiDocumento'},{av:'Z1115MiTramiteSolicitudRequisitoCUsuarioId'},{av:'Z1116MiTramiteSolicitudRequisitoDocumentoId'},{av:'Z1117MiTramiteSolicitudRequisitoArchivo'},{av:'Z1713MiTramiteSolicitudRequisitoDosArchivo'},{av:'Z1120MiTramiteSolicitudRequisitoEstatus'},{av:'Z1121MiTramiteSolicitudRequisitoAnexoFecha'},{av:'Z1122MiTramiteSolicitudRequisitoObservaciones'},{av:'Z1307MiTramiteSolicitudRequisitoIsObligatorio'},{av:'Z1119MiTramiteSolicitudRequisitoArchivoExtension'},{av:'Z1715MiTramiteSolicitudRequisitoDosArchivoExtension'},{av:'Z1118MiTramiteSolicitudRequisitoArchivoNombre'},{av:'Z1714MiTramiteSolicitudRequisitoDosArchivoNombre'},{av:'Z405RequisitosDescripcion'},{av:'Z403RequisitosId'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]}");
         // The inputs match the two cursor parameters used by Valid_Requisitosid, CveFteMT and
         // RequisitosId. The only value it adds back is RequisitosDescripcion.
         setEventMetadata("VALID_REQUISITOSID","{handler:'Valid_Requisitosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_REQUISITOSID",",oparms:[{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]}");
         // The status and attachment-date validations exchange only the two boolean attributes
         // with the client.
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOESTATUS","{handler:'Valid_Mitramitesolicitudrequisitoestatus',iparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOESTATUS",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]}");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOANEXOFECHA","{handler:'Valid_Mitramitesolicitudrequisitoanexofecha',iparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOANEXOFECHA",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''},{av:'A1307MiTramiteSolicitudRequisitoIsObligatorio',fld:'MITRAMITESOLICITUDREQUISITOISOBLIGATORIO',pic:''}]}");
      }

      /// <summary>
      /// Flushes pending output first, then closes the cursors, and closes the database connections
      /// only when this object is the main program. A nested call leaves the connections open for
      /// its caller.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1, 20, 15, 19 and 18 on pr_default. Cursor 20 is the one Valid_Requisitosid
      /// opens, so a cursor added elsewhere must also be closed here to be released at cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(20);
         pr_default.close(15);
         pr_default.close(19);
         pr_default.close(18);
      }

      /// <summary>
      /// Runs when the requisite-row id is validated on the client. It loads the screen for the
      /// entered key, normalizes the combo values, then sends back each attribute, the Z-prefixed
      /// values as hidden fields and the two button states. The order matters: the combo selections
      /// are read before AfterKeyLoadScreen and Draw, and the outputs are assigned after them, so
      /// the client sees the values those steps leave behind.
      /// </summary>
      public void Valid_Mitramitesolicitudrequsitoid( )
      {
         // Takes the status from the combo's current selection and writes it back, so the
         // attribute and the control hold the same string before the screen is loaded.
         A1120MiTramiteSolicitudRequisitoEstatus = cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue;
         cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = A1120MiTramiteSolicitudRequisitoEstatus;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // Setting wbHandled to 1 marks this request as handled by this event.
         context.wbHandled = 1 ;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         A1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( StringUtil.BoolToStr( A1114MiTramiteSolicitudRequisitoIsMiDocumento));
         // getValidValue is only consulted when the status list has items. With an empty list, the
         // status keeps whatever value the earlier steps left in it.
         if ( cmbMiTramiteSolicitudRequisitoEstatus.ItemCount > 0 )
         {
            A1120MiTramiteSolicitudRequisitoEstatus = cmbMiTramiteSolicitudRequisitoEstatus.getValidValue(A1120MiTramiteSolicitudRequisitoEstatus);
            cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = A1120MiTramiteSolicitudRequisitoEstatus;
         }
         // On Ajax requests the combo is given the right-trimmed status, so trailing padding on a
         // fixed-width value does not stop it from matching a list item.
         if ( context.isAjaxRequest( ) )
         {
            cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus);
         }
         A1307MiTramiteSolicitudRequisitoIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A1307MiTramiteSolicitudRequisitoIsObligatorio));
         // After IsObligatorio has been given a value, its companion flag n1307 is set to false.
         n1307MiTramiteSolicitudRequisitoIsObligatorio = false;
         // Same rule as for the status combo: RequisitosId is passed through getValidValue only
         // when the requisite list is non-empty.
         if ( dynRequisitosId.ItemCount > 0 )
         {
            A403RequisitosId = dynRequisitosId.getValidValue(A403RequisitosId);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         }
         AssignAttri("", false, "A1469MiTramiteSolicitudRequisitoOpcionCumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
         AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
         // Numbers go out as text. NToC formats with a width of 16 (8 for the document id on the
         // next line) and no decimals, and LTrim strips the leading padding, so a user id of 42 is
         // sent as 42.
         AssignAttri("", false, "A1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0, ".", "")));
         AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 8, 0, ".", "")));
         // Both stored file attributes are turned into relative URLs with PathToRelativeUrl before
         // being sent to the browser.
         AssignAttri("", false, "A1117MiTramiteSolicitudRequisitoArchivo", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo));
         AssignAttri("", false, "A1713MiTramiteSolicitudRequisitoDosArchivo", context.PathToRelativeUrl( A1713MiTramiteSolicitudRequisitoDosArchivo));
         AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus));
         cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus);
         // Besides the selected value, the combo's whole item list is sent as JavaScript source,
         // so the client can rebuild its options.
         AssignProp("", false, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Values", cmbMiTramiteSolicitudRequisitoEstatus.ToJavascriptSource(), true);
         // The attachment date is formatted with the picture 99/99/9999, the same picture later
         // used for its hidden Z copy.
         AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
         AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
         AssignAttri("", false, "A1307MiTramiteSolicitudRequisitoIsObligatorio", A1307MiTramiteSolicitudRequisitoIsObligatorio);
         AssignAttri("", false, "A1119MiTramiteSolicitudRequisitoArchivoExtension", StringUtil.RTrim( A1119MiTramiteSolicitudRequisitoArchivoExtension));
         AssignAttri("", false, "A1715MiTramiteSolicitudRequisitoDosArchivoExtension", StringUtil.RTrim( A1715MiTramiteSolicitudRequisitoDosArchivoExtension));
         AssignAttri("", false, "A1118MiTramiteSolicitudRequisitoArchivoNombre", StringUtil.RTrim( A1118MiTramiteSolicitudRequisitoArchivoNombre));
         AssignAttri("", false, "A1714MiTramiteSolicitudRequisitoDosArchivoNombre", StringUtil.RTrim( A1714MiTramiteSolicitudRequisitoDosArchivoNombre));
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         AssignAttri("", false, "A403RequisitosId", StringUtil.RTrim( A403RequisitosId));
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         // The requisite combo's item list is resent the same way as the status list, after its
         // selected value is set to the trimmed RequisitosId.
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), true);
         // Only Filetype is assigned for the two file controls, although oparms in
         // InitializeDynEvents also lists their Filename.
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoArchivo_Filetype, true);
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoDosArchivo_Filetype, true);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z-prefixed value is written as a hidden form field, formatted the same way as its
         // A counterpart: trimmed strings, LTrim of NToC for numbers, BoolToStr for booleans and
         // relative URLs for files. These fields travel back with the next post.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1113MiTramiteSolicitudRequsitoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1113MiTramiteSolicitudRequsitoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento", Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
         GxWebStd.gx_hidden_field( context, "Z1114MiTramiteSolicitudRequisitoIsMiDocumento", StringUtil.BoolToStr( Z1114MiTramiteSolicitudRequisitoIsMiDocumento));
         GxWebStd.gx_hidden_field( context, "Z1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1116MiTramiteSolicitudRequisitoDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1117MiTramiteSolicitudRequisitoArchivo", context.PathToRelativeUrl( Z1117MiTramiteSolicitudRequisitoArchivo));
         GxWebStd.gx_hidden_field( context, "Z1713MiTramiteSolicitudRequisitoDosArchivo", context.PathToRelativeUrl( Z1713MiTramiteSolicitudRequisitoDosArchivo));
         GxWebStd.gx_hidden_field( context, "Z1120MiTramiteSolicitudRequisitoEstatus", StringUtil.RTrim( Z1120MiTramiteSolicitudRequisitoEstatus));
         GxWebStd.gx_hidden_field( context, "Z1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(Z1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1122MiTramiteSolicitudRequisitoObservaciones", Z1122MiTramiteSolicitudRequisitoObservaciones);
         GxWebStd.gx_hidden_field( context, "Z1307MiTramiteSolicitudRequisitoIsObligatorio", StringUtil.BoolToStr( Z1307MiTramiteSolicitudRequisitoIsObligatorio));
         GxWebStd.gx_hidden_field( context, "Z1119MiTramiteSolicitudRequisitoArchivoExtension", StringUtil.RTrim( Z1119MiTramiteSolicitudRequisitoArchivoExtension));
         GxWebStd.gx_hidden_field( context, "Z1715MiTramiteSolicitudRequisitoDosArchivoExtension", StringUtil.RTrim( Z1715MiTramiteSolicitudRequisitoDosArchivoExtension));
         GxWebStd.gx_hidden_field( context, "Z1118MiTramiteSolicitudRequisitoArchivoNombre", StringUtil.RTrim( Z1118MiTramiteSolicitudRequisitoArchivoNombre));
         GxWebStd.gx_hidden_field( context, "Z1714MiTramiteSolicitudRequisitoDosArchivoNombre", StringUtil.RTrim( Z1714MiTramiteSolicitudRequisitoDosArchivoNombre));
         GxWebStd.gx_hidden_field( context, "Z405RequisitosDescripcion", StringUtil.RTrim( Z405RequisitosDescripcion));
         GxWebStd.gx_hidden_field( context, "Z403RequisitosId", StringUtil.RTrim( Z403RequisitosId));
         // Button Enabled states are sent as integers formatted to width 5 and left-trimmed,
         // matching the Enabled properties listed in the event's oparms.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Runs when RequisitosId is validated. It reads the chosen requisite from the combo, looks
      /// up its description through cursor 20 using CveFteMT and RequisitosId, and sends the
      /// description back. A failed lookup adds a ForeignKeyNotFound message on CVEFTEMT, sets
      /// AnyError and moves focus to the CveFteMT field.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         /* Using cursor T004S22 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A403RequisitosId});
         // Cursor status 101 is the case handled as a missing row: it adds the ForeignKeyNotFound
         // message tied to the CVEFTEMT control.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // AnyError is set to 1 and focus is placed on the CveFteMT edit control, not on the
            // requisite combo.
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is taken from the first slot of the cursor's output buffer
         // T004S22_A405RequisitosDescripcion.
         A405RequisitosDescripcion = T004S22_A405RequisitosDescripcion[0];
         // Cursor 20 is closed here, straight after its single read. It is also closed again by
         // CloseOpenCursors during cleanup.
         pr_default.close(20);
         dynload_actions( ) ;
         // Only the description is pushed to the client, which matches the oparms declared for
         // VALID_REQUISITOSID.
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
      }

      #region GeneXus exclusive code
      /// <summary>
      /// Set to 1 by Valid_Requisitosid when the requisite lookup fails.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// The id fields are stored as int or long to match how they are formatted: 8 digits for int
      /// values and 16 digits for long values.
      /// </summary>
      private int Z1113MiTramiteSolicitudRequsitoId ;
      private int Z1116MiTramiteSolicitudRequisitoDocumentoId ;
      private int A1113MiTramiteSolicitudRequsitoId ;
      private int A1116MiTramiteSolicitudRequisitoDocumentoId ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_delete_Enabled ;
      /// <summary>
      /// The request id and user id are long values and are formatted to 16 digits, in line with
      /// the ZZZZZZZZZZZZZZZ9 picture declared for MITRAMITESOLICITUDID.
      /// </summary>
      private long Z932MiTramiteSolicitudId ;
      private long Z1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private long A932MiTramiteSolicitudId ;
      private long A1115MiTramiteSolicitudRequisitoCUsuarioId ;
      private String Z7CveFteMT ;
      private String Z1120MiTramiteSolicitudRequisitoEstatus ;
      private String Z403RequisitosId ;
      private String A7CveFteMT ;
      private String A403RequisitosId ;
      /// <summary>
      /// Holds the internal name of the control that should receive focus, which Valid_Requisitosid
      /// sets to the CveFteMT edit control on error.
      /// </summary>
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String dynRequisitosId_Internalname ;
      private String A1120MiTramiteSolicitudRequisitoEstatus ;
      private String cmbMiTramiteSolicitudRequisitoEstatus_Internalname ;
      private String edtMiTramiteSolicitudRequisitoArchivo_Internalname ;
      private String edtMiTramiteSolicitudRequisitoArchivo_Filename ;
      private String A1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private String edtMiTramiteSolicitudRequisitoArchivo_Filetype ;
      private String A1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private String edtMiTramiteSolicitudRequisitoDosArchivo_Internalname ;
      private String edtMiTramiteSolicitudRequisitoDosArchivo_Filename ;
      private String A1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private String edtMiTramiteSolicitudRequisitoDosArchivo_Filetype ;
      private String A1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_delete_Internalname ;
      /// <summary>
      /// Gx_mode is returned to the client, trimmed, through the vMODE field declared in the
      /// requisite-row event.
      /// </summary>
      private String Gx_mode ;
      private String A405RequisitosDescripcion ;
      private String Z1119MiTramiteSolicitudRequisitoArchivoExtension ;
      private String Z1715MiTramiteSolicitudRequisitoDosArchivoExtension ;
      private String Z1118MiTramiteSolicitudRequisitoArchivoNombre ;
      private String Z1714MiTramiteSolicitudRequisitoDosArchivoNombre ;
      private String Z405RequisitosDescripcion ;
      private DateTime Z1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private DateTime A1121MiTramiteSolicitudRequisitoAnexoFecha ;
      private bool Z1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private bool Z1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private bool A1114MiTramiteSolicitudRequisitoIsMiDocumento ;
      private bool A1307MiTramiteSolicitudRequisitoIsObligatorio ;
      /// <summary>
      /// Companion flag to A1307, set to false by Valid_Mitramitesolicitudrequsitoid once the
      /// attribute has a value.
      /// </summary>
      private bool n1307MiTramiteSolicitudRequisitoIsObligatorio ;
      private String A1122MiTramiteSolicitudRequisitoObservaciones ;
      private String Z1122MiTramiteSolicitudRequisitoObservaciones ;
      private String Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private String A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ;
      private String A1117MiTramiteSolicitudRequisitoArchivo ;
      private String A1713MiTramiteSolicitudRequisitoDosArchivo ;
      private String Z1117MiTramiteSolicitudRequisitoArchivo ;
      private String Z1713MiTramiteSolicitudRequisitoDosArchivo ;
      /// <summary>
      /// The two combo boxes from which both handlers read the requisite and status selections, and
      /// whose item lists are resent to the client.
      /// </summary>
      private GXCombobox dynRequisitosId ;
      private GXCombobox cmbMiTramiteSolicitudRequisitoEstatus ;
      /// <summary>
      /// The data store provider that runs the numbered cursors: cursor 20 in Valid_Requisitosid,
      /// plus those closed in CloseOpenCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffer of cursor 20; Valid_Requisitosid reads the description from index 0 after
      /// the cursor executes.
      /// </summary>
      private String[] T004S22_A405RequisitosDescripcion ;
      #endregion
   }

}
