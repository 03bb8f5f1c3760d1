/*
 * Validates the foreign keys of a web form for a tariff record identified by CveFteMT, an exercise
 * year and a giro id, and sends the looked-up values back to the browser. Each of the three Valid_
 * handlers runs a cursor on pr_default with the current key fields. When the cursor returns status
 * 101, the handler adds a ForeignKeyNotFound message and sets AnyError. It then copies the fetched
 * descriptive columns into A-fields, closes the cursor and pushes the results to the client with
 * AssignAttri. InitializeDynEvents declares which fields each event reads and returns, and cleanup
 * releases the cursors and, only when IsMain, the connections.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tarifaslicenciasbasura : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles VALID_TARIFASLICENCIASBASURAGIROID. Unlike the two other validators, it redraws
      /// the screen before the lookup and afterwards returns every A-field, every Z-field and four
      /// button states, matching the long oparms list in InitializeDynEvents.
      /// </summary>
      public void Valid_Tarifaslicenciasbasuragiroid( )
      {
         context.wbHandled = 1;
         // AfterKeyLoadScreen and Draw run before cursor 15 is executed, so the screen work uses
         // the key values as they arrived from the client.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T003E17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A1142TarifasLicenciasBasuraGiroId});
         // Status 101 from getStatus is the not-found case. The message and focus are attached to
         // the CVEFTEMT control, and AnyError is set to 1 while processing continues.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Tarifas Giros Comerciales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is read from element 0 of the cursor's output buffer before close(15)
         // releases the cursor.
         A1234TarifasLicenciasBasuraGiroDescripcion = T003E17_A1234TarifasLicenciasBasuraGiroDescripcion[0];
         pr_default.close(15);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1235TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrim( StringUtil.NToC( A1235TarifasLicenciasBasuraImpoteLicencia, 16, 2, ".", "")));
         AssignAttri("", false, "A1236TarifasLicenciasBasuraImporteBasura", StringUtil.LTrim( StringUtil.NToC( A1236TarifasLicenciasBasuraImporteBasura, 16, 2, ".", "")));
         // Integer fund codes are cast to decimal and formatted with 10 digits and no decimals, so
         // 42 is sent as "42".
         AssignAttri("", false, "A1232TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1232TarifasLicenciasBasuraCveFteIngLicencia), 10, 0, ".", "")));
         AssignAttri("", false, "A1233TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1233TarifasLicenciasBasuraCveFteIngBasura), 10, 0, ".", "")));
         // Text columns are right-trimmed so trailing padding from the stored value is not sent.
         AssignAttri("", false, "A1237TarifasLicenciasBasuraDesFteIngLicencia", StringUtil.RTrim( A1237TarifasLicenciasBasuraDesFteIngLicencia));
         AssignAttri("", false, "A1238TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrim( StringUtil.NToC( A1238TarifasLicenciasBasuraImpFteIngLicencia, 16, 2, ".", "")));
         AssignAttri("", false, "A1239TarifasLicenciasBasuraDesFteIngBasura", StringUtil.RTrim( A1239TarifasLicenciasBasuraDesFteIngBasura));
         AssignAttri("", false, "A1240TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrim( StringUtil.NToC( A1240TarifasLicenciasBasuraImpFteIngBasura, 16, 2, ".", "")));
         AssignAttri("", false, "A1234TarifasLicenciasBasuraGiroDescripcion", StringUtil.RTrim( A1234TarifasLicenciasBasuraGiroDescripcion));
         // Gx_mode is returned with the other outputs because vMODE appears in both the iparms and
         // the oparms of this event.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden form fields rather than attributes; in the
         // oparms list they appear as bare av entries with no fld.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // The exercise year uses 4 digits and the giro id uses 8 digits, matching the ZZZ9 and
         // ZZZZZZZ9 pictures registered for these fields.
         GxWebStd.gx_hidden_field( context, "Z1141TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1141TarifasLicenciasBasuraEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1142TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1142TarifasLicenciasBasuraGiroId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1235TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrim( StringUtil.NToC( Z1235TarifasLicenciasBasuraImpoteLicencia, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1236TarifasLicenciasBasuraImporteBasura", StringUtil.LTrim( StringUtil.NToC( Z1236TarifasLicenciasBasuraImporteBasura, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1232TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1232TarifasLicenciasBasuraCveFteIngLicencia), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1233TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1233TarifasLicenciasBasuraCveFteIngBasura), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1237TarifasLicenciasBasuraDesFteIngLicencia", StringUtil.RTrim( Z1237TarifasLicenciasBasuraDesFteIngLicencia));
         GxWebStd.gx_hidden_field( context, "Z1238TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrim( StringUtil.NToC( Z1238TarifasLicenciasBasuraImpFteIngLicencia, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1239TarifasLicenciasBasuraDesFteIngBasura", StringUtil.RTrim( Z1239TarifasLicenciasBasuraDesFteIngBasura));
         GxWebStd.gx_hidden_field( context, "Z1240TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrim( StringUtil.NToC( Z1240TarifasLicenciasBasuraImpFteIngBasura, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1234TarifasLicenciasBasuraGiroDescripcion", StringUtil.RTrim( Z1234TarifasLicenciasBasuraGiroDescripcion));
         // Each Enabled flag is sent as a trimmed number string, for example 1 becomes "1". The
         // four buttons correspond to the four ctrl entries at the end of this event's oparms.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Called last, after every hidden field above has been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks the licence fund code against cursor 16, using CveFteMT as the first parameter. It
      /// fills both the licence fund description and its amount, and returns only those two fields.
      /// </summary>
      public void Valid_Tarifaslicenciasbasuracvefteinglicencia( )
      {
         /* Using cursor T003E18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A1232TarifasLicenciasBasuraCveFteIngLicencia});
         // The same not-found rule as the giro check applies; the message again targets the
         // CVEFTEMT control.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Cve Fte Ing Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Both columns come from element 0 of their cursor buffers and must be read before
         // close(16).
         A1237TarifasLicenciasBasuraDesFteIngLicencia = T003E18_A1237TarifasLicenciasBasuraDesFteIngLicencia[0];
         A1238TarifasLicenciasBasuraImpFteIngLicencia = T003E18_A1238TarifasLicenciasBasuraImpFteIngLicencia[0];
         pr_default.close(16);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1237TarifasLicenciasBasuraDesFteIngLicencia", StringUtil.RTrim( A1237TarifasLicenciasBasuraDesFteIngLicencia));
         AssignAttri("", false, "A1238TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrim( StringUtil.NToC( A1238TarifasLicenciasBasuraImpFteIngLicencia, 16, 2, ".", "")));
      }

      /// <summary>
      /// Mirrors the licence check for the garbage fund code, using cursor 17 and filling the
      /// basura description and amount instead.
      /// </summary>
      public void Valid_Tarifaslicenciasbasuracvefteingbasura( )
      {
         /* Using cursor T003E19 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A1233TarifasLicenciasBasuraCveFteIngBasura});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Cve Fte Ing Basura'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Read from the cursor buffers before close(17), as in the licence handler.
         A1239TarifasLicenciasBasuraDesFteIngBasura = T003E19_A1239TarifasLicenciasBasuraDesFteIngBasura[0];
         A1240TarifasLicenciasBasuraImpFteIngBasura = T003E19_A1240TarifasLicenciasBasuraImpFteIngBasura[0];
         pr_default.close(17);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1239TarifasLicenciasBasuraDesFteIngBasura", StringUtil.RTrim( A1239TarifasLicenciasBasuraDesFteIngBasura));
         AssignAttri("", false, "A1240TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrim( StringUtil.NToC( A1240TarifasLicenciasBasuraImpFteIngBasura, 16, 2, ".", "")));
      }

      /// <summary>
      /// Returning true allows the events registered in InitializeDynEvents to reach their handlers
      /// as ajax calls.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered in two calls. The first string opens the object with the handler
      /// and iparms, and the second appends oparms and closes the brace, so the pair forms one
      /// object only when concatenated in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form instead of listing individual input fields.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         setEventMetadata("VALID_TARIFASLICENCIASBASURAEJERCICIO","{handler:'Valid_Tarifaslicenciasbasuraejercicio',iparms:[]");
         setEventMetadata("VALID_TARIFASLICENCIASBASURAEJERCICIO",",oparms:[]}");
         // In iparms, av names the server variable to fill, fld names the form control and pic
         // gives its edit picture; for example, ZZZ9 shows a year of up to 4 digits.
         setEventMetadata("VALID_TARIFASLICENCIASBASURAGIROID","{handler:'Valid_Tarifaslicenciasbasuragiroid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1141TarifasLicenciasBasuraEjercicio',fld:'TARIFASLICENCIASBASURAEJERCICIO',pic:'ZZZ9'},{av:'A1142TarifasLicenciasBasuraGiroId',fld:'TARIFASLICENCIASBASURAGIROID',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // These outputs must match what Valid_Tarifaslicenciasbasuragiroid assigns, so any field
         // added to or removed from that handler needs the same change here.
         setEventMetadata("VALID_TARIFASLICENCIASBASURAGIROID",",oparms:[{av:'A1235TarifasLicenciasBasuraImpoteLicencia',fld:'TARIFASLICENCIASBASURAIMPOTELICENCIA',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1236TarifasLicenciasBasuraImporteBasura',fld:'TARIFASLICENCIASBASURAIMPORTEBASURA',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1232TarifasLicenciasBasuraCveFteIngLicencia',fld:'TARIFASLICENCIASBASURACVEFTEINGLICENCIA',pic:'ZZZZZZZZZ9'},{av:'A1233TarifasLicenciasBasuraCveFteIngBasura',fld:'TARIFASLICENCIASBASURACVEFTEINGBASURA',pic:'ZZZZZZZZZ9'},{av:'A1237TarifasLicenciasBasuraDesFteIngLicencia',fld:'TARIFASLICENCIASBASURADESFTEINGLICENCIA',pic:''},{av:'A1238TarifasLicenciasBasuraImpFteIngLicencia',fld:'TARIFASLICENCIASBASURAIMPFTEINGLICENCIA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1239TarifasLicenciasBasuraDesFteIngBasura',fld:'TARIFASLICENCIASBASURADESFTEINGBASURA',pic:''},{av:'A1240TarifasLicenciasBasuraImpFteIngBasura',fld:'TARIFASLICENCIASBASURAIMPFTEINGBASURA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1234TarifasLicenciasBasuraGiroDescripcion',fld:'TARIFASLICENCIASBASURAGIRODESCRIPCION',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z1141TarifasLicenciasBasuraEjercicio'},{av:'Z1142TarifasLicenciasBasuraGiroId'},{av:'Z1235TarifasLicenciasBasuraImpoteLicencia'},{av:'Z1236TarifasLicenciasBasuraImporteBasura'},{av:'Z1232TarifasLicenciasBasuraCveFteIngLicencia'},{av:'Z1233TarifasLicenciasBasuraCveFteIngBasura'},{av:'Z1237TarifasLicenciasBasuraDesFteIngLicencia'},{av:'Z1238TarifasLicenciasBasuraImpFteIngLicencia'},{av:'Z1239TarifasLicenciasBasuraDesFteIngBasura'},{av:'Z1240TarifasLicenciasBasuraImpFteIngBasura'},{av:'Z1234TarifasLicenciasBasuraGiroDescripcion'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // The inputs include the current description and amount as well as the two keys, and
         // those same two fields are the only outputs.
         setEventMetadata("VALID_TARIFASLICENCIASBASURACVEFTEINGLICENCIA","{handler:'Valid_Tarifaslicenciasbasuracvefteinglicencia',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1232TarifasLicenciasBasuraCveFteIngLicencia',fld:'TARIFASLICENCIASBASURACVEFTEINGLICENCIA',pic:'ZZZZZZZZZ9'},{av:'A1237TarifasLicenciasBasuraDesFteIngLicencia',fld:'TARIFASLICENCIASBASURADESFTEINGLICENCIA',pic:''},{av:'A1238TarifasLicenciasBasuraImpFteIngLicencia',fld:'TARIFASLICENCIASBASURAIMPFTEINGLICENCIA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'}]");
         setEventMetadata("VALID_TARIFASLICENCIASBASURACVEFTEINGLICENCIA",",oparms:[{av:'A1237TarifasLicenciasBasuraDesFteIngLicencia',fld:'TARIFASLICENCIASBASURADESFTEINGLICENCIA',pic:''},{av:'A1238TarifasLicenciasBasuraImpFteIngLicencia',fld:'TARIFASLICENCIASBASURAIMPFTEINGLICENCIA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'}]}");
         // Same shape as the licence event, using the garbage-fund fields.
         setEventMetadata("VALID_TARIFASLICENCIASBASURACVEFTEINGBASURA","{handler:'Valid_Tarifaslicenciasbasuracvefteingbasura',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A1233TarifasLicenciasBasuraCveFteIngBasura',fld:'TARIFASLICENCIASBASURACVEFTEINGBASURA',pic:'ZZZZZZZZZ9'},{av:'A1239TarifasLicenciasBasuraDesFteIngBasura',fld:'TARIFASLICENCIASBASURADESFTEINGBASURA',pic:''},{av:'A1240TarifasLicenciasBasuraImpFteIngBasura',fld:'TARIFASLICENCIASBASURAIMPFTEINGBASURA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'}]");
         setEventMetadata("VALID_TARIFASLICENCIASBASURACVEFTEINGBASURA",",oparms:[{av:'A1239TarifasLicenciasBasuraDesFteIngBasura',fld:'TARIFASLICENCIASBASURADESFTEINGBASURA',pic:''},{av:'A1240TarifasLicenciasBasuraImpFteIngBasura',fld:'TARIFASLICENCIASBASURAIMPFTEINGBASURA',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'}]}");
      }

      /// <summary>
      /// Output is flushed before the cursors are closed. Connections are closed only when IsMain
      /// is true, so a call that is not the main one leaves its connections open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 1, 15, 16 and 17; 15 to 17 are the cursors the three validators execute.
      /// Any new cursor used by a handler has to be added here to be released on cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(15);
      }
   }

}
