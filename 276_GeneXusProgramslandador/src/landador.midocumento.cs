/*
 * Validates the document-type field of a document record form over AJAX, declares which client
 * events the page answers and with which parameters, and releases its database cursors at cleanup.
 * Valid_Tipograldocumentoid normalizes the status combo, redraws, looks up the type name through
 * cursor 14, then sends the record's current values and their Z-prefixed counterparts back to the
 * client. The metadata for VALID_TIPOGRALDOCUMENTOID in InitializeDynEvents names those same
 * fields as inputs and outputs, so the handler and its metadata must change together. cleanup
 * closes cursors 1, 14 and 16, and closes connections only when IsMain is set.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Grid;
using GeneXus.Web.Security;
using GeneXus.Web.UI;
using GeneXus.Web.Validation;
using GeneXus.Web.WP;
using GeneXus.WebControls;
using GeneXus.WebControls.WP;
using GeneXus.XML;
using com.genexus.reports;
using GeneXus.Storage;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
   public partial class midocumento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public void Valid_Tipograldocumentoid( )
      {
         // Reads the status from the combo and writes the same value back, so the attribute and
         // the control agree before the screen is drawn.
         A938MiDocumentoEstatus = cmbMiDocumentoEstatus.CurrentValue;
         cmbMiDocumentoEstatus.CurrentValue = A938MiDocumentoEstatus;
         // AfterKeyLoadScreen, Draw and the integrity hashes run before the lookup below, so they
         // work with the values as posted.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         // Runs cursor 14 with the source key A7CveFteMT and the type id A926TipoGralDocumentoId
         // as parameters.
         pr_default.execute(14, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
         // A status of 101 from the cursor is handled as "no matching type": an error is queued
         // under CVEFTEMT, AnyError is set and focus moves to the CveFteMT field.
         if ( pr_default.getStatus(14) == 101 )
         {
            GX_msglist.addItem("No existe 'Tipo Gral Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the name in the first element of the cursor's result buffer into A940, which is
         // sent to the client further down.
         A940TipoGralDocumentoNombre = T002L16_A940TipoGralDocumentoNombre[0];
         // Closes cursor 14 once its row has been read; CloseOpenCursors also closes it at
         // cleanup.
         pr_default.close(14);
         dynload_actions( ) ;
         // When the combo has items, the status is replaced by getValidValue's result for it, and
         // the combo is set to match.
         if ( cmbMiDocumentoEstatus.ItemCount > 0 )
         {
            A938MiDocumentoEstatus = cmbMiDocumentoEstatus.getValidValue(A938MiDocumentoEstatus);
            cmbMiDocumentoEstatus.CurrentValue = A938MiDocumentoEstatus;
         }
         // On AJAX requests the combo value is right-trimmed, matching the trimmed value sent for
         // A938 below.
         if ( context.isAjaxRequest( ) )
         {
            cmbMiDocumentoEstatus.CurrentValue = StringUtil.RTrim( A938MiDocumentoEstatus);
         }
         // Each AssignAttri sends one attribute to the client: strings are right-trimmed, dates
         // are formatted as 99/99/9999 and numbers go through NToC with zero decimals.
         AssignAttri("", false, "A933MiDocumentoFolio", StringUtil.RTrim( A933MiDocumentoFolio));
         AssignAttri("", false, "A938MiDocumentoEstatus", StringUtil.RTrim( A938MiDocumentoEstatus));
         cmbMiDocumentoEstatus.CurrentValue = StringUtil.RTrim( A938MiDocumentoEstatus);
         // Sends the combo's item list as JavaScript source, so the client's status list is
         // refreshed along with its value.
         AssignProp("", false, cmbMiDocumentoEstatus_Internalname, "Values", cmbMiDocumentoEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A1037MiDocumentoPersonaNombre", A1037MiDocumentoPersonaNombre);
         AssignAttri("", false, "A1038MiDocumentoPersonaPrimerApellido", A1038MiDocumentoPersonaPrimerApellido);
         AssignAttri("", false, "A1039MiDocumentoPersonaSegundoApellido", A1039MiDocumentoPersonaSegundoApellido);
         AssignAttri("", false, "A1040MiDocumentoPersonaNacimientoFecha", context.localUtil.Format(A1040MiDocumentoPersonaNacimientoFecha, "99/99/9999"));
         AssignAttri("", false, "A1041MiDocumentoPersonaSexo", StringUtil.RTrim( A1041MiDocumentoPersonaSexo));
         AssignAttri("", false, "A1042MiDocumentoPersonaCURP", StringUtil.RTrim( A1042MiDocumentoPersonaCURP));
         AssignAttri("", false, "A1060MiDocumentoPersonaNacionalidad", A1060MiDocumentoPersonaNacionalidad);
         AssignAttri("", false, "A1061MiDocumentoPersonaDomicilioCalle", A1061MiDocumentoPersonaDomicilioCalle);
         AssignAttri("", false, "A1062MiDocumentoPersonaDomicilioNumero", StringUtil.RTrim( A1062MiDocumentoPersonaDomicilioNumero));
         // The postal code is formatted to width 5 with no decimals, and LTrim removes any leading
         // padding from that fixed-width text.
         AssignAttri("", false, "A1063MiDocumentoPersonaDomicilioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063MiDocumentoPersonaDomicilioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A1043MiDocumentoEmisionFecha", context.localUtil.Format(A1043MiDocumentoEmisionFecha, "99/99/9999"));
         AssignAttri("", false, "A934MiDocumentoVencimientoFecha", context.localUtil.Format(A934MiDocumentoVencimientoFecha, "99/99/9999"));
         AssignAttri("", false, "A1066MiDocumentoVencimientoEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1066MiDocumentoVencimientoEjercicio), 4, 0, ".", "")));
         AssignAttri("", false, "A1064MiDocumentoTituloObtenido", StringUtil.RTrim( A1064MiDocumentoTituloObtenido));
         AssignAttri("", false, "A1065MiDocumentoProfesionNombre", StringUtil.RTrim( A1065MiDocumentoProfesionNombre));
         AssignAttri("", false, "A939MiDocumentoObservaciones", A939MiDocumentoObservaciones);
         // The stored file path is sent as a URL relative to the context, not as the raw path.
         AssignAttri("", false, "A935MiDocumentoArchivo", context.PathToRelativeUrl( A935MiDocumentoArchivo));
         AssignAttri("", false, "A936MiDocumentoArchivoExtension", StringUtil.RTrim( A936MiDocumentoArchivoExtension));
         AssignAttri("", false, "A937MiDocumentoArchivoNombre", StringUtil.RTrim( A937MiDocumentoArchivoNombre));
         AssignAttri("", false, "A940TipoGralDocumentoNombre", StringUtil.RTrim( A940TipoGralDocumentoNombre));
         // Sends the upload control's file type; the event metadata lists Filetype as an output of
         // MIDOCUMENTOARCHIVO.
         AssignProp("", false, edtMiDocumentoArchivo_Internalname, "Filetype", edtMiDocumentoArchivo_Filetype, true);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Writes the Z-prefixed values as hidden fields, formatted like their A counterparts;
         // each of them appears in the oparms of VALID_TIPOGRALDOCUMENTOID.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Width 16 matches the 16 characters of the CUsuarioId picture ZZZZZZZZZZZZZZZ9 declared
         // in the event metadata.
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         // Width 8 matches the 8-character picture ZZZZZZZ9 declared for TIPOGRALDOCUMENTOID.
         GxWebStd.gx_hidden_field( context, "Z926TipoGralDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z926TipoGralDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z933MiDocumentoFolio", StringUtil.RTrim( Z933MiDocumentoFolio));
         GxWebStd.gx_hidden_field( context, "Z938MiDocumentoEstatus", StringUtil.RTrim( Z938MiDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z1037MiDocumentoPersonaNombre", Z1037MiDocumentoPersonaNombre);
         GxWebStd.gx_hidden_field( context, "Z1038MiDocumentoPersonaPrimerApellido", Z1038MiDocumentoPersonaPrimerApellido);
         GxWebStd.gx_hidden_field( context, "Z1039MiDocumentoPersonaSegundoApellido", Z1039MiDocumentoPersonaSegundoApellido);
         GxWebStd.gx_hidden_field( context, "Z1040MiDocumentoPersonaNacimientoFecha", context.localUtil.Format(Z1040MiDocumentoPersonaNacimientoFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1041MiDocumentoPersonaSexo", StringUtil.RTrim( Z1041MiDocumentoPersonaSexo));
         GxWebStd.gx_hidden_field( context, "Z1042MiDocumentoPersonaCURP", StringUtil.RTrim( Z1042MiDocumentoPersonaCURP));
         GxWebStd.gx_hidden_field( context, "Z1060MiDocumentoPersonaNacionalidad", Z1060MiDocumentoPersonaNacionalidad);
         GxWebStd.gx_hidden_field( context, "Z1061MiDocumentoPersonaDomicilioCalle", Z1061MiDocumentoPersonaDomicilioCalle);
         GxWebStd.gx_hidden_field( context, "Z1062MiDocumentoPersonaDomicilioNumero", StringUtil.RTrim( Z1062MiDocumentoPersonaDomicilioNumero));
         GxWebStd.gx_hidden_field( context, "Z1063MiDocumentoPersonaDomicilioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1063MiDocumentoPersonaDomicilioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1043MiDocumentoEmisionFecha", context.localUtil.Format(Z1043MiDocumentoEmisionFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z934MiDocumentoVencimientoFecha", context.localUtil.Format(Z934MiDocumentoVencimientoFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1066MiDocumentoVencimientoEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1066MiDocumentoVencimientoEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1064MiDocumentoTituloObtenido", StringUtil.RTrim( Z1064MiDocumentoTituloObtenido));
         GxWebStd.gx_hidden_field( context, "Z1065MiDocumentoProfesionNombre", StringUtil.RTrim( Z1065MiDocumentoProfesionNombre));
         GxWebStd.gx_hidden_field( context, "Z939MiDocumentoObservaciones", Z939MiDocumentoObservaciones);
         GxWebStd.gx_hidden_field( context, "Z935MiDocumentoArchivo", context.PathToRelativeUrl( Z935MiDocumentoArchivo));
         GxWebStd.gx_hidden_field( context, "Z936MiDocumentoArchivoExtension", StringUtil.RTrim( Z936MiDocumentoArchivoExtension));
         GxWebStd.gx_hidden_field( context, "Z937MiDocumentoArchivoNombre", StringUtil.RTrim( Z937MiDocumentoArchivoNombre));
         GxWebStd.gx_hidden_field( context, "Z940TipoGralDocumentoNombre", StringUtil.RTrim( Z940TipoGralDocumentoNombre));
         // Sends the Enabled state of the delete and enter buttons, which the metadata lists as
         // BTN_DELETE and BTN_ENTER outputs.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Runs last, after all attributes and hidden fields for this response have been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returning true lets the page handle the AJAX events registered in InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered with two setEventMetadata calls: the first fragment opens the
      /// descriptor with its handler and iparms, and the second adds oparms and closes the brace.
      /// The two parts of each pair must stay in this order for the text to form one complete
      /// descriptor.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) to UserMainFullajax and declares no outputs.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // The CusuarioId validation receives only A925CUsuarioId and returns nothing.
         setEventMetadata("VALID_CUSUARIOID","{handler:'Valid_Cusuarioid',iparms:[{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'}]");
         setEventMetadata("VALID_CUSUARIOID",",oparms:[]}");
         // Inputs of the type validation: the status combo and value, the source key, user id,
         // type id and Gx_mode, which covers what Valid_Tipograldocumentoid reads before it runs
         // cursor 14.
         setEventMetadata("VALID_TIPOGRALDOCUMENTOID","{handler:'Valid_Tipograldocumentoid',iparms:[{av:'cmbMiDocumentoEstatus'},{av:'A938MiDocumentoEstatus',fld:'MIDOCUMENTOESTATUS',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A926TipoGralDocumentoId',fld:'TIPOGRALDOCUMENTOID',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // Outputs of the type validation must list each attribute, hidden Z value and control
         // property that Valid_Tipograldocumentoid sends back. A value added to the handler's
         // output needs an entry here as well.
         setEventMetadata("VALID_TIPOGRALDOCUMENTOID",",oparms:[{av:'A933MiDocumentoFolio',fld:'MIDOCUMENTOFOLIO',pic:''},{av:'cmbMiDocumentoEstatus'},{av:'A938MiDocumentoEstatus',fld:'MIDOCUMENTOESTATUS',pic:''},{av:'A1037MiDocumentoPersonaNombre',fld:'MIDOCUMENTOPERSONANOMBRE',pic:'@!'},{av:'A1038MiDocumentoPersonaPrimerApellido',fld:'MIDOCUMENTOPERSONAPRIMERAPELLIDO',pic:''},{av:'A1039MiDocumentoPersonaSegundoApellido',fld:'MIDOCUMENTOPERSONASEGUNDOAPELLIDO',pic:''},{av:'A1040MiDocumentoPersonaNacimientoFecha',fld:'MIDOCUMENTOPERSONANACIMIENTOFECHA',pic:''},{av:'A1041MiDocumentoPersonaSexo',fld:'MIDOCUMENTOPERSONASEXO',pic:''},{av:'A1042MiDocumentoPersonaCURP',fld:'MIDOCUMENTOPERSONACURP',pic:''},{av:'A1060MiDocumentoPersonaNacionalidad',fld:'MIDOCUMENTOPERSONANACIONALIDAD',pic:''},{av:'A1061MiDocumentoPersonaDomicilioCalle',fld:'MIDOCUMENTOPERSONADOMICILIOCALLE',pic:'@!'},{av:'A1062MiDocumentoPersonaDomicilioNumero',fld:'MIDOCUMENTOPERSONADOMICILIONUMERO',pic:''},{av:'A1063MiDocumentoPersonaDomicilioCodigoPostal',fld:'MIDOCUMENTOPERSONADOMICILIOCODIGOPOSTAL',pic:'ZZZZ9'},{av:'A1043MiDocumentoEmisionFecha',fld:'MIDOCUMENTOEMISIONFECHA',pic:''},{av:'A934MiDocumentoVencimientoFecha',fld:'MIDOCUMENTOVENCIMIENTOFECHA',pic:''},{av:'A1066MiDocumentoVencimientoEjercicio',fld:'MIDOCUMENTOVENCIMIENTOEJERCICIO',pic:'ZZZ9'},{av:'A1064MiDocumentoTituloObtenido',fld:'MIDOCUMENTOTITULOOBTENIDO',pic:''},{av:'A1065MiDocumentoProfesionNombre',fld:'MIDOCUMENTOPROFESIONNOMBRE',pic:''},{av:'A939MiDocumentoObservaciones',fld:'MIDOCUMENTOOBSERVACIONES',pic:''},{av:'A935MiDocumentoArchivo',fld:'MIDOCUMENTOARCHIVO',pic:''},{av:'A936MiDocumentoArchivoExtension',fld:'MIDOCUMENTOARCHIVOEXTENSION',pic:''},{av:'A937MiDocumentoArchivoNombre',fld:'MIDOCUMENTOARCHIVONOMBRE',pic:''},{av:'A940TipoGralDocumentoNombre',fld:'TIPOGRALDOCUMENTONOMBRE',pic:'@!'},{av:'edtMiDocumentoArchivo_Filetype',ctrl:'MIDOCUMENTOARCHIVO',prop:'Filetype'},{av:'edtMiDocumentoArchivo_Filename',ctrl:'MIDOCUMENTOARCHIVO',prop:'Filename'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z925CUsuarioId'},{av:'Z926TipoGralDocumentoId'},{av:'Z933MiDocumentoFolio'},{av:'Z938MiDocumentoEstatus'},{av:'Z1037MiDocumentoPersonaNombre'},{av:'Z1038MiDocumentoPersonaPrimerApellido'},{av:'Z1039MiDocumentoPersonaSegundoApellido'},{av:'Z1040MiDocumentoPersonaNacimientoFecha'},{av:'Z1041MiDocumentoPersonaSexo'},{av:'Z1042MiDocumentoPersonaCURP'},{av:'Z1060MiDocumentoPersonaNacionalidad'},{av:'Z1061MiDocumentoPersonaDomicilioCalle'},{av:'Z1062MiDocumentoPersonaDomicilioNumero'},{av:'Z1063MiDocumentoPersonaDomicilioCodigoPostal'},{av:'Z1043MiDocumentoEmisionFecha'},{av:'Z934MiDocumentoVencimientoFecha'},{av:'Z1066MiDocumentoVencimientoEjercicio'},{av:'Z1064MiDocumentoTituloObtenido'},{av:'Z1065MiDocumentoProfesionNombre'},{av:'Z939MiDocumentoObservaciones'},{av:'Z935MiDocumentoArchivo'},{av:'Z936MiDocumentoArchivoExtension'},{av:'Z937MiDocumentoArchivoNombre'},{av:'Z940TipoGralDocumentoNombre'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         // The status and date validations declare empty input and output lists, so their handlers
         // receive and return no fields through this metadata.
         setEventMetadata("VALID_MIDOCUMENTOESTATUS","{handler:'Valid_Midocumentoestatus',iparms:[]");
         setEventMetadata("VALID_MIDOCUMENTOESTATUS",",oparms:[]}");
         setEventMetadata("VALID_MIDOCUMENTOPERSONANACIMIENTOFECHA","{handler:'Valid_Midocumentopersonanacimientofecha',iparms:[]");
         setEventMetadata("VALID_MIDOCUMENTOPERSONANACIMIENTOFECHA",",oparms:[]}");
         setEventMetadata("VALID_MIDOCUMENTOEMISIONFECHA","{handler:'Valid_Midocumentoemisionfecha',iparms:[]");
         setEventMetadata("VALID_MIDOCUMENTOEMISIONFECHA",",oparms:[]}");
         setEventMetadata("VALID_MIDOCUMENTOVENCIMIENTOFECHA","{handler:'Valid_Midocumentovencimientofecha',iparms:[]");
         setEventMetadata("VALID_MIDOCUMENTOVENCIMIENTOFECHA",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output first, then closes the page's cursors. Connections are closed only
      /// when IsMain is set.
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
      /// Closes cursors 1, 14 and 16; cursor 14 is the one opened by Valid_Tipograldocumentoid.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(14);
         pr_default.close(16);
      }

   }

}
