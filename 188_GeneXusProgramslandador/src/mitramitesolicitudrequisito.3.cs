/*
 * Server-side AJAX support for a GeneXus web form: validation handlers refresh form fields, the
 * event table tells the client which values each event sends and receives, and cleanup releases
 * resources at the end of a request. Valid_Mitramitesolicitudrequsitoid syncs the two combo
 * controls with their attributes, redraws the form and pushes every record attribute, its Z
 * counterpart as a hidden field and the button states back to the client. Valid_Requisitosid looks
 * up a description through cursor 19 using the A7CveFteMT and A403RequisitosId key pair, flagging
 * an error when no row comes back. The input and output lists in InitializeDynEvents must match
 * what each handler reads and assigns, or values will not reach the page.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrequisito : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes the posted combo values into the attributes, redraws the screen, then assigns every
      /// attribute and hidden field so the client receives the whole record for the current key.
      /// </summary>
      public void Valid_Mitramitesolicitudrequsitoid( )
      {
         // The combo's posted value is copied in and written straight back so the attribute and
         // the control agree before the screen is redrawn.
         A1120MiTramiteSolicitudRequisitoEstatus = cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue;
         cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = A1120MiTramiteSolicitudRequisitoEstatus;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // Marks the request as handled before AfterKeyLoadScreen and Draw produce the form
         // output.
         context.wbHandled = 1;
         AfterKeyLoadScreen();
         Draw();
         send_integrity_footer_hashes( );
         dynload_actions( ) ;
         // Passes the flag through its string form and back, so it holds a plain boolean before it
         // is sent to the client.
         A1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( StringUtil.BoolToStr( A1114MiTramiteSolicitudRequisitoIsMiDocumento));
         // An empty combo has nothing to check against, so the attribute is replaced with a value
         // the combo accepts only when it has items.
         if ( cmbMiTramiteSolicitudRequisitoEstatus.ItemCount > 0 )
         {
            A1120MiTramiteSolicitudRequisitoEstatus = cmbMiTramiteSolicitudRequisitoEstatus.getValidValue(A1120MiTramiteSolicitudRequisitoEstatus);
            cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = A1120MiTramiteSolicitudRequisitoEstatus;
         }
         // In AJAX responses the combo gets the value with trailing spaces removed, so a padded
         // value can still match the combo's item values.
         if ( context.isAjaxRequest( ) )
         {
            cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus);
         }
         // Same check as for the status combo: the requirement value is passed through
         // getValidValue only when the dynamic combo has items.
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
         // Numbers go out as text: NToC formats with length 16 and 0 decimals, and LTrim drops the
         // left padding, so 42 is sent as "42".
         AssignAttri("", false, "A1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0, ".", "")));
         AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 6, 0, ".", "")));
         // The file attribute is sent as a URL relative to the application rather than as a raw
         // path.
         AssignAttri("", false, "A1117MiTramiteSolicitudRequisitoArchivo", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo));
         AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus));
         cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus);
         // Sends the combo's full value list as well as its selection, so the client can rebuild
         // the options.
         AssignProp("", false, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Values", cmbMiTramiteSolicitudRequisitoEstatus.ToJavascriptSource(), true);
         // Dates use the "99/99/9999" picture, giving two digits, two digits and a four-digit year
         // with slashes between them.
         AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
         AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
         AssignAttri("", false, "A1119MiTramiteSolicitudRequisitoArchivoExtension", StringUtil.RTrim( A1119MiTramiteSolicitudRequisitoArchivoExtension));
         AssignAttri("", false, "A1118MiTramiteSolicitudRequisitoArchivoNombre", StringUtil.RTrim( A1118MiTramiteSolicitudRequisitoArchivoNombre));
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         AssignAttri("", false, "A403RequisitosId", StringUtil.RTrim( A403RequisitosId));
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), true);
         // The file control's Filetype property is sent with the data, as the
         // VALID_MITRAMITESOLICITUDREQUSITOID output list requires.
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoArchivo_Filetype, true);
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z value mirrors an A attribute of the same number and is written as a hidden form
         // field, so it comes back with the next post.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1113MiTramiteSolicitudRequsitoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1113MiTramiteSolicitudRequsitoId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento", Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
         GxWebStd.gx_hidden_field( context, "Z1114MiTramiteSolicitudRequisitoIsMiDocumento", StringUtil.BoolToStr( Z1114MiTramiteSolicitudRequisitoIsMiDocumento));
         GxWebStd.gx_hidden_field( context, "Z1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1116MiTramiteSolicitudRequisitoDocumentoId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1117MiTramiteSolicitudRequisitoArchivo", context.PathToRelativeUrl( Z1117MiTramiteSolicitudRequisitoArchivo));
         GxWebStd.gx_hidden_field( context, "Z1120MiTramiteSolicitudRequisitoEstatus", StringUtil.RTrim( Z1120MiTramiteSolicitudRequisitoEstatus));
         GxWebStd.gx_hidden_field( context, "Z1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(Z1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1122MiTramiteSolicitudRequisitoObservaciones", Z1122MiTramiteSolicitudRequisitoObservaciones);
         GxWebStd.gx_hidden_field( context, "Z1119MiTramiteSolicitudRequisitoArchivoExtension", StringUtil.RTrim( Z1119MiTramiteSolicitudRequisitoArchivoExtension));
         GxWebStd.gx_hidden_field( context, "Z1118MiTramiteSolicitudRequisitoArchivoNombre", StringUtil.RTrim( Z1118MiTramiteSolicitudRequisitoArchivoNombre));
         GxWebStd.gx_hidden_field( context, "Z405RequisitosDescripcion", StringUtil.RTrim( Z405RequisitosDescripcion));
         GxWebStd.gx_hidden_field( context, "Z403RequisitosId", StringUtil.RTrim( Z403RequisitosId));
         // Enabled flags of the delete and confirm buttons are sent as text of length 5 with no
         // decimals, such as "1" or "0".
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Runs after all hidden fields are written, so the hidden block that closes the form
         // holds them all.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks that the chosen requirement exists for the current A7CveFteMT and returns its
      /// description to the client.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         /* Using cursor T003821 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A403RequisitosId});
         // Status 101 from the cursor is treated as no matching row: a foreign-key message is
         // queued and AnyError is set.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT control, the same field key the message is attached to.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is copied from the first slot of the cursor's result buffer, then the
         // cursor is closed.
         A405RequisitosDescripcion = T003821_A405RequisitosDescripcion[0];
         // Cursor 19 is closed right after the read; cleanup closes it again through
         // CloseOpenCursors.
         pr_default.close(19);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
      }

      /// <summary>
      /// Returning true lets the framework send client events to this form as AJAX calls.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

      /// <summary>
      /// Registers, for each client event, its server handler, the inputs posted to it and the
      /// outputs sent back.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each event takes two calls: the first string opens a descriptor with the handler and
         // iparms, the second begins with a comma, adds oparms and closes the brace. In these
         // lists av names a server variable, fld its form field and pic its display picture.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         // The A1114 flag is listed among the inputs and outputs of every event here, so each
         // round trip carries it both ways.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         setEventMetadata("VALID_MITRAMITESOLICITUDID","{handler:'Valid_Mitramitesolicitudid',iparms:[{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDID",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         // The output list has to cover every value that Valid_Mitramitesolicitudrequsitoid
         // assigns, including the Z hidden fields and both button Enabled properties.
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUSITOID","{handler:'Valid_Mitramitesolicitudrequsitoid',iparms:[{av:'cmbMiTramiteSolicitudRequisitoEstatus'},{av:'A1120MiTramiteSolicitudRequisitoEstatus',fld:'MITRAMITESOLICITUDREQUISITOESTATUS',pic:''},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1113MiTramiteSolicitudRequsitoId',fld:'MITRAMITESOLICITUDREQUSITOID',pic:'ZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUSITOID",",oparms:[{av:'A1469MiTramiteSolicitudRequisitoOpcionCumplimiento',fld:'MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO',pic:''},{av:'A1115MiTramiteSolicitudRequisitoCUsuarioId',fld:'MITRAMITESOLICITUDREQUISITOCUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1116MiTramiteSolicitudRequisitoDocumentoId',fld:'MITRAMITESOLICITUDREQUISITODOCUMENTOID',pic:'ZZZZZ9'},{av:'A1117MiTramiteSolicitudRequisitoArchivo',fld:'MITRAMITESOLICITUDREQUISITOARCHIVO',pic:''},{av:'cmbMiTramiteSolicitudRequisitoEstatus'},{av:'A1120MiTramiteSolicitudRequisitoEstatus',fld:'MITRAMITESOLICITUDREQUISITOESTATUS',pic:''},{av:'A1121MiTramiteSolicitudRequisitoAnexoFecha',fld:'MITRAMITESOLICITUDREQUISITOANEXOFECHA',pic:''},{av:'A1122MiTramiteSolicitudRequisitoObservaciones',fld:'MITRAMITESOLICITUDREQUISITOOBSERVACIONES',pic:''},{av:'A1119MiTramiteSolicitudRequisitoArchivoExtension',fld:'MITRAMITESOLICITUDREQUISITOARCHIVOEXTENSION',pic:''},{av:'A1118MiTramiteSolicitudRequisitoArchivoNombre',fld:'MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE',pic:''},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'edtMiTramiteSolicitudRequisitoArchivo_Filetype',ctrl:'MITRAMITESOLICITUDREQUISITOARCHIVO',prop:'Filetype'},{av:'edtMiTramiteSolicitudRequisitoArchivo_Filename',ctrl:'MITRAMITESOLICITUDREQUISITOARCHIVO',prop:'Filename'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z932MiTramiteSolicitudId'},{av:'Z1113MiTramiteSolicitudRequsitoId'},{av:'Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento'},{av:'Z1114MiTramiteSolicitudRequisitoIsMiDocumento'},{av:'Z1115MiTramiteSolicitudRequisitoCUsuarioId'},{av:'Z1116MiTramiteSolicitudRequisitoDocumentoId'},{av:'Z1117MiTramiteSolicitudRequisitoArchivo'},{av:'Z1120MiTramiteSolicitudRequisitoEstatus'},{av:'Z1121MiTramiteSolicitudRequisitoAnexoFecha'},{av:'Z1122MiTramiteSolicitudRequisitoObservaciones'},{av:'Z1119MiTramiteSolicitudRequisitoArchivoExtension'},{av:'Z1118MiTramiteSolicitudRequisitoArchivoNombre'},{av:'Z405RequisitosDescripcion'},{av:'Z403RequisitosId'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         // Inputs are the key pair that cursor 19 uses, and the only output besides the flag is
         // the description the handler sets.
         setEventMetadata("VALID_REQUISITOSID","{handler:'Valid_Requisitosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'dynRequisitosId'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("VALID_REQUISITOSID",",oparms:[{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         // The status and attachment-date events pass only the A1114 flag in and out.
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOESTATUS","{handler:'Valid_Mitramitesolicitudrequisitoestatus',iparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOESTATUS",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOANEXOFECHA","{handler:'Valid_Mitramitesolicitudrequisitoanexofecha',iparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]");
         setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOANEXOFECHA",",oparms:[{av:'A1114MiTramiteSolicitudRequisitoIsMiDocumento',fld:'MITRAMITESOLICITUDREQUISITOISMIDOCUMENTO',pic:''}]}");
      }

      /// <summary>
      /// The buffer is flushed first, then database cursors are closed, and connections are closed
      /// only when this object is the main one, so a nested call leaves its caller's connections
      /// open.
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
      /// Closes cursors 1, 19, 14, 18 and 17 on the default data provider, whether or not the
      /// request opened them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(14);
         pr_default.close(18);
         pr_default.close(17);
      }
   }

}
