/*
 * Serves the server side of an Ajax-driven web form for a "MiObligacion" record. The Valid_
 * handlers run when the browser validates a field. They query numbered cursors on pr_default, flag
 * errors with a message and a focus target, and push the resulting values back to the page through
 * AssignAttri, AssignProp and hidden fields. InitializeDynEvents declares, for each client event,
 * which handler runs and which form fields travel in and out, and those lists must match what the
 * handlers read and assign. cleanup flushes output and closes the cursors the validators use, and
 * closes connections only when this object is the main one.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class miobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the entered CUsuarioId exists by running cursor 16 with it as the only
      /// parameter. Status 101 is treated as "no row", which adds a ForeignKeyNotFound message tied
      /// to the CUSUARIOID field, sets AnyError to 1 and moves focus to that field. The cursor is
      /// closed on both paths so a later call can execute it again.
      /// </summary>
      public void Valid_Cusuarioid( )
      {
         /* Using cursor T002T16 */
         pr_default.execute(16, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
         }
         pr_default.close(16);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Validates the composite key (CveFteMT, TipoObligacionId) against cursor 13, with
      /// parameters in that order. A missing row is reported on CVEFTEMT and focus goes to that
      /// control, not to the TipoObligacionId field.
      /// </summary>
      public void Valid_Tipoobligacionid( )
      {
         /* Using cursor T002T13 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A929TipoObligacionId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Obligacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The looked-up name is copied into A946 and then sent back trimmed, which is the single
         // output declared for VALID_TIPOOBLIGACIONID in InitializeDynEvents.
         A946TipoObligacionNombre = T002T15_A946TipoObligacionNombre[0];
         pr_default.close(13);
         dynload_actions( ) ;
         AssignAttri("", false, "A946TipoObligacionNombre", StringUtil.RTrim( A946TipoObligacionNombre));
      }

      /// <summary>
      /// Handles validation of the record key: it redraws the screen for the key the client sent
      /// and returns every record field, its original value and the button states in one response.
      /// </summary>
      public void Valid_Miobligacionid( )
      {
         // Reads the combo's posted value into the attribute and writes it back, so both hold the
         // same status before the screen is loaded and drawn.
         A976MiObligacionEstatus = cmbMiObligacionEstatus.CurrentValue;
         cmbMiObligacionEstatus.CurrentValue = A976MiObligacionEstatus;
         // Marks the web request as handled before AfterKeyLoadScreen and Draw run.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Normalizes the status through getValidValue only when the combo has items. An empty
         // combo leaves whatever value was loaded.
         if ( cmbMiObligacionEstatus.ItemCount > 0 )
         {
            A976MiObligacionEstatus = cmbMiObligacionEstatus.getValidValue(A976MiObligacionEstatus);
            cmbMiObligacionEstatus.CurrentValue = A976MiObligacionEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbMiObligacionEstatus.CurrentValue = StringUtil.RTrim( A976MiObligacionEstatus);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A973MiObligacionFolio", StringUtil.RTrim( A973MiObligacionFolio));
         AssignAttri("", false, "A1020MiObligacionFolioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1020MiObligacionFolioId), 16, 0, ".", "")));
         AssignAttri("", false, "A974MiObligacionUltimoPagoFecha", context.localUtil.Format(A974MiObligacionUltimoPagoFecha, "99/99/9999"));
         // The amount keeps two decimals with "." as separator, so 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A975MiObligacionUltimoImporte", StringUtil.LTrim( StringUtil.NToC( A975MiObligacionUltimoImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A1514MiObligacionCveCatastral", A1514MiObligacionCveCatastral);
         AssignAttri("", false, "A1515MiObligacionNumPadron", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1515MiObligacionNumPadron), 16, 0, ".", "")));
         AssignAttri("", false, "A1516MiObligacionPropietarioNombre", A1516MiObligacionPropietarioNombre);
         AssignAttri("", false, "A1517MiObligacionPropietarioRFC", A1517MiObligacionPropietarioRFC);
         AssignAttri("", false, "A1518MiObligacionDomicilio", A1518MiObligacionDomicilio);
         AssignAttri("", false, "A1519MiObligacionEstablecimientoNombre", StringUtil.RTrim( A1519MiObligacionEstablecimientoNombre));
         AssignAttri("", false, "A976MiObligacionEstatus", StringUtil.RTrim( A976MiObligacionEstatus));
         cmbMiObligacionEstatus.CurrentValue = StringUtil.RTrim( A976MiObligacionEstatus);
         // Resends the combo's full value list as JavaScript source so the client control reflects
         // the current items and selection.
         AssignProp("", false, cmbMiObligacionEstatus_Internalname, "Values", cmbMiObligacionEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A977MiObligacionNotificacionMensaje", StringUtil.RTrim( A977MiObligacionNotificacionMensaje));
         AssignAttri("", false, "A1000MiObligacionObservaciones", A1000MiObligacionObservaciones);
         AssignAttri("", false, "A2495MiObligacionAltaFecha", context.localUtil.Format(A2495MiObligacionAltaFecha, "99/99/9999"));
         AssignAttri("", false, "A946TipoObligacionNombre", StringUtil.RTrim( A946TipoObligacionNombre));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z fields carry the values the record had when loaded, written as hidden fields so a
         // later post can compare them with the edited A values. TipoObligacionId uses width 8, in
         // line with its ZZZZZZZ9 picture, where the other ids use 16.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z929TipoObligacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z929TipoObligacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z931MiObligacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z931MiObligacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z973MiObligacionFolio", StringUtil.RTrim( Z973MiObligacionFolio));
         GxWebStd.gx_hidden_field( context, "Z1020MiObligacionFolioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1020MiObligacionFolioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z974MiObligacionUltimoPagoFecha", context.localUtil.Format(Z974MiObligacionUltimoPagoFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z975MiObligacionUltimoImporte", StringUtil.LTrim( StringUtil.NToC( Z975MiObligacionUltimoImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1514MiObligacionCveCatastral", Z1514MiObligacionCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z1515MiObligacionNumPadron", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1515MiObligacionNumPadron), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1516MiObligacionPropietarioNombre", Z1516MiObligacionPropietarioNombre);
         GxWebStd.gx_hidden_field( context, "Z1517MiObligacionPropietarioRFC", Z1517MiObligacionPropietarioRFC);
         GxWebStd.gx_hidden_field( context, "Z1518MiObligacionDomicilio", Z1518MiObligacionDomicilio);
         GxWebStd.gx_hidden_field( context, "Z1519MiObligacionEstablecimientoNombre", StringUtil.RTrim( Z1519MiObligacionEstablecimientoNombre));
         GxWebStd.gx_hidden_field( context, "Z976MiObligacionEstatus", StringUtil.RTrim( Z976MiObligacionEstatus));
         GxWebStd.gx_hidden_field( context, "Z977MiObligacionNotificacionMensaje", StringUtil.RTrim( Z977MiObligacionNotificacionMensaje));
         GxWebStd.gx_hidden_field( context, "Z1000MiObligacionObservaciones", Z1000MiObligacionObservaciones);
         GxWebStd.gx_hidden_field( context, "Z2495MiObligacionAltaFecha", context.localUtil.Format(Z2495MiObligacionAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z946TipoObligacionNombre", StringUtil.RTrim( Z946TipoObligacionNombre));
         // Sends the current Enabled state of the delete and confirm buttons, which the oparms
         // list declares as BTN_DELETE and BTN_ENTER properties.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returning true lets the events registered in InitializeDynEvents run as Ajax calls.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Every event is registered with two calls. The first string opens the object with the
      /// handler name and input parameters, and the second adds the output list and closes the
      /// brace. The two only form a complete object when joined in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Several events declare empty iparms and oparms, so their handlers get no field values
         // from the client and send none back through this mapping.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_CUSUARIOID","{handler:'Valid_Cusuarioid',iparms:[{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'}]");
         setEventMetadata("VALID_CUSUARIOID",",oparms:[]}");
         // TipoObligacionNombre is listed both as input and as output because
         // Valid_Tipoobligacionid overwrites it with the looked-up name.
         setEventMetadata("VALID_TIPOOBLIGACIONID","{handler:'Valid_Tipoobligacionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A929TipoObligacionId',fld:'TIPOOBLIGACIONID',pic:'ZZZZZZZ9'},{av:'A946TipoObligacionNombre',fld:'TIPOOBLIGACIONNOMBRE',pic:'@!'}]");
         setEventMetadata("VALID_TIPOOBLIGACIONID",",oparms:[{av:'A946TipoObligacionNombre',fld:'TIPOOBLIGACIONNOMBRE',pic:'@!'}]}");
         // The inputs here are the key fields, the status combo and Gx_mode. The oparms that
         // follow must list every attribute, Z field and button property that Valid_Miobligacionid
         // assigns.
         setEventMetadata("VALID_MIOBLIGACIONID","{handler:'Valid_Miobligacionid',iparms:[{av:'cmbMiObligacionEstatus'},{av:'A976MiObligacionEstatus',fld:'MIOBLIGACIONESTATUS',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A929TipoObligacionId',fld:'TIPOOBLIGACIONID',pic:'ZZZZZZZ9'},{av:'A931MiObligacionId',fld:'MIOBLIGACIONID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_MIOBLIGACIONID",",oparms:[{av:'A973MiObligacionFolio',fld:'MIOBLIGACIONFOLIO',pic:'@!'},{av:'A1020MiObligacionFolioId',fld:'MIOBLIGACIONFOLIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A974MiObligacionUltimoPagoFecha',fld:'MIOBLIGACIONULTIMOPAGOFECHA',pic:''},{av:'A975MiObligacionUltimoImporte',fld:'MIOBLIGACIONULTIMOIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1514MiObligacionCveCatastral',fld:'MIOBLIGACIONCVECATASTRAL',pic:''},{av:'A1515MiObligacionNumPadron',fld:'MIOBLIGACIONNUMPADRON',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1516MiObligacionPropietarioNombre',fld:'MIOBLIGACIONPROPIETARIONOMBRE',pic:'@!'},{av:'A1517MiObligacionPropietarioRFC',fld:'MIOBLIGACIONPROPIETARIORFC',pic:'@!'},{av:'A1518MiObligacionDomicilio',fld:'MIOBLIGACIONDOMICILIO',pic:'@!'},{av:'A1519MiObligacionEstablecimientoNombre',fld:'MIOBLIGACIONESTABLECIMIENTONOMBRE',pic:''},{av:'cmbMiObligacionEstatus'},{av:'A976MiObligacionEstatus',fld:'MIOBLIGACIONESTATUS',pic:''},{av:'A977MiObligacionNotificacionMensaje',fld:'MIOBLIGACIONNOTIFICACIONMENSAJE',pic:''},{av:'A1000MiObligacionObservaciones',fld:'MIOBLIGACIONOBSERVACIONES',pic:''},{av:'A2495MiObligacionAltaFecha',fld:'MIOBLIGACIONALTAFECHA',pic:''},{av:'A946TipoObligacionNombre',fld:'TIPOOBLIGACIONNOMBRE',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z925CUsuarioId'},{av:'Z929TipoObligacionId'},{av:'Z931MiObligacionId'},{av:'Z973MiObligacionFolio'},{av:'Z1020MiObligacionFolioId'},{av:'Z974MiObligacionUltimoPagoFecha'},{av:'Z975MiObligacionUltimoImporte'},{av:'Z1514MiObligacionCveCatastral'},{av:'Z1515MiObligacionNumPadron'},{av:'Z1516MiObligacionPropietarioNombre'},{av:'Z1517MiObligacionPropietarioRFC'},{av:'Z1518MiObligacionDomicilio'},{av:'Z1519MiObligacionEstablecimientoNombre'},{av:'Z976MiObligacionEstatus'},{av:'Z977MiObligacionNotificacionMensaje'},{av:'Z1000MiObligacionObservaciones'},{av:'Z2495MiObligacionAltaFecha'},{av:'Z946TipoObligacionNombre'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         setEventMetadata("VALID_MIOBLIGACIONULTIMOPAGOFECHA","{handler:'Valid_Miobligacionultimopagofecha',iparms:[]");
         setEventMetadata("VALID_MIOBLIGACIONULTIMOPAGOFECHA",",oparms:[]}");
         setEventMetadata("VALID_MIOBLIGACIONESTATUS","{handler:'Valid_Miobligacionestatus',iparms:[]");
         setEventMetadata("VALID_MIOBLIGACIONESTATUS",",oparms:[]}");
         setEventMetadata("VALID_MIOBLIGACIONALTAFECHA","{handler:'Valid_Miobligacionaltafecha',iparms:[]");
         setEventMetadata("VALID_MIOBLIGACIONALTAFECHA",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output before closing cursors. Connections are closed only when IsMain is
      /// set, so a form running inside another object leaves the shared connections open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 1, 13 and 16. Numbers 13 and 16 are the ones Valid_Tipoobligacionid and
      /// Valid_Cusuarioid execute.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
         pr_default.close(16);
      }

   }

}
