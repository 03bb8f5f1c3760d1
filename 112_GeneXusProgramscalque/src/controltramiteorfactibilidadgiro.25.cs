// Members of calque.controltramiteorfactibilidadgiro (the business-line feasibility procedure) that
// its pieces call and no piece holds, written in the form of the family's built transaction of
// part 084 (controltramiteorliccolocacionanuncioshui, levels 183 and 182 in grids 271 and 319
// here): its place in the master page and request cycle, the event dispatch, the Start event (the WWP context and the insert defaults of the
// transaction context), the after-transaction step, the mode's buttons, the confirmation of the
// record and of its grids' posted rows, the requirements row read, the grids' enabled defaults and the form's markup.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro
   {
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body", then the form class, then "-fx" glued on with no space
         // between them. If Form.Class is null, empty or only spaces, RTrim yields an empty string
         // and the fallback is used, giving "gx-ct-body form-horizontal Form-fx". If Form.Class is
         // "Panel", the result is "gx-ct-body Panel-fx". The suffix attaches to whichever class
         // was chosen, so a multi-word form class gets "-fx" only on its last word.
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw() ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>The start's standaloneStartup has already run Process for this request's event.</summary>
      public override void DispatchEvents( )
      {
      }

      /// <summary>
      /// Returns true unconditionally. This matches the data-HasEnter="true" attribute that
      /// RenderHtmlOpenForm writes on the body and the ENTER branch in Process.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Hands out the same Form object that initialize creates. The render methods read its
      /// Caption, Class, Meta and Metaequiv, so any change made through this reference shows up in
      /// the page.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The page name used here also appears as the form's action in RenderHtmlOpenForm. The two
      /// strings are separate literals, so renaming the page means changing both or the form will
      /// post somewhere other than its self link.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorfactibilidadgiro.aspx") ;
      }

      /// <summary>
      /// Returns a constant program name with its exact casing and prefix. Callers that compare
      /// names must use the same text, since StrComp-style checks in this class are exact.
      /// </summary>
      public override String GetPgmname( )
      {
         return "CALQUE.ControlTramiteORFactibilidadGiro" ;
      }

      /// <summary>
      /// Returns the page description as a fixed Spanish literal. No translation lookup is done
      /// here.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Factibilidad de Giro" ;
      }

      /// <summary>
      /// Passes the form's meta and meta-equivalent collections to the shared header writer. The
      /// remaining arguments are literals that are passed as they stand.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the head's title, closes the head, opens the body and the POST form, and then emits
      /// the three hidden event fields that Process reads on the next request. The order matters:
      /// the title must be written before CloseHtmlHeader, and the hidden fields must sit inside
      /// the form so they are posted with it.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // The caption goes through SendWebValue, while the surrounding title tags go through
         // WriteHtmlText as raw markup.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // Closing the header here is why the title has to be written first: anything written
         // after this point goes into the body rather than the head.
         context.CloseHtmlHeader();
         // The body class is the fixed literal "form-horizontal Form" and is not taken from
         // Form.Class, unlike the wrapper div built in RenderHtmlContent. data-HasEnter mirrors
         // HasEnterEvent.
         context.WriteHtmlText( "<body class=\"form-horizontal Form\" data-HasEnter=\"true\">") ;
         // The form posts to this same page with method post, and that is exactly the request
         // Process checks for. Its id and name are both MAINFORM, and autocomplete and browser
         // validation are turned off through the literal attributes.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.controltramiteorfactibilidadgiro.aspx")+"\">") ;
         // Each of these three hidden fields starts empty. Process reads _EventName, _EventGridId
         // and _EventRowId from the post. The Enter button in DrawControls submits under the same
         // _EventName name with the value EENTER.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Closes the form in a fixed order: the closing hiddens, the focus control, the Ajax
      /// encryption key, the security token, the component objects, the server commands and then
      /// the state. All of these are written before &lt;/form&gt; so they travel with the next
      /// post. Scripts are included only after the form has closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl names the control to focus. ReadRow4G182 sets it to a row's date field
         // when that date fails to parse, so the rendered page carries that control's name here.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key and the token follow the other hidden fields and precede the
         // component objects, matching the fixed order of this method.
         SendAjaxEncryptionKey();
         // The token is sent with sPrefix, cast to string, as its only argument.
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // The form ends here, so only what was written above it posts back. include_jscripts runs
         // after the form has closed.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>Decodes a posted event name (kind "E", ending in a dot) and runs it.</summary>
      protected void Process( )
      {
         // Only a POST request can carry an event. Any other request method skips the whole
         // decoding, so no Start or Enter event runs and wbHandled is not set here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name and the grid and row ids come from the three hidden fields written by
            // RenderHtmlOpenForm, or from a submit button that posts the same field name.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name ends processing with nothing run and wbHandled left as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event kind. For "EENTER." the kind is "E" and, after
               // the next line, sEvt becomes "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right(sEvt, Len-1) drops exactly the kind character. A one-character name such as
               // "E" leaves sEvt empty.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the rest of the name.
                     // A trailing "." marks a plain event name such as "START." or "ENTER.".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // The trailing dot is removed before comparing: "ENTER." becomes "ENTER"
                        // and "START." becomes "START". A name that is a lone "." becomes empty
                        // and matches neither branch.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Handled is set before the actions load and before the Start event
                           // runs, so it is already 1 while E134G2 executes.
                           context.wbHandled = 1;
                           // dynload_actions runs before E134G2 within the same branch, so its
                           // effects are already in place when the Start event reads the session
                           // and the mode.
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E134G2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Enter is marked handled even in display mode. In that mode btn_enter
                           // does not run, so an Enter posted while displaying does nothing
                           // further.
                           context.wbHandled = 1;
                           // This display check guards the server side. disable_std_buttons hides
                           // the button in display mode, but a post that still carries EENTER.
                           // stops here.
                           if ( ! IsDsp( ) )
                           {
                              // btn_enter is reached only for a non-display mode after an E-kind
                              // name that decodes to ENTER.
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Without a trailing dot, the last four characters are split off into
                        // sEvtType and the rest is kept in sEvt. For example, "ROWEVT0003" gives
                        // sEvtType "0003" and sEvt "ROWEVT". A name shorter than four characters
                        // is not guarded here.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Any kind other than "M" is marked handled here, whether or not one of the
                  // branches above ran an event.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>Start: the WWP context, and in insert mode the defaults that the calling screen left in the transaction context.</summary>
      protected void E134G2( )
      {
         // loadwwpcontext fills AV25WWPContext through its out parameter before anything else in
         // this event reads it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV25WWPContext) ;
         // The transaction context is rebuilt from the session entry "TrnContext", parsed as the
         // WWPTransactionContext type in the Calque namespace. AV24WebSession is the session that
         // initialize binds to the current context.
         AV19TrnContext.FromXml(AV24WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Defaults apply only when both conditions hold. The stored transaction name must equal
         // AV41Pgmname exactly, and the mode must be "INS". In update, delete or display mode, or
         // when the context was saved for another transaction, the AV…Insert_ fields keep whatever
         // values they already had.
         if ( ( StringUtil.StrCmp(AV19TrnContext.gxTpr_Transactionname, AV41Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The counter starts at 1 and the loop runs while it is at most Count, so Item is
            // indexed from 1 up to and including Count. An empty attribute list skips the loop
            // entirely.
            AV42GXV1 = 1;
            // Count is re-read on every pass. The loop body only reads the list and does not
            // change it.
            while ( AV42GXV1 <= AV19TrnContext.gxTpr_Attributes.Count )
            {
               // Each list item is cast to the attribute type so that its name and value can be
               // read.
               AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV19TrnContext.gxTpr_Attributes.Item(AV42GXV1));
               // Names are matched by exact comparison against seven attribute names. An attribute
               // whose name matches none of them is skipped. If a name appears twice, the later
               // item overwrites the earlier one, because each match assigns again.
               if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  // The text is parsed with "." as the decimal separator and then cast to int, so
                  // the cast drops any fraction. For example, "25" gives 25 and "25.9" gives 25.
                  AV9Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  // The variant id is cast to short, so it must fit the short range. "3" gives 3.
                  AV10Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  // The version id is also cast to short, like the variant id. "1" gives 1.
                  AV11Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  // The property id is the only default cast to long, so it can hold values wider
                  // than int. "1200345" gives 1200345.
                  AV13Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  // The owner person id is parsed like the others and cast to int.
                  AV14Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
               {
                  // The applicant person id is parsed the same way and cast to int.
                  AV15Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
               {
                  // The agent person id is parsed the same way and cast to int.
                  AV12Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               // The counter advances once per item whether or not the name matched, so every item
               // is visited exactly once.
               AV42GXV1 = (int)(AV42GXV1+1);
            }
         }
      }

      /// <summary>After a finished transaction: its message, then the record's rules again (cleared after an insert).</summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The message is added only if it is non-blank after a right trim, so a text of spaces
            // only is dropped.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The text is added to the message list together with its code, endTrnMsgCod.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // The flag is reset before the rules run again, so a second call in the same request
            // skips this block.
            trnEnded = 0;
            // The rules run first in not-modal order and then in modal order, once for the saved
            // record.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll4G186 resets the record and the same two rule passes run
            // again for the blank record, preparing the form for the next insert. In update mode
            // the record is not reset.
            if ( IsIns( ) )
            {
               // The reset has to come before the second pair of rule calls, so those rules work
               // on the cleared values.
               InitAll4G186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared in every case, so it cannot be shown again on a later call.
         endTrnMsgTxt = "";
      }

      /// <summary>Display mode hides Enter; display and delete lock the fields.</summary>
      protected void disable_std_buttons( )
      {
         // Insert and update modes return without changing anything. Only display and delete are
         // handled below.
         if ( IsDsp( ) || IsDlt( ) )
         {
            // Only display mode hides Enter. Delete keeps the button visible, since the deletion
            // still has to be confirmed.
            if ( IsDsp( ) )
            {
               // Setting Visible to 0 also affects DrawControls, which writes the button only
               // while bttBtntrn_enter_Visible is not 0.
               bttBtntrn_enter_Visible = 0;
               // The new visibility is sent to the client as text. LTrimStr of 0 with width 5 and
               // no decimals gives "0".
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            // Display and delete modes both lock the record's attributes through
            // DisableAttributes4G186.
            DisableAttributes4G186( ) ;
         }
      }

      /// <summary>
      /// Adds a prompt only after a confirmed check that left no error. If IsConfirmed is 1 and
      /// AnyError is 0, delete mode gets the GXM_confdelete message and every other mode gets
      /// GXM_mustconfirm. Otherwise it adds nothing.
      /// </summary>
      protected void set_caption( )
      {
         // Both flags must hold. CONFIRM_4G0 sets IsConfirmed to 1 only when its level check
         // passes, and any error keeps AnyError non-zero.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // The choice depends only on the current mode. Insert, update and display all fall to
            // the else branch.
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               // The message text comes from the context's message lookup, using the key with an
               // empty default.
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>Checks the record, then its levels (183); the header's mode is put back after the rows.</summary>
      protected void CONFIRM_4G0( )
      {
         // BeforeValidate4G186 runs first. If it raises an error, both of the following checks are
         // skipped and the levels are not checked.
         BeforeValidate4G186( ) ;
         // Each later step is guarded by AnyError, so the first error stops the rest of the chain.
         if ( AnyError == 0 )
         {
            // Delete mode runs the delete controls instead of the extended-table checks. The other
            // modes run the checks and then close their cursors.
            if ( IsDlt( ) )
            {
               // Only delete reaches this branch, so in delete mode the extended-table checks do
               // not run.
               OnDeleteControls4G186( ) ;
            }
            else
            {
               // CheckExtendedTable4G186 checks the record before its cursors are closed on the
               // next line. The two calls stay together in this branch.
               CheckExtendedTable4G186( ) ;
               // The cursors are closed right after the check in the same branch, whether or not
               // the check raised an error.
               CloseExtendedTableCursors4G186( ) ;
            }
         }
         // This is a separate check, so an error from the header steps above skips the levels
         // entirely.
         if ( AnyError == 0 )
         {
            // The header's mode is saved before the levels run, because CONFIRM_4G183 can change
            // Gx_mode while it walks the rows.
            sMode186 = Gx_mode;
            // The level rows are checked only after the header passed without error.
            CONFIRM_4G183( ) ;
            // IsConfirmed is set only when the levels also left no error. After a level error it
            // keeps its earlier value.
            if ( AnyError == 0 )
            {
               // The mode is restored before IsConfirmed is set, so the confirmed state belongs to
               // the header's mode.
               Gx_mode = sMode186;
               IsConfirmed = 1;
            }
            // The mode is restored again whatever the level result was. For example, if the header
            // is in "UPD" and a row leaves Gx_mode as "INS", Gx_mode is back to "UPD" after this
            // line.
            Gx_mode = sMode186;
         }
      }

      /// <summary>Reads one posted row of the requirements grid (319) into the A fields and the row's Z fields.</summary>
      protected void ReadRow4G182( )
      {
         // The row counter is advanced before reading, so the first call after the caller sets it
         // to 0 reads row 1. ConfirmValues4G0 leaves it equal to nRC_GXsfl_319.
         nGXsfl_319_idx = (int)(nGXsfl_319_idx+1);
         // The row suffix is four digits padded with zeros: row 7 gives "0007" and row 123 gives
         // "0123".
         sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_319_idx), 4, 0), 4, "0");
         SubsflControlProps_319182( ) ;
         // The posted id is read with "." and "," passed as the separators, then cast to int.
         A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
         // The antecedent checkbox's posted text is turned into a bool by StrToBool.
         A814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( cgiGet( chkControlTramiteORRequisitoAntecedente_Internalname));
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         // The combo's current value is set to the posted text, so the control keeps the posted
         // selection when the row is redrawn.
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         // The requirement id is a string key and is copied unchanged from the same posted field.
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
         dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
         // The option id is parsed with "." as the decimal separator and cast to short. "2" gives
         // 2.
         A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // The status combo gets the same treatment as the requirement combo: its current value
         // and A539 both take the posted text.
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // A posted date that fails the check with format argument 2 produces a per-row error
         // instead of an exception. Reading then carries on with the remaining fields of the row.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            // The error is tied to a per-row control id. For row 3 it is
            // "CONTROLTRAMITEORREQUISITOFECHA_0003", so the message points at that row's date.
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_319_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            // AnyError is set to 1, and that blocks the later guarded steps that check it, such as
            // those in CONFIRM_4G0.
            AnyError = 1;
            // Focus goes to the date control. RenderHtmlCloseForm sends GX_FocusControl back in a
            // hidden field.
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            // An invalid date leaves DateTime.MinValue in the row's date rather than the text that
            // was posted.
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            // A date that passes the check is converted with the same format argument, 2, that was
            // used to check it.
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         // The observations and the file fields are copied exactly as posted, with no conversion
         // or check.
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         // The file field holds the posted text as it stands. Its name and extension are read into
         // separate fields on the next lines.
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         A729ControlTramiteORRequisitoArchivoNombre = cgiGet( edtControlTramiteORRequisitoArchivoNombre_Internalname);
         A731ControlTramiteORRequisitoArchivoExtension = cgiGet( edtControlTramiteORRequisitoArchivoExtension_Internalname);
         // The Z originals come from hidden fields named by the Z name plus the row suffix, such
         // as "Z538ControlTramiteORRequisitoId_0003". ConfirmValues4G0 fills these names from
         // their "ZT_" counterparts.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_319_idx ;
         // The original id uses the same separators as the visible id, so the two values can be
         // compared as numbers.
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z814ControlTramiteORRequisitoAntecedente_" + sGXsfl_319_idx ;
         Z814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( cgiGet( GXCCtl));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_319_idx ;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_319_idx ;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_319_idx ;
         // The original requirement id is copied as text, matching A403RequisitosId.
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_319_idx ;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The row's three state flags are read from hidden fields with the same suffix pattern,
         // for example "nRcdDeleted_182_0003".
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_319_idx ;
         // The deleted, exists and modified flags are each read as numbers and cast to short.
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_319_idx ;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_319_idx ;
         // nIsMod_182 is the last value read, so all of a row's posted values are in place once
         // this method returns.
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>The grids' key columns' enabled states, which the rows put back after each row.</summary>
      protected void assign_properties_default( )
      {
         // Edit boxes copy their _Enabled integers into the def fields.
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
         // Checkbox and combo controls take the Enabled property of the control object instead of
         // a separate integer.
         defchkControlTramiteORRequisitoAntecedente_Enabled = chkControlTramiteORRequisitoAntecedente.Enabled;
         defedtRequisitosDescripcion_Enabled = edtRequisitosDescripcion_Enabled;
         defedtControlTramiteORRequisitoFecha_Enabled = edtControlTramiteORRequisitoFecha_Enabled;
         defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
         defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
         // The last three def fields cover the levels grid's edification level, unit and id
         // controls. The lines above cover the requirements grid.
         defdynNivelEdificacionId_Enabled = dynNivelEdificacionId.Enabled;
         defdynCatUnidadesId_Enabled = dynCatUnidadesId.Enabled;
         // Nothing here changes the controls themselves. Only the def copies are written.
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      }

      /// <summary>For each grid, every row's ZT_ posted original is read back under its Z name.</summary>
      protected void ConfirmValues4G0( )
      {
         // Both grid loops start at 0 and increment before use, so they visit rows 1 through nRC.
         // If the count is 0, the loop body never runs.
         nGXsfl_271_idx = 0;
         // nRC_GXsfl_271 is the row count for the levels grid. The requirements grid uses
         // nRC_GXsfl_319 on its own loop.
         while ( nGXsfl_271_idx < nRC_GXsfl_271 )
         {
            nGXsfl_271_idx = (int)(nGXsfl_271_idx+1);
            // The row suffix is four digits padded with zeros, as in ReadRow4G182. Row 12 gives
            // "0012".
            sGXsfl_271_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_271_idx), 4, 0), 4, "0");
            // The levels grid has five originals per row: id, square meters, variant, edification
            // level and units.
            ConfirmRowValues4G0( sGXsfl_271_idx, new string[] {"Z554ControlTramiteORNivelId", "Z555ControlTramiteORNivelM2", "Z732ControlTramiteORNivelVarianteId", "Z455NivelEdificacionId", "Z911CatUnidadesId"});
         }
         // The second grid keeps its own index and count, so the two loops do not affect each
         // other.
         nGXsfl_319_idx = 0;
         while ( nGXsfl_319_idx < nRC_GXsfl_319 )
         {
            nGXsfl_319_idx = (int)(nGXsfl_319_idx+1);
            sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_319_idx), 4, 0), 4, "0");
            // The requirements grid has six originals per row, the same Z names that ReadRow4G182
            // reads back.
            ConfirmRowValues4G0( sGXsfl_319_idx, new string[] {"Z538ControlTramiteORRequisitoId", "Z814ControlTramiteORRequisitoAntecedente", "Z539ControlTramiteORRequisitoEstatus", "Z540ControlTramiteORRequisitoFecha", "Z403RequisitosId", "Z415RequisitoOpcionId"});
         }
      }

      /// <summary>
      /// For each name, the value posted under "ZT_" plus the name and row suffix replaces the post
      /// value under the plain name and suffix, and then the "ZT_" entry is deleted. For example,
      /// row "0002" and name "Z554ControlTramiteORNivelId" set "Z554ControlTramiteORNivelId_0002"
      /// from "ZT_Z554ControlTramiteORNivelId_0002". An empty name array changes nothing.
      /// </summary>
      protected void ConfirmRowValues4G0( string sRow ,
                                          string[] sNames )
      {
         // Names are handled in array order, and each one is independent of the others.
         foreach ( string sName in sNames )
         {
            // The ZT_ value is read before its entry is deleted on the next line. Swapping the two
            // lines would read a value that has already been removed.
            ChangePostValue( sName + "_" + sRow, cgiGet( "ZT_" + sName + "_" + sRow)) ;
            // Deleting the ZT_ entry leaves only the plain Z name for later reads, such as those
            // in ReadRow4G182.
            DeletePostValue( "ZT_" + sName + "_" + sRow);
         }
      }

      /// <summary>
      /// The form, in the form of part 084's: the record's fields as the post reads them back
      /// (read-only where enableDisable turned them off), the levels' and requirements' grids whose
      /// rows their gxdraw_ routines add, and the button that posts Enter.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // Every message in the list is written before any field, each in its own div.
         foreach ( string message in context.GX_msglist )
         {
            // Each message is HTML-encoded with HttpUtility.HtmlEncode before it is written.
            context.WriteHtmlText( "<div class=\"gx-message\">"+System.Web.HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         // Combos take their visibility and enabled state from the control object. The id is
         // written with Str at width 8 and then trimmed, so 15 is shown as "15".
         wb_combo4G0( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)));
         // Whole numbers are written with NToC at width 16 with no decimals and no thousands
         // separator, then left-trimmed. A variant id of 3 is shown as "3".
         wb_attribute4G0( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled);
         // Text attributes are right-trimmed before display, so trailing spaces are not shown.
         wb_attribute4G0( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute4G0( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         // Dates use the "99/99/9999" picture, so each one shows two digits, two digits and four
         // digits.
         wb_attribute4G0( edtControlTramiteORAltaFecha_Internalname, "Alta Fecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled);
         // Fields that pass a _Visible variable can be hidden. Fields that pass the literal 1 are
         // always rendered visible.
         wb_attribute4G0( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled);
         // The postal code is an integer, so it is shown with no decimals. 44100 is shown as
         // "44100".
         wb_attribute4G0( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioFracLote_Internalname, "Predio Frac Lote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488ControlTramiteORPredioFracLote), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracLote_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioFracManzana_Internalname, "Predio Frac Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489ControlTramiteORPredioFracManzana), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracManzana_Enabled);
         // The municipality and locality combos are passed their current text as the selected
         // value.
         wb_combo4G0( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio));
         wb_combo4G0( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad));
         // The person ids use the same integer formatting as the other whole numbers, with no
         // thousands separator.
         wb_attribute4G0( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute4G0( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute4G0( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled);
         // The yes/no choice is a combo, so its visibility and enabled state come from
         // cmbControlTramiteORSolicitaPropietarioSiNo itself.
         wb_combo4G0( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         wb_attribute4G0( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled);
         wb_combo4G0( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         wb_attribute4G0( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled);
         wb_attribute4G0( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled);
         wb_attribute4G0( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled);
         // The agent's email and phone fields each use their own _Visible variable.
         wb_attribute4G0( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), edtControlTramiteORGestorEmail_Visible, edtControlTramiteORGestorEmail_Enabled);
         wb_attribute4G0( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), edtControlTramiteORGestorMovilPhone_Visible, edtControlTramiteORGestorMovilPhone_Enabled);
         wb_attribute4G0( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), edtControlTramiteORGestorOficinaPhone_Visible, edtControlTramiteORGestorOficinaPhone_Enabled);
         wb_attribute4G0( edtControlTramiteORDestinoObra_Internalname, "Destino Obra", StringUtil.RTrim( A1364ControlTramiteORDestinoObra), 1, edtControlTramiteORDestinoObra_Enabled);
         wb_attribute4G0( edtControlTramiteORNumeroPeriodico_Internalname, "Numero Periodico", StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico), 1, edtControlTramiteORNumeroPeriodico_Enabled);
         wb_attribute4G0( edtControlTramiteORUsoCompatible_Internalname, "Uso Compatible", StringUtil.RTrim( A802ControlTramiteORUsoCompatible), 1, edtControlTramiteORUsoCompatible_Enabled);
         // The commerce, publication and session dates use the same picture as the registration
         // date.
         wb_attribute4G0( edtControlTramiteORComercioFecha_Internalname, "Comercio Fecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"), 1, edtControlTramiteORComercioFecha_Enabled);
         wb_attribute4G0( edtControlTramiteORNumeroActa_Internalname, "Numero Acta", StringUtil.RTrim( A1667ControlTramiteORNumeroActa), 1, edtControlTramiteORNumeroActa_Enabled);
         wb_attribute4G0( edtControlTramiteORAprobacion_Internalname, "Aprobacion", StringUtil.RTrim( A1664ControlTramiteORAprobacion), 1, edtControlTramiteORAprobacion_Enabled);
         wb_attribute4G0( edtControlTramiteORPublicacionPeriodicoFecha_Internalname, "Publicacion Periodico Fecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"), 1, edtControlTramiteORPublicacionPeriodicoFecha_Enabled);
         wb_attribute4G0( edtControlTramiteORSesionCabildoFecha_Internalname, "Sesion Cabildo Fecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"), 1, edtControlTramiteORSesionCabildoFecha_Enabled);
         // Decimal values are written with two places and "." as the decimal separator. 1234.5 is
         // shown as "1234.50".
         wb_attribute4G0( edtControlTramiteORTotalConstruccionM_Internalname, "Total Construccion M", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")), 1, edtControlTramiteORTotalConstruccionM_Enabled);
         wb_attribute4G0( edtControlTramiteORCondicionanteUrbana_Internalname, "Condicionante Urbana", StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana), 1, edtControlTramiteORCondicionanteUrbana_Enabled);
         wb_attribute4G0( edtControlTramiteORCondicionanteGeneral_Internalname, "Condicionante General", StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral), 1, edtControlTramiteORCondicionanteGeneral_Enabled);
         // The amounts follow the same two-decimal rule as the construction total. 0 is shown as
         // "0.00".
         wb_attribute4G0( edtControlTramiteORDerechosImporte_Internalname, "Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled);
         wb_attribute4G0( edtControlTramiteORSancionesImporte_Internalname, "Sanciones Importe", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled);
         wb_attribute4G0( edtControlTramiteORNumeroExpediente_Internalname, "Numero Expediente", StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), 1, edtControlTramiteORNumeroExpediente_Enabled);
         wb_attribute4G0( edtControlTramiteORNumeroTramite_Internalname, "Numero Tramite", StringUtil.RTrim( A1783ControlTramiteORNumeroTramite), 1, edtControlTramiteORNumeroTramite_Enabled);
         wb_attribute4G0( edtControlTramiteORFundamento_Internalname, "Fundamento", StringUtil.RTrim( A727ControlTramiteORFundamento), 1, edtControlTramiteORFundamento_Enabled);
         wb_attribute4G0( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled);
         // The total amount and the conditioning article each take a _Visible variable, like the
         // property fields below.
         wb_attribute4G0( edtControlTramiteORTotalImporte_Internalname, "Total Importe", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), edtControlTramiteORTotalImporte_Visible, edtControlTramiteORTotalImporte_Enabled);
         wb_attribute4G0( edtControlTramiteORCondicionanteArticulo_Internalname, "Condicionante Articulo", StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo), edtControlTramiteORCondicionanteArticulo_Visible, edtControlTramiteORCondicionanteArticulo_Enabled);
         wb_attribute4G0( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled);
         wb_attribute4G0( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), 1, edtCveEntidadControl_Enabled);
         // The record id field uses its own visible and enabled flags.
         wb_attribute4G0( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled);
         wb_attribute4G0( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 16, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         // Both person-type combos are rendered with wb_combo4G0, so their state comes from the
         // combo objects.
         wb_combo4G0( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Gestor Tipo Persona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         wb_combo4G0( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         wb_attribute4G0( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Predio Contribuyente Nombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), edtControlTramiteORPredioContribuyenteNombre_Visible, edtControlTramiteORPredioContribuyenteNombre_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), edtControlTramiteORPredioId_Visible, edtControlTramiteORPredioId_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), edtControlTramiteORPredioCalle_Visible, edtControlTramiteORPredioCalle_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), edtControlTramiteORPredioNumExt_Visible, edtControlTramiteORPredioNumExt_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), edtControlTramiteORPredioNumInt_Visible, edtControlTramiteORPredioNumInt_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Predio Colonia Nombre Formula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), edtControlTramiteORPredioColoniaNombreFormula_Visible, edtControlTramiteORPredioColoniaNombreFormula_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 16, 0, ".", "")), edtControlTramiteORPredioCodigoPostal_Visible, edtControlTramiteORPredioCodigoPostal_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioManzanaCUP_Internalname, "Predio Manzana CUP", StringUtil.RTrim( A1493ControlTramiteORPredioManzanaCUP), edtControlTramiteORPredioManzanaCUP_Visible, edtControlTramiteORPredioManzanaCUP_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioLoteCUP_Internalname, "Predio Lote CUP", StringUtil.RTrim( A1494ControlTramiteORPredioLoteCUP), edtControlTramiteORPredioLoteCUP_Visible, edtControlTramiteORPredioLoteCUP_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioNombreMunicipio_Internalname, "Predio Nombre Municipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio), edtControlTramiteORPredioNombreMunicipio_Visible, edtControlTramiteORPredioNombreMunicipio_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioNombreLocalidad_Internalname, "Predio Nombre Localidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad), edtControlTramiteORPredioNombreLocalidad_Visible, edtControlTramiteORPredioNombreLocalidad_Enabled);
         // The levels grid header has eight columns. The rows that gxdraw_Gridlevel_nivel adds are
         // written between this header and the closing tag.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Nivel Edificación</th><th>Descripción</th><th>M2</th><th>Unidades</th><th>Variante</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         // The levels grid rows are written inside the table that was opened on the line above.
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         // The requirements grid header has nine columns, listed in the order that the row reader
         // and the confirm lists use.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Antecedente</th><th>Requisito</th><th>Descripción</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones</th><th>Archivo</th></tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         // The button is written only while its visibility is not 0. In display mode
         // disable_std_buttons sets it to 0.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            // The button submits the name _EventName with the value "EENTER.", which Process
            // decodes to ENTER. When bttBtntrn_enter_Enabled is 0 the button gets the disabled
            // attribute.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Wraps a label and a single-line edit in one div. nVisible drives the div, the label and
      /// the edit together. When nEnabled is 0 the edit gets the ReadonlyAttribute class, otherwise
      /// the Attribute class. The same sValue is passed twice to the edit.
      /// </summary>
      protected void wb_attribute4G0( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nVisible ,
                                      int nEnabled )
      {
         // The wrapping div gets nVisible, so a value of 0 affects the label and edit as a group.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         // The label is shown only while nVisible is not 0.
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, nVisible != 0, "");
         // The many positional arguments are passed as they stand. Only the class, nVisible and
         // nEnabled depend on the caller.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // The div is closed after the edit, so each attribute stands in its own block.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Uses the same layout as wb_attribute4G0 but for combos. Visibility and the enabled state
      /// are read from cmbCtrl itself rather than passed in.
      /// </summary>
      protected void wb_combo4G0( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         // The wrapping div takes cmbCtrl.Visible directly.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         // sValue is passed as the selected value. When cmbCtrl.Enabled is 0 the combo gets the
         // ReadonlyAttribute class, otherwise Attribute.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Every object, text and date field and every cursor buffer of the page set to its empty
      /// value, as the family's transactions (part 084) start. The data provider of its cursors is
      /// not set here: no part holds the page's cursor class.
      /// </summary>
      public override void initialize( )
      {
         // Every string attribute starts as an empty string, so the render and read paths never
         // see a null string from these fields.
         A1258ControlTramiteORPredioNombreMunicipio = "";
         A1259ControlTramiteORPredioNombreLocalidad = "";
         A1356ControlTramiteORSolicitanteNombre = "";
         A1357ControlTramiteORSolicitanteApellidoPaterno = "";
         A1358ControlTramiteORSolicitanteApellidoMaterno = "";
         A1359ControlTramiteORObraAvance = "";
         A1360ControlTramiteORAguasTipoDescarga = "";
         A1361ControlTramiteORGasTipoSuministro = "";
         A1362ControlTramiteORTipoGuarnicion = "";
         A1363ControlTramiteORTipoPavimentos = "";
         A1364ControlTramiteORDestinoObra = "";
         A1365ControlTramiteORDictamenUsoComercial = "";
         // Date attributes start at DateTime.MinValue, which is also the value ReadRow4G182 stores
         // for an invalid row date.
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         A1367ControlTramiteORRevisionNumero = "";
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         A1369ControlTramiteORAlineamiento = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A1644ControlTramiteORSolicitanteNombres = "";
         A1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         A1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         A1664ControlTramiteORAprobacion = "";
         A1665ControlTramiteORNumeroPeriodico = "";
         A1666ControlTramiteORComercioFecha = DateTime.MinValue;
         A1667ControlTramiteORNumeroActa = "";
         A1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
         A1669ControlTramiteORSesionCabildoFecha = DateTime.MinValue;
         A1680ControlTramiteORCondicionanteArticulo = "";
         A1706ControlTramiteORNumeroExpediente = "";
         A1753ControlTramiteORCondicionanteUrbana = "";
         A1754ControlTramiteORCondicionanteGeneral = "";
         A1763ControlTramiteORPredioDravevanColoniaNombre = "";
         A1783ControlTramiteORNumeroTramite = "";
         A217CveEntidadControl = "";
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A466CatTramitesDUFundamentoJuridico = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // The catalog validity dates start at MinValue, the same as the record's own dates.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A527ControlTramiteORGestorRFC = "";
         A529ControlTramiteORDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         // The registration date is shown in DrawControls through the "99/99/9999" picture.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A537ControlTramiteORObservaciones = "";
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A546ControlTramiteORPropietarioRFC = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A551ControlTramiteORPredioStatus = "";
         A552ControlTramiteORPredioUbicacion = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A556ControlTramiteORNivelDescripcion = "";
         A560ControlTramiteORPredioColoniaId = "";
         A561ControlTramiteORPredioColoniaNombre = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A667ControlTramiteORCancelaObservaciones = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         A727ControlTramiteORFundamento = "";
         A728ControlTramiteORRequisitoArchivo = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A760ControlTramiteORDROEstatus = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A777ControlTramiteORPredioMunicipioId = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A7CveFteMT = "";
         A802ControlTramiteORUsoCompatible = "";
         A813ControlTramiteORPropietarioDireccion = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A850ControlTramiteORSolicitanteCorreoElectronico = "";
         A851ControlTramiteORSolicitanteTelefono = "";
         A852ControlTramiteORSolicitanteDireccion = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         A856ControlTramiteORGestorDireccion = "";
         A878ControlTramiteORDensidad = "";
         A881ControlTramiteORPropietarioCorreoElectronico = "";
         A883ControlTramiteORPropietarioTelefono = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A901ControlTramiteORAmparaCveCatastral = "";
         A906ControlTramiteORTramiteMultiple = "";
         // The AV variables start empty before the Start event or the rules fill them.
         AV17pExiste = "";
         AV18PredioCveCatastral = "";
         // The transaction context and its attribute object are created here, and E134G2 fills
         // them from the session.
         AV19TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext( context);
         AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute( context);
         AV22ValText = "";
         AV23ValTextL = "";
         // AV24WebSession is bound to the current session. E134G2 reads the TrnContext entry from
         // it.
         AV24WebSession = context.GetSession();
         // The WWP context object exists before loadwwpcontext fills it through its out parameter.
         AV25WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext( context);
         AV28ValOpc = "";
         AV29ENTDEFAULT = "";
         AV37CveEntidadControl = "";
         // AV41Pgmname starts empty. E134G2 compares it with the stored transaction name.
         AV41Pgmname = "";
         AV8CveFteMT = "";
         // The style and class strings start empty for the render routines.
         ClassString = "";
         // Every property of the cancel-record confirmation panel starts as an empty string.
         Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = "";
         Dvelop_confirmpanel_cancelarregistro_Class = "";
         Dvelop_confirmpanel_cancelarregistro_Confirmationtext = "";
         Dvelop_confirmpanel_cancelarregistro_Confirmtype = "";
         Dvelop_confirmpanel_cancelarregistro_Height = "";
         Dvelop_confirmpanel_cancelarregistro_Internalname = "";
         Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = "";
         Dvelop_confirmpanel_cancelarregistro_Objectcall = "";
         Dvelop_confirmpanel_cancelarregistro_Result = "";
         Dvelop_confirmpanel_cancelarregistro_Texttype = "";
         Dvelop_confirmpanel_cancelarregistro_Title = "";
         Dvelop_confirmpanel_cancelarregistro_Width = "";
         Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = "";
         Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = "";
         Dvelop_confirmpanel_salir_Cancelbuttoncaption = "";
         Dvelop_confirmpanel_salir_Class = "";
         Dvelop_confirmpanel_salir_Confirmationtext = "";
         Dvelop_confirmpanel_salir_Confirmtype = "";
         Dvelop_confirmpanel_salir_Height = "";
         Dvelop_confirmpanel_salir_Internalname = "";
         Dvelop_confirmpanel_salir_Nobuttoncaption = "";
         Dvelop_confirmpanel_salir_Objectcall = "";
         Dvelop_confirmpanel_salir_Result = "";
         Dvelop_confirmpanel_salir_Texttype = "";
         Dvelop_confirmpanel_salir_Title = "";
         Dvelop_confirmpanel_salir_Width = "";
         Dvelop_confirmpanel_salir_Yesbuttoncaption = "";
         Dvelop_confirmpanel_salir_Yesbuttonposition = "";
         // Each panel's class, size, icon position, name, call and title start empty.
         Dvpanel_calculo_Class = "";
         Dvpanel_calculo_Cls = "";
         Dvpanel_calculo_Height = "";
         Dvpanel_calculo_Iconposition = "";
         Dvpanel_calculo_Internalname = "";
         Dvpanel_calculo_Objectcall = "";
         Dvpanel_calculo_Title = "";
         Dvpanel_calculo_Width = "";
         Dvpanel_condicionantes_Class = "";
         Dvpanel_condicionantes_Cls = "";
         Dvpanel_condicionantes_Height = "";
         Dvpanel_condicionantes_Iconposition = "";
         Dvpanel_condicionantes_Internalname = "";
         Dvpanel_condicionantes_Objectcall = "";
         Dvpanel_condicionantes_Title = "";
         Dvpanel_condicionantes_Width = "";
         Dvpanel_normatividad_Class = "";
         Dvpanel_normatividad_Cls = "";
         Dvpanel_normatividad_Height = "";
         Dvpanel_normatividad_Iconposition = "";
         Dvpanel_normatividad_Internalname = "";
         Dvpanel_normatividad_Objectcall = "";
         Dvpanel_normatividad_Title = "";
         Dvpanel_normatividad_Width = "";
         Dvpanel_numeroexpediente_Class = "";
         Dvpanel_numeroexpediente_Cls = "";
         Dvpanel_numeroexpediente_Height = "";
         Dvpanel_numeroexpediente_Iconposition = "";
         Dvpanel_numeroexpediente_Internalname = "";
         Dvpanel_numeroexpediente_Objectcall = "";
         Dvpanel_numeroexpediente_Title = "";
         Dvpanel_numeroexpediente_Width = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Cls = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableattributes_Iconposition = "";
         Dvpanel_tableattributes_Internalname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Title = "";
         Dvpanel_tableattributes_Width = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Class = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Height = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Title = "";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Width = "";
         Dvpanel_tableleaflevel_nivel_Class = "";
         Dvpanel_tableleaflevel_nivel_Cls = "";
         Dvpanel_tableleaflevel_nivel_Height = "";
         Dvpanel_tableleaflevel_nivel_Iconposition = "";
         Dvpanel_tableleaflevel_nivel_Internalname = "";
         Dvpanel_tableleaflevel_nivel_Objectcall = "";
         Dvpanel_tableleaflevel_nivel_Title = "";
         Dvpanel_tableleaflevel_nivel_Width = "";
         Dvpanel_uso_Class = "";
         Dvpanel_uso_Cls = "";
         Dvpanel_uso_Height = "";
         Dvpanel_uso_Iconposition = "";
         Dvpanel_uso_Internalname = "";
         Dvpanel_uso_Objectcall = "";
         Dvpanel_uso_Title = "";
         Dvpanel_uso_Width = "";
         // The event grid and row ids start empty and are set by Process on a POST.
         EvtGridId = "";
         EvtRowId = "";
         // Form is created here. GetForm and all the render methods read it, so this must run
         // before any rendering.
         Form = new GXWebForm();
         FormProcess = "";
         // GXCCtl holds the per-row hidden field name that ReadRow4G182 builds.
         GXCCtl = "";
         GXCCtlgxBlob = "";
         GXKey = "";
         GX_FocusControl = "";
         GXt_char3 = "";
         // Each grid gets a column, a container bound to the context, and a row object.
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         Gridlevel_nivelColumn = new GXWebColumn();
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelRow = new GXWebRow();
         Gridlevel_nivel_titlescategories_Class = "";
         Gridlevel_nivel_titlescategories_Gridinternalname = "";
         Gridlevel_nivel_titlescategories_Gridtitlescategories = "";
         Gridlevel_nivel_titlescategories_Internalname = "";
         Gridlevel_nivel_titlescategories_Objectcall = "";
         // The mode starts empty. E134G2 and the rule methods compare it with mode strings such as
         // "INS".
         Gx_mode = "";
         // The old and temporary values of the requirement status start empty.
         O539ControlTramiteORRequisitoEstatus = "";
         PreviousCaption = "";
         PreviousTooltip = "";
         ROClassString = "";
         StyleString = "";
         // Each cursor result column gets a one-element array that the data provider fills.
         // T004G10 holds one array per record column.
         T004G10_A1070ControlTramiteORPantallaId = new int[] {0};
         T004G10_A1359ControlTramiteORObraAvance = new string[] {""};
         T004G10_A1360ControlTramiteORAguasTipoDescarga = new string[] {""};
         T004G10_A1361ControlTramiteORGasTipoSuministro = new string[] {""};
         T004G10_A1362ControlTramiteORTipoGuarnicion = new string[] {""};
         T004G10_A1363ControlTramiteORTipoPavimentos = new string[] {""};
         T004G10_A1364ControlTramiteORDestinoObra = new string[] {""};
         T004G10_A1365ControlTramiteORDictamenUsoComercial = new string[] {""};
         T004G10_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue};
         T004G10_A1367ControlTramiteORRevisionNumero = new string[] {""};
         T004G10_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue};
         T004G10_A1369ControlTramiteORAlineamiento = new string[] {""};
         T004G10_A1370ControlTramiteORConstruccionM2 = new decimal[] {0};
         T004G10_A1371ControlTramiteORTotalConstruccionM = new decimal[] {0};
         T004G10_A1488ControlTramiteORPredioFracLote = new int[] {0};
         T004G10_A1489ControlTramiteORPredioFracManzana = new short[] {0};
         T004G10_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0};
         T004G10_A1644ControlTramiteORSolicitanteNombres = new string[] {""};
         T004G10_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""};
         T004G10_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""};
         T004G10_A1652ControlTramiteORSolicitudLandadorId = new long[] {0};
         T004G10_A1664ControlTramiteORAprobacion = new string[] {""};
         T004G10_A1665ControlTramiteORNumeroPeriodico = new string[] {""};
         T004G10_A1666ControlTramiteORComercioFecha = new DateTime[] {DateTime.MinValue};
         T004G10_A1667ControlTramiteORNumeroActa = new string[] {""};
         T004G10_A1668ControlTramiteORPublicacionPeriodicoFecha = new DateTime[] {DateTime.MinValue};
         T004G10_A1669ControlTramiteORSesionCabildoFecha = new DateTime[] {DateTime.MinValue};
         T004G10_A1680ControlTramiteORCondicionanteArticulo = new string[] {""};
         T004G10_A1706ControlTramiteORNumeroExpediente = new string[] {""};
         T004G10_A1753ControlTramiteORCondicionanteUrbana = new string[] {""};
         // T004G10's conditioning texts are buffered like its other text columns.
         T004G10_A1754ControlTramiteORCondicionanteGeneral = new string[] {""};
         T004G10_A1783ControlTramiteORNumeroTramite = new string[] {""};
         T004G10_A217CveEntidadControl = new string[] {""};
         T004G10_A459CatTramitesDUId = new int[] {0};
         T004G10_A460CatTramitesDUVarianteID = new short[] {0};
         T004G10_A472CatTramitesDUVarianteVersionId = new short[] {0};
         T004G10_A506ControlTramiteORPropietarioPersonaId = new int[] {0};
         T004G10_A520ControlTramiteORSolicitantePersonaId = new int[] {0};
         T004G10_A524ControlTramiteORGestorPersonaId = new int[] {0};
         T004G10_A528ControlTramiteORId = new int[] {0};
         T004G10_A529ControlTramiteORDescripcion = new string[] {""};
         T004G10_A530ControlTramiteOREstatus = new string[] {""};
         T004G10_A531ControlTramiteORPagoEstatus = new string[] {""};
         T004G10_A532ControlTramiteORResolutivoEstatus = new string[] {""};
         T004G10_A533ControlTramiteORDocumentoEstatus = new string[] {""};
         T004G10_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""};
         T004G10_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue};
         T004G10_A536ControlTramiteORAltaUsuario = new string[] {""};
         T004G10_A537ControlTramiteORObservaciones = new string[] {""};
         T004G10_A542ControlTramiteORSolicitanteEmail = new string[] {""};
         T004G10_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""};
         T004G10_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""};
         T004G10_A545ControlTramiteORSolicitanteAddress = new string[] {""};
         T004G10_A549ControlTramiteORPredioId = new long[] {0};
         T004G10_A664ControlTramiteORDocumentoFolio = new string[] {""};
         T004G10_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue};
         T004G10_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue};
         T004G10_A667ControlTramiteORCancelaObservaciones = new string[] {""};
         T004G10_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue};
         T004G10_A669ControlTramiteORCancelaUsuario = new string[] {""};
         T004G10_A722ControlTramiteORGestorEmail = new string[] {""};
         T004G10_A723ControlTramiteORGestorOficinaPhone = new string[] {""};
         T004G10_A724ControlTramiteORGestorMovilPhone = new string[] {""};
         T004G10_A725ControlTramiteORGestorAddress = new string[] {""};
         T004G10_A727ControlTramiteORFundamento = new string[] {""};
         T004G10_A760ControlTramiteORDROEstatus = new string[] {""};
         T004G10_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""};
         T004G10_A7CveFteMT = new string[] {""};
         T004G10_A802ControlTramiteORUsoCompatible = new string[] {""};
         T004G10_A847ControlTramiteORPredioEditaColonia = new string[] {""};
         T004G10_A849ControlTramiteORSolicitanteComprador = new bool[] {false};
         T004G10_A878ControlTramiteORDensidad = new string[] {""};
         T004G10_A879ControlTramiteORAlturaMetros = new decimal[] {0};
         T004G10_A891ControlTramiteORPredioEditaCalle = new string[] {""};
         T004G10_A892ControlTramiteORPredioEditaNumExt = new string[] {""};
         T004G10_A893ControlTramiteORPredioEditaNumInt = new string[] {""};
         T004G10_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0};
         T004G10_A897ControlTramiteORPredioEditaMunicipio = new string[] {""};
         T004G10_A898ControlTramiteORPredioEditaLocalidad = new string[] {""};
         T004G10_A901ControlTramiteORAmparaCveCatastral = new string[] {""};
         T004G10_A906ControlTramiteORTramiteMultiple = new string[] {""};
         // The n arrays are null flags for the nullable columns and sit beside the matching A
         // arrays.
         T004G10_n1070ControlTramiteORPantallaId = new bool[] {false};
         T004G10_n1359ControlTramiteORObraAvance = new bool[] {false};
         T004G10_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false};
         T004G10_n1361ControlTramiteORGasTipoSuministro = new bool[] {false};
         T004G10_n1362ControlTramiteORTipoGuarnicion = new bool[] {false};
         T004G10_n1363ControlTramiteORTipoPavimentos = new bool[] {false};
         T004G10_n1364ControlTramiteORDestinoObra = new bool[] {false};
         T004G10_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false};
         T004G10_n1366ControlTramiteORDictamenFecha = new bool[] {false};
         T004G10_n1367ControlTramiteORRevisionNumero = new bool[] {false};
         T004G10_n1368ControlTramiteORRevisionFecha = new bool[] {false};
         T004G10_n1369ControlTramiteORAlineamiento = new bool[] {false};
         T004G10_n1370ControlTramiteORConstruccionM2 = new bool[] {false};
         T004G10_n1371ControlTramiteORTotalConstruccionM = new bool[] {false};
         T004G10_n1488ControlTramiteORPredioFracLote = new bool[] {false};
         T004G10_n1489ControlTramiteORPredioFracManzana = new bool[] {false};
         T004G10_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false};
         T004G10_n1644ControlTramiteORSolicitanteNombres = new bool[] {false};
         T004G10_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false};
         T004G10_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false};
         T004G10_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false};
         T004G10_n1664ControlTramiteORAprobacion = new bool[] {false};
         T004G10_n1665ControlTramiteORNumeroPeriodico = new bool[] {false};
         T004G10_n1666ControlTramiteORComercioFecha = new bool[] {false};
         T004G10_n1667ControlTramiteORNumeroActa = new bool[] {false};
         T004G10_n1668ControlTramiteORPublicacionPeriodicoFecha = new bool[] {false};
         T004G10_n1669ControlTramiteORSesionCabildoFecha = new bool[] {false};
         T004G10_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false};
         T004G10_n1706ControlTramiteORNumeroExpediente = new bool[] {false};
         T004G10_n1753ControlTramiteORCondicionanteUrbana = new bool[] {false};
         T004G10_n1754ControlTramiteORCondicionanteGeneral = new bool[] {false};
         T004G10_n1783ControlTramiteORNumeroTramite = new bool[] {false};
         T004G10_n524ControlTramiteORGestorPersonaId = new bool[] {false};
         T004G10_n549ControlTramiteORPredioId = new bool[] {false};
         T004G10_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false};
         T004G10_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false};
         T004G10_n802ControlTramiteORUsoCompatible = new bool[] {false};
         T004G10_n847ControlTramiteORPredioEditaColonia = new bool[] {false};
         T004G10_n849ControlTramiteORSolicitanteComprador = new bool[] {false};
         T004G10_n878ControlTramiteORDensidad = new bool[] {false};
         T004G10_n879ControlTramiteORAlturaMetros = new bool[] {false};
         T004G10_n891ControlTramiteORPredioEditaCalle = new bool[] {false};
         T004G10_n892ControlTramiteORPredioEditaNumExt = new bool[] {false};
         T004G10_n893ControlTramiteORPredioEditaNumInt = new bool[] {false};
         T004G10_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false};
         T004G10_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false};
         T004G10_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false};
         T004G10_n901ControlTramiteORAmparaCveCatastral = new bool[] {false};
         T004G10_n906ControlTramiteORTramiteMultiple = new bool[] {false};
         // T004G11 declares the same column set as T004G10, each with its own arrays.
         T004G11_A1070ControlTramiteORPantallaId = new int[] {0};
         T004G11_A1359ControlTramiteORObraAvance = new string[] {""};
         T004G11_A1360ControlTramiteORAguasTipoDescarga = new string[] {""};
         T004G11_A1361ControlTramiteORGasTipoSuministro = new string[] {""};
         T004G11_A1362ControlTramiteORTipoGuarnicion = new string[] {""};
         T004G11_A1363ControlTramiteORTipoPavimentos = new string[] {""};
         T004G11_A1364ControlTramiteORDestinoObra = new string[] {""};
         T004G11_A1365ControlTramiteORDictamenUsoComercial = new string[] {""};
         T004G11_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue};
         T004G11_A1367ControlTramiteORRevisionNumero = new string[] {""};
         T004G11_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue};
         T004G11_A1369ControlTramiteORAlineamiento = new string[] {""};
         T004G11_A1370ControlTramiteORConstruccionM2 = new decimal[] {0};
         T004G11_A1371ControlTramiteORTotalConstruccionM = new decimal[] {0};
         T004G11_A1488ControlTramiteORPredioFracLote = new int[] {0};
         T004G11_A1489ControlTramiteORPredioFracManzana = new short[] {0};
         T004G11_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0};
         T004G11_A1644ControlTramiteORSolicitanteNombres = new string[] {""};
         T004G11_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""};
         T004G11_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""};
         T004G11_A1652ControlTramiteORSolicitudLandadorId = new long[] {0};
         T004G11_A1664ControlTramiteORAprobacion = new string[] {""};
         T004G11_A1665ControlTramiteORNumeroPeriodico = new string[] {""};
         T004G11_A1666ControlTramiteORComercioFecha = new DateTime[] {DateTime.MinValue};
         T004G11_A1667ControlTramiteORNumeroActa = new string[] {""};
         T004G11_A1668ControlTramiteORPublicacionPeriodicoFecha = new DateTime[] {DateTime.MinValue};
         T004G11_A1669ControlTramiteORSesionCabildoFecha = new DateTime[] {DateTime.MinValue};
         T004G11_A1680ControlTramiteORCondicionanteArticulo = new string[] {""};
         T004G11_A1706ControlTramiteORNumeroExpediente = new string[] {""};
         T004G11_A1753ControlTramiteORCondicionanteUrbana = new string[] {""};
         T004G11_A1754ControlTramiteORCondicionanteGeneral = new string[] {""};
         T004G11_A1783ControlTramiteORNumeroTramite = new string[] {""};
         T004G11_A217CveEntidadControl = new string[] {""};
         T004G11_A459CatTramitesDUId = new int[] {0};
         T004G11_A460CatTramitesDUVarianteID = new short[] {0};
         T004G11_A472CatTramitesDUVarianteVersionId = new short[] {0};
         T004G11_A506ControlTramiteORPropietarioPersonaId = new int[] {0};
         T004G11_A520ControlTramiteORSolicitantePersonaId = new int[] {0};
         T004G11_A524ControlTramiteORGestorPersonaId = new int[] {0};
         T004G11_A528ControlTramiteORId = new int[] {0};
         T004G11_A529ControlTramiteORDescripcion = new string[] {""};
         T004G11_A530ControlTramiteOREstatus = new string[] {""};
         T004G11_A531ControlTramiteORPagoEstatus = new string[] {""};
         T004G11_A532ControlTramiteORResolutivoEstatus = new string[] {""};
         T004G11_A533ControlTramiteORDocumentoEstatus = new string[] {""};
         T004G11_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""};
         T004G11_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue};
         T004G11_A536ControlTramiteORAltaUsuario = new string[] {""};
         T004G11_A537ControlTramiteORObservaciones = new string[] {""};
         T004G11_A542ControlTramiteORSolicitanteEmail = new string[] {""};
         T004G11_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""};
         T004G11_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""};
         T004G11_A545ControlTramiteORSolicitanteAddress = new string[] {""};
         T004G11_A549ControlTramiteORPredioId = new long[] {0};
         T004G11_A664ControlTramiteORDocumentoFolio = new string[] {""};
         T004G11_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue};
         T004G11_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue};
         T004G11_A667ControlTramiteORCancelaObservaciones = new string[] {""};
         T004G11_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue};
         T004G11_A669ControlTramiteORCancelaUsuario = new string[] {""};
         T004G11_A722ControlTramiteORGestorEmail = new string[] {""};
         T004G11_A723ControlTramiteORGestorOficinaPhone = new string[] {""};
         T004G11_A724ControlTramiteORGestorMovilPhone = new string[] {""};
         T004G11_A725ControlTramiteORGestorAddress = new string[] {""};
         T004G11_A727ControlTramiteORFundamento = new string[] {""};
         T004G11_A760ControlTramiteORDROEstatus = new string[] {""};
         T004G11_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""};
         T004G11_A7CveFteMT = new string[] {""};
         T004G11_A802ControlTramiteORUsoCompatible = new string[] {""};
         T004G11_A847ControlTramiteORPredioEditaColonia = new string[] {""};
         T004G11_A849ControlTramiteORSolicitanteComprador = new bool[] {false};
         T004G11_A878ControlTramiteORDensidad = new string[] {""};
         T004G11_A879ControlTramiteORAlturaMetros = new decimal[] {0};
         T004G11_A891ControlTramiteORPredioEditaCalle = new string[] {""};
         T004G11_A892ControlTramiteORPredioEditaNumExt = new string[] {""};
         T004G11_A893ControlTramiteORPredioEditaNumInt = new string[] {""};
         T004G11_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0};
         T004G11_A897ControlTramiteORPredioEditaMunicipio = new string[] {""};
         T004G11_A898ControlTramiteORPredioEditaLocalidad = new string[] {""};
         T004G11_A901ControlTramiteORAmparaCveCatastral = new string[] {""};
         T004G11_A906ControlTramiteORTramiteMultiple = new string[] {""};
         T004G11_n1070ControlTramiteORPantallaId = new bool[] {false};
         T004G11_n1359ControlTramiteORObraAvance = new bool[] {false};
         T004G11_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false};
         T004G11_n1361ControlTramiteORGasTipoSuministro = new bool[] {false};
         T004G11_n1362ControlTramiteORTipoGuarnicion = new bool[] {false};
         T004G11_n1363ControlTramiteORTipoPavimentos = new bool[] {false};
         T004G11_n1364ControlTramiteORDestinoObra = new bool[] {false};
         T004G11_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false};
         T004G11_n1366ControlTramiteORDictamenFecha = new bool[] {false};
         T004G11_n1367ControlTramiteORRevisionNumero = new bool[] {false};
         T004G11_n1368ControlTramiteORRevisionFecha = new bool[] {false};
         T004G11_n1369ControlTramiteORAlineamiento = new bool[] {false};
         T004G11_n1370ControlTramiteORConstruccionM2 = new bool[] {false};
         T004G11_n1371ControlTramiteORTotalConstruccionM = new bool[] {false};
         T004G11_n1488ControlTramiteORPredioFracLote = new bool[] {false};
         T004G11_n1489ControlTramiteORPredioFracManzana = new bool[] {false};
         T004G11_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false};
         T004G11_n1644ControlTramiteORSolicitanteNombres = new bool[] {false};
         T004G11_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false};
         T004G11_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false};
         T004G11_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false};
         T004G11_n1664ControlTramiteORAprobacion = new bool[] {false};
         T004G11_n1665ControlTramiteORNumeroPeriodico = new bool[] {false};
         T004G11_n1666ControlTramiteORComercioFecha = new bool[] {false};
         T004G11_n1667ControlTramiteORNumeroActa = new bool[] {false};
         T004G11_n1668ControlTramiteORPublicacionPeriodicoFecha = new bool[] {false};
         T004G11_n1669ControlTramiteORSesionCabildoFecha = new bool[] {false};
         T004G11_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false};
         T004G11_n1706ControlTramiteORNumeroExpediente = new bool[] {false};
         T004G11_n1753ControlTramiteORCondicionanteUrbana = new bool[] {false};
         T004G11_n1754ControlTramiteORCondicionanteGeneral = new bool[] {false};
         T004G11_n1783ControlTramiteORNumeroTramite = new bool[] {false};
         T004G11_n524ControlTramiteORGestorPersonaId = new bool[] {false};
         T004G11_n549ControlTramiteORPredioId = new bool[] {false};
         T004G11_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false};
         T004G11_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false};
         T004G11_n802ControlTramiteORUsoCompatible = new bool[] {false};
         T004G11_n847ControlTramiteORPredioEditaColonia = new bool[] {false};
         T004G11_n849ControlTramiteORSolicitanteComprador = new bool[] {false};
         T004G11_n878ControlTramiteORDensidad = new bool[] {false};
         T004G11_n879ControlTramiteORAlturaMetros = new bool[] {false};
         T004G11_n891ControlTramiteORPredioEditaCalle = new bool[] {false};
         T004G11_n892ControlTramiteORPredioEditaNumExt = new bool[] {false};
         T004G11_n893ControlTramiteORPredioEditaNumInt = new bool[] {false};
         T004G11_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false};
         T004G11_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false};
         T004G11_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false};
         T004G11_n901ControlTramiteORAmparaCveCatastral = new bool[] {false};
         T004G11_n906ControlTramiteORTramiteMultiple = new bool[] {false};
         // T004G12 holds the owner's name, RFC, person type, address, email and phone.
         T004G12_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""};
         T004G12_A546ControlTramiteORPropietarioRFC = new string[] {""};
         T004G12_A547ControlTramiteORPropietarioTipoPersona = new string[] {""};
         T004G12_A813ControlTramiteORPropietarioDireccion = new string[] {""};
         T004G12_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""};
         T004G12_A883ControlTramiteORPropietarioTelefono = new string[] {""};
         // T004G13 holds the applicant's name parts, full name, type, RFC and contact data.
         T004G13_A1356ControlTramiteORSolicitanteNombre = new string[] {""};
         T004G13_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""};
         T004G13_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""};
         T004G13_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""};
         T004G13_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""};
         T004G13_A523ControlTramiteORSolicitanteRFC = new string[] {""};
         T004G13_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""};
         T004G13_A851ControlTramiteORSolicitanteTelefono = new string[] {""};
         T004G13_A852ControlTramiteORSolicitanteDireccion = new string[] {""};
         // T004G14 holds the agent's name, type, RFC and contact data.
         T004G14_A525ControlTramiteORGestorNombreCompleto = new string[] {""};
         T004G14_A526ControlTramiteORGestorTipoPersona = new string[] {""};
         T004G14_A527ControlTramiteORGestorRFC = new string[] {""};
         T004G14_A853ControlTramiteORGestorCorreoElectronico = new string[] {""};
         T004G14_A854ControlTramiteORGestorTelefono = new string[] {""};
         T004G14_A856ControlTramiteORGestorDireccion = new string[] {""};
         // T004G15 holds the property's key, status, address, codes and land total, with null
         // flags for three of them.
         T004G15_A1493ControlTramiteORPredioManzanaCUP = new string[] {""};
         T004G15_A1494ControlTramiteORPredioLoteCUP = new string[] {""};
         T004G15_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""};
         T004G15_A550ControlTramiteORPredioCveCatastral = new string[] {""};
         T004G15_A551ControlTramiteORPredioStatus = new string[] {""};
         T004G15_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""};
         T004G15_A560ControlTramiteORPredioColoniaId = new string[] {""};
         T004G15_A562ControlTramiteORPredioCalle = new string[] {""};
         T004G15_A563ControlTramiteORPredioNumExt = new string[] {""};
         T004G15_A564ControlTramiteORPredioNumInt = new string[] {""};
         T004G15_A565ControlTramiteORPredioCodigoPostal = new int[] {0};
         T004G15_A777ControlTramiteORPredioMunicipioId = new string[] {""};
         T004G15_A778ControlTramiteORPredioLocalidadId = new string[] {""};
         T004G15_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0};
         T004G15_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false};
         T004G15_n1494ControlTramiteORPredioLoteCUP = new bool[] {false};
         T004G15_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false};
         // T004G16 holds the procedure description and legal basis, each with its null flag.
         T004G16_A461CatTramitesDUDescripcion = new string[] {""};
         T004G16_A466CatTramitesDUFundamentoJuridico = new string[] {""};
         T004G16_n461CatTramitesDUDescripcion = new bool[] {false};
         T004G16_n466CatTramitesDUFundamentoJuridico = new bool[] {false};
         T004G17_A470CatTramitesDUVarianteDescripcion = new string[] {""};
         T004G18_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue};
         T004G18_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue};
         T004G19_A7CveFteMT = new string[] {""};
         // T004G21 holds a single decimal sum with its null flag.
         T004G21_A557ControlTramiteORSumaM2 = new decimal[] {0};
         T004G21_n557ControlTramiteORSumaM2 = new bool[] {false};
         // T004G23 combines the record's columns with the owner, applicant, agent, property and
         // catalog columns in one buffer set.
         T004G23_A1070ControlTramiteORPantallaId = new int[] {0};
         T004G23_A1356ControlTramiteORSolicitanteNombre = new string[] {""};
         T004G23_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""};
         T004G23_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""};
         T004G23_A1359ControlTramiteORObraAvance = new string[] {""};
         T004G23_A1360ControlTramiteORAguasTipoDescarga = new string[] {""};
         T004G23_A1361ControlTramiteORGasTipoSuministro = new string[] {""};
         T004G23_A1362ControlTramiteORTipoGuarnicion = new string[] {""};
         T004G23_A1363ControlTramiteORTipoPavimentos = new string[] {""};
         T004G23_A1364ControlTramiteORDestinoObra = new string[] {""};
         T004G23_A1365ControlTramiteORDictamenUsoComercial = new string[] {""};
         T004G23_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue};
         T004G23_A1367ControlTramiteORRevisionNumero = new string[] {""};
         T004G23_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue};
         T004G23_A1369ControlTramiteORAlineamiento = new string[] {""};
         T004G23_A1370ControlTramiteORConstruccionM2 = new decimal[] {0};
         T004G23_A1371ControlTramiteORTotalConstruccionM = new decimal[] {0};
         T004G23_A1488ControlTramiteORPredioFracLote = new int[] {0};
         T004G23_A1489ControlTramiteORPredioFracManzana = new short[] {0};
         T004G23_A1493ControlTramiteORPredioManzanaCUP = new string[] {""};
         T004G23_A1494ControlTramiteORPredioLoteCUP = new string[] {""};
         T004G23_A1621ControlTramiteORSolicitudTotalImporte = new decimal[] {0};
         T004G23_A1644ControlTramiteORSolicitanteNombres = new string[] {""};
         T004G23_A1645ControlTramiteORSolicitanteEdtApellidoMaterno = new string[] {""};
         T004G23_A1646ControlTramiteORSolicitanteEdtApellidoPaterno = new string[] {""};
         T004G23_A1652ControlTramiteORSolicitudLandadorId = new long[] {0};
         T004G23_A1664ControlTramiteORAprobacion = new string[] {""};
         T004G23_A1665ControlTramiteORNumeroPeriodico = new string[] {""};
         T004G23_A1666ControlTramiteORComercioFecha = new DateTime[] {DateTime.MinValue};
         T004G23_A1667ControlTramiteORNumeroActa = new string[] {""};
         T004G23_A1668ControlTramiteORPublicacionPeriodicoFecha = new DateTime[] {DateTime.MinValue};
         T004G23_A1669ControlTramiteORSesionCabildoFecha = new DateTime[] {DateTime.MinValue};
         T004G23_A1680ControlTramiteORCondicionanteArticulo = new string[] {""};
         T004G23_A1706ControlTramiteORNumeroExpediente = new string[] {""};
         T004G23_A1753ControlTramiteORCondicionanteUrbana = new string[] {""};
         T004G23_A1754ControlTramiteORCondicionanteGeneral = new string[] {""};
         T004G23_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""};
         T004G23_A1783ControlTramiteORNumeroTramite = new string[] {""};
         T004G23_A217CveEntidadControl = new string[] {""};
         T004G23_A459CatTramitesDUId = new int[] {0};
         T004G23_A460CatTramitesDUVarianteID = new short[] {0};
         T004G23_A461CatTramitesDUDescripcion = new string[] {""};
         T004G23_A466CatTramitesDUFundamentoJuridico = new string[] {""};
         T004G23_A470CatTramitesDUVarianteDescripcion = new string[] {""};
         T004G23_A472CatTramitesDUVarianteVersionId = new short[] {0};
         T004G23_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue};
         T004G23_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue};
         T004G23_A506ControlTramiteORPropietarioPersonaId = new int[] {0};
         T004G23_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""};
         T004G23_A520ControlTramiteORSolicitantePersonaId = new int[] {0};
         T004G23_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""};
         T004G23_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""};
         T004G23_A523ControlTramiteORSolicitanteRFC = new string[] {""};
         T004G23_A524ControlTramiteORGestorPersonaId = new int[] {0};
         T004G23_A525ControlTramiteORGestorNombreCompleto = new string[] {""};
         T004G23_A526ControlTramiteORGestorTipoPersona = new string[] {""};
         T004G23_A527ControlTramiteORGestorRFC = new string[] {""};
         T004G23_A528ControlTramiteORId = new int[] {0};
         T004G23_A529ControlTramiteORDescripcion = new string[] {""};
         T004G23_A530ControlTramiteOREstatus = new string[] {""};
         T004G23_A531ControlTramiteORPagoEstatus = new string[] {""};
         T004G23_A532ControlTramiteORResolutivoEstatus = new string[] {""};
         T004G23_A533ControlTramiteORDocumentoEstatus = new string[] {""};
         T004G23_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""};
         T004G23_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue};
         T004G23_A536ControlTramiteORAltaUsuario = new string[] {""};
         T004G23_A537ControlTramiteORObservaciones = new string[] {""};
         T004G23_A542ControlTramiteORSolicitanteEmail = new string[] {""};
         T004G23_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""};
         T004G23_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""};
         T004G23_A545ControlTramiteORSolicitanteAddress = new string[] {""};
         T004G23_A546ControlTramiteORPropietarioRFC = new string[] {""};
         T004G23_A547ControlTramiteORPropietarioTipoPersona = new string[] {""};
         T004G23_A549ControlTramiteORPredioId = new long[] {0};
         T004G23_A550ControlTramiteORPredioCveCatastral = new string[] {""};
         T004G23_A551ControlTramiteORPredioStatus = new string[] {""};
         T004G23_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""};
         T004G23_A557ControlTramiteORSumaM2 = new decimal[] {0};
         T004G23_A560ControlTramiteORPredioColoniaId = new string[] {""};
         T004G23_A562ControlTramiteORPredioCalle = new string[] {""};
         T004G23_A563ControlTramiteORPredioNumExt = new string[] {""};
         T004G23_A564ControlTramiteORPredioNumInt = new string[] {""};
         T004G23_A565ControlTramiteORPredioCodigoPostal = new int[] {0};
         T004G23_A664ControlTramiteORDocumentoFolio = new string[] {""};
         T004G23_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue};
         T004G23_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue};
         T004G23_A667ControlTramiteORCancelaObservaciones = new string[] {""};
         T004G23_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue};
         T004G23_A669ControlTramiteORCancelaUsuario = new string[] {""};
         T004G23_A722ControlTramiteORGestorEmail = new string[] {""};
         T004G23_A723ControlTramiteORGestorOficinaPhone = new string[] {""};
         T004G23_A724ControlTramiteORGestorMovilPhone = new string[] {""};
         T004G23_A725ControlTramiteORGestorAddress = new string[] {""};
         T004G23_A727ControlTramiteORFundamento = new string[] {""};
         T004G23_A760ControlTramiteORDROEstatus = new string[] {""};
         T004G23_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""};
         T004G23_A777ControlTramiteORPredioMunicipioId = new string[] {""};
         T004G23_A778ControlTramiteORPredioLocalidadId = new string[] {""};
         T004G23_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0};
         T004G23_A7CveFteMT = new string[] {""};
         T004G23_A802ControlTramiteORUsoCompatible = new string[] {""};
         T004G23_A813ControlTramiteORPropietarioDireccion = new string[] {""};
         T004G23_A847ControlTramiteORPredioEditaColonia = new string[] {""};
         T004G23_A849ControlTramiteORSolicitanteComprador = new bool[] {false};
         T004G23_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""};
         T004G23_A851ControlTramiteORSolicitanteTelefono = new string[] {""};
         T004G23_A852ControlTramiteORSolicitanteDireccion = new string[] {""};
         T004G23_A853ControlTramiteORGestorCorreoElectronico = new string[] {""};
         T004G23_A854ControlTramiteORGestorTelefono = new string[] {""};
         T004G23_A856ControlTramiteORGestorDireccion = new string[] {""};
         T004G23_A878ControlTramiteORDensidad = new string[] {""};
         T004G23_A879ControlTramiteORAlturaMetros = new decimal[] {0};
         T004G23_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""};
         T004G23_A883ControlTramiteORPropietarioTelefono = new string[] {""};
         T004G23_A891ControlTramiteORPredioEditaCalle = new string[] {""};
         T004G23_A892ControlTramiteORPredioEditaNumExt = new string[] {""};
         T004G23_A893ControlTramiteORPredioEditaNumInt = new string[] {""};
         T004G23_A894ControlTramiteORPredioEditaCodigoPostal = new int[] {0};
         T004G23_A897ControlTramiteORPredioEditaMunicipio = new string[] {""};
         T004G23_A898ControlTramiteORPredioEditaLocalidad = new string[] {""};
         T004G23_A901ControlTramiteORAmparaCveCatastral = new string[] {""};
         T004G23_A906ControlTramiteORTramiteMultiple = new string[] {""};
         T004G23_n1070ControlTramiteORPantallaId = new bool[] {false};
         T004G23_n1359ControlTramiteORObraAvance = new bool[] {false};
         T004G23_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false};
         T004G23_n1361ControlTramiteORGasTipoSuministro = new bool[] {false};
         T004G23_n1362ControlTramiteORTipoGuarnicion = new bool[] {false};
         T004G23_n1363ControlTramiteORTipoPavimentos = new bool[] {false};
         T004G23_n1364ControlTramiteORDestinoObra = new bool[] {false};
         T004G23_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false};
         T004G23_n1366ControlTramiteORDictamenFecha = new bool[] {false};
         T004G23_n1367ControlTramiteORRevisionNumero = new bool[] {false};
         T004G23_n1368ControlTramiteORRevisionFecha = new bool[] {false};
         T004G23_n1369ControlTramiteORAlineamiento = new bool[] {false};
         T004G23_n1370ControlTramiteORConstruccionM2 = new bool[] {false};
         T004G23_n1371ControlTramiteORTotalConstruccionM = new bool[] {false};
         T004G23_n1488ControlTramiteORPredioFracLote = new bool[] {false};
         T004G23_n1489ControlTramiteORPredioFracManzana = new bool[] {false};
         T004G23_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false};
         T004G23_n1494ControlTramiteORPredioLoteCUP = new bool[] {false};
         T004G23_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false};
         T004G23_n1644ControlTramiteORSolicitanteNombres = new bool[] {false};
         T004G23_n1645ControlTramiteORSolicitanteEdtApellidoMaterno = new bool[] {false};
         T004G23_n1646ControlTramiteORSolicitanteEdtApellidoPaterno = new bool[] {false};
         T004G23_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false};
         T004G23_n1664ControlTramiteORAprobacion = new bool[] {false};
         T004G23_n1665ControlTramiteORNumeroPeriodico = new bool[] {false};
         T004G23_n1666ControlTramiteORComercioFecha = new bool[] {false};
         T004G23_n1667ControlTramiteORNumeroActa = new bool[] {false};
         T004G23_n1668ControlTramiteORPublicacionPeriodicoFecha = new bool[] {false};
         T004G23_n1669ControlTramiteORSesionCabildoFecha = new bool[] {false};
         T004G23_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false};
         T004G23_n1706ControlTramiteORNumeroExpediente = new bool[] {false};
         T004G23_n1753ControlTramiteORCondicionanteUrbana = new bool[] {false};
         T004G23_n1754ControlTramiteORCondicionanteGeneral = new bool[] {false};
         T004G23_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false};
         T004G23_n1783ControlTramiteORNumeroTramite = new bool[] {false};
         T004G23_n461CatTramitesDUDescripcion = new bool[] {false};
         T004G23_n466CatTramitesDUFundamentoJuridico = new bool[] {false};
         T004G23_n524ControlTramiteORGestorPersonaId = new bool[] {false};
         T004G23_n549ControlTramiteORPredioId = new bool[] {false};
         T004G23_n557ControlTramiteORSumaM2 = new bool[] {false};
         T004G23_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false};
         T004G23_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false};
         T004G23_n802ControlTramiteORUsoCompatible = new bool[] {false};
         T004G23_n847ControlTramiteORPredioEditaColonia = new bool[] {false};
         T004G23_n849ControlTramiteORSolicitanteComprador = new bool[] {false};
         T004G23_n878ControlTramiteORDensidad = new bool[] {false};
         T004G23_n879ControlTramiteORAlturaMetros = new bool[] {false};
         T004G23_n891ControlTramiteORPredioEditaCalle = new bool[] {false};
         T004G23_n892ControlTramiteORPredioEditaNumExt = new bool[] {false};
         T004G23_n893ControlTramiteORPredioEditaNumInt = new bool[] {false};
         T004G23_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false};
         T004G23_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false};
         T004G23_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false};
         T004G23_n901ControlTramiteORAmparaCveCatastral = new bool[] {false};
         T004G23_n906ControlTramiteORTramiteMultiple = new bool[] {false};
         // T004G24 repeats T004G15's property columns.
         T004G24_A1493ControlTramiteORPredioManzanaCUP = new string[] {""};
         T004G24_A1494ControlTramiteORPredioLoteCUP = new string[] {""};
         T004G24_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""};
         T004G24_A550ControlTramiteORPredioCveCatastral = new string[] {""};
         T004G24_A551ControlTramiteORPredioStatus = new string[] {""};
         T004G24_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""};
         T004G24_A560ControlTramiteORPredioColoniaId = new string[] {""};
         T004G24_A562ControlTramiteORPredioCalle = new string[] {""};
         T004G24_A563ControlTramiteORPredioNumExt = new string[] {""};
         T004G24_A564ControlTramiteORPredioNumInt = new string[] {""};
         T004G24_A565ControlTramiteORPredioCodigoPostal = new int[] {0};
         T004G24_A777ControlTramiteORPredioMunicipioId = new string[] {""};
         T004G24_A778ControlTramiteORPredioLocalidadId = new string[] {""};
         T004G24_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0};
         T004G24_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false};
         T004G24_n1494ControlTramiteORPredioLoteCUP = new bool[] {false};
         T004G24_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false};
         T004G25_A461CatTramitesDUDescripcion = new string[] {""};
         T004G25_A466CatTramitesDUFundamentoJuridico = new string[] {""};
         T004G25_n461CatTramitesDUDescripcion = new bool[] {false};
         T004G25_n466CatTramitesDUFundamentoJuridico = new bool[] {false};
         T004G26_A470CatTramitesDUVarianteDescripcion = new string[] {""};
         T004G27_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue};
         T004G27_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue};
         T004G28_A7CveFteMT = new string[] {""};
         // T004G2 and T004G3 hold one requirement row each, with the antecedent null flag.
         T004G2_A217CveEntidadControl = new string[] {""};
         T004G2_A403RequisitosId = new string[] {""};
         T004G2_A415RequisitoOpcionId = new short[] {0};
         T004G2_A528ControlTramiteORId = new int[] {0};
         T004G2_A538ControlTramiteORRequisitoId = new int[] {0};
         T004G2_A539ControlTramiteORRequisitoEstatus = new string[] {""};
         T004G2_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue};
         T004G2_A541ControlTramiteORRequisitoObservaciones = new string[] {""};
         T004G2_A728ControlTramiteORRequisitoArchivo = new string[] {""};
         T004G2_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""};
         T004G2_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""};
         T004G2_A7CveFteMT = new string[] {""};
         T004G2_A814ControlTramiteORRequisitoAntecedente = new bool[] {false};
         T004G2_n814ControlTramiteORRequisitoAntecedente = new bool[] {false};
         T004G30_A557ControlTramiteORSumaM2 = new decimal[] {0};
         T004G30_n557ControlTramiteORSumaM2 = new bool[] {false};
         T004G31_A1356ControlTramiteORSolicitanteNombre = new string[] {""};
         T004G31_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""};
         T004G31_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""};
         T004G31_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""};
         T004G31_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""};
         T004G31_A523ControlTramiteORSolicitanteRFC = new string[] {""};
         T004G31_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""};
         T004G31_A851ControlTramiteORSolicitanteTelefono = new string[] {""};
         T004G31_A852ControlTramiteORSolicitanteDireccion = new string[] {""};
         T004G32_A525ControlTramiteORGestorNombreCompleto = new string[] {""};
         T004G32_A526ControlTramiteORGestorTipoPersona = new string[] {""};
         T004G32_A527ControlTramiteORGestorRFC = new string[] {""};
         T004G32_A853ControlTramiteORGestorCorreoElectronico = new string[] {""};
         T004G32_A854ControlTramiteORGestorTelefono = new string[] {""};
         T004G32_A856ControlTramiteORGestorDireccion = new string[] {""};
         T004G33_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""};
         T004G33_A546ControlTramiteORPropietarioRFC = new string[] {""};
         T004G33_A547ControlTramiteORPropietarioTipoPersona = new string[] {""};
         T004G33_A813ControlTramiteORPropietarioDireccion = new string[] {""};
         T004G33_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""};
         T004G33_A883ControlTramiteORPropietarioTelefono = new string[] {""};
         // T004G34 to T004G36 hold only the three key columns of the record.
         T004G34_A217CveEntidadControl = new string[] {""};
         T004G34_A528ControlTramiteORId = new int[] {0};
         T004G34_A7CveFteMT = new string[] {""};
         T004G35_A217CveEntidadControl = new string[] {""};
         T004G35_A528ControlTramiteORId = new int[] {0};
         T004G35_A7CveFteMT = new string[] {""};
         T004G36_A217CveEntidadControl = new string[] {""};
         T004G36_A528ControlTramiteORId = new int[] {0};
         T004G36_A7CveFteMT = new string[] {""};
         T004G3_A217CveEntidadControl = new string[] {""};
         T004G3_A403RequisitosId = new string[] {""};
         T004G3_A415RequisitoOpcionId = new short[] {0};
         T004G3_A528ControlTramiteORId = new int[] {0};
         T004G3_A538ControlTramiteORRequisitoId = new int[] {0};
         T004G3_A539ControlTramiteORRequisitoEstatus = new string[] {""};
         T004G3_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue};
         T004G3_A541ControlTramiteORRequisitoObservaciones = new string[] {""};
         T004G3_A728ControlTramiteORRequisitoArchivo = new string[] {""};
         T004G3_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""};
         T004G3_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""};
         T004G3_A7CveFteMT = new string[] {""};
         T004G3_A814ControlTramiteORRequisitoAntecedente = new bool[] {false};
         T004G3_n814ControlTramiteORRequisitoAntecedente = new bool[] {false};
         T004G41_A557ControlTramiteORSumaM2 = new decimal[] {0};
         T004G41_n557ControlTramiteORSumaM2 = new bool[] {false};
         T004G42_A461CatTramitesDUDescripcion = new string[] {""};
         T004G42_A466CatTramitesDUFundamentoJuridico = new string[] {""};
         T004G42_n461CatTramitesDUDescripcion = new bool[] {false};
         T004G42_n466CatTramitesDUFundamentoJuridico = new bool[] {false};
         T004G43_A470CatTramitesDUVarianteDescripcion = new string[] {""};
         T004G44_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue};
         T004G44_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue};
         T004G45_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""};
         T004G45_A546ControlTramiteORPropietarioRFC = new string[] {""};
         T004G45_A547ControlTramiteORPropietarioTipoPersona = new string[] {""};
         T004G45_A813ControlTramiteORPropietarioDireccion = new string[] {""};
         T004G45_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""};
         T004G45_A883ControlTramiteORPropietarioTelefono = new string[] {""};
         T004G46_A1356ControlTramiteORSolicitanteNombre = new string[] {""};
         T004G46_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""};
         T004G46_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""};
         T004G46_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""};
         T004G46_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""};
         T004G46_A523ControlTramiteORSolicitanteRFC = new string[] {""};
         T004G46_A850ControlTramiteORSolicitanteCorreoElectronico = new string[] {""};
         T004G46_A851ControlTramiteORSolicitanteTelefono = new string[] {""};
         T004G46_A852ControlTramiteORSolicitanteDireccion = new string[] {""};
         T004G47_A525ControlTramiteORGestorNombreCompleto = new string[] {""};
         T004G47_A526ControlTramiteORGestorTipoPersona = new string[] {""};
         T004G47_A527ControlTramiteORGestorRFC = new string[] {""};
         T004G47_A853ControlTramiteORGestorCorreoElectronico = new string[] {""};
         T004G47_A854ControlTramiteORGestorTelefono = new string[] {""};
         T004G47_A856ControlTramiteORGestorDireccion = new string[] {""};
         T004G48_A1493ControlTramiteORPredioManzanaCUP = new string[] {""};
         T004G48_A1494ControlTramiteORPredioLoteCUP = new string[] {""};
         T004G48_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""};
         T004G48_A550ControlTramiteORPredioCveCatastral = new string[] {""};
         T004G48_A551ControlTramiteORPredioStatus = new string[] {""};
         T004G48_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""};
         T004G48_A560ControlTramiteORPredioColoniaId = new string[] {""};
         T004G48_A562ControlTramiteORPredioCalle = new string[] {""};
         T004G48_A563ControlTramiteORPredioNumExt = new string[] {""};
         T004G48_A564ControlTramiteORPredioNumInt = new string[] {""};
         T004G48_A565ControlTramiteORPredioCodigoPostal = new int[] {0};
         T004G48_A777ControlTramiteORPredioMunicipioId = new string[] {""};
         T004G48_A778ControlTramiteORPredioLocalidadId = new string[] {""};
         T004G48_A781ControlTramiteORPredioTotalTerreno = new decimal[] {0};
         T004G48_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false};
         T004G48_n1494ControlTramiteORPredioLoteCUP = new bool[] {false};
         T004G48_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false};
         // T004G49 to T004G64 each hold the record key plus one child id, except T004G58 and
         // T004G63, which hold a fuente key and one id.
         T004G49_A2037ControlTramiteORCondominioId = new int[] {0};
         T004G49_A217CveEntidadControl = new string[] {""};
         T004G49_A528ControlTramiteORId = new int[] {0};
         T004G49_A7CveFteMT = new string[] {""};
         // T004G4, T004G74 and T004G81 each hold just a requirement description.
         T004G4_A405RequisitosDescripcion = new string[] {""};
         T004G50_A2027ControlTramiteORCancelacionId = new int[] {0};
         T004G50_A217CveEntidadControl = new string[] {""};
         T004G50_A528ControlTramiteORId = new int[] {0};
         T004G50_A7CveFteMT = new string[] {""};
         T004G51_A1906CTORBitacoraVisitaId = new int[] {0};
         T004G51_A217CveEntidadControl = new string[] {""};
         T004G51_A528ControlTramiteORId = new int[] {0};
         T004G51_A7CveFteMT = new string[] {""};
         T004G52_A1843CTORPlanParcialId = new int[] {0};
         T004G52_A217CveEntidadControl = new string[] {""};
         T004G52_A528ControlTramiteORId = new int[] {0};
         T004G52_A7CveFteMT = new string[] {""};
         T004G53_A1756ControlTramiteOREspecificacionesId = new int[] {0};
         T004G53_A217CveEntidadControl = new string[] {""};
         T004G53_A528ControlTramiteORId = new int[] {0};
         T004G53_A7CveFteMT = new string[] {""};
         T004G54_A1656ControlTramiteORAnexosCroquisId = new int[] {0};
         T004G54_A217CveEntidadControl = new string[] {""};
         T004G54_A528ControlTramiteORId = new int[] {0};
         T004G54_A7CveFteMT = new string[] {""};
         T004G55_A1632ControlTramiteORNivelCopiaId = new int[] {0};
         T004G55_A217CveEntidadControl = new string[] {""};
         T004G55_A528ControlTramiteORId = new int[] {0};
         T004G55_A7CveFteMT = new string[] {""};
         T004G56_A217CveEntidadControl = new string[] {""};
         T004G56_A528ControlTramiteORId = new int[] {0};
         T004G56_A7CveFteMT = new string[] {""};
         T004G56_A903ControlTramiteORAnidadoiD = new int[] {0};
         T004G57_A217CveEntidadControl = new string[] {""};
         T004G57_A528ControlTramiteORId = new int[] {0};
         T004G57_A7CveFteMT = new string[] {""};
         T004G57_A865ControlTramiteORFirmanteId = new int[] {0};
         T004G58_A7CveFteMT = new string[] {""};
         T004G58_A831SProrrogaDUId = new int[] {0};
         T004G59_A217CveEntidadControl = new string[] {""};
         T004G59_A528ControlTramiteORId = new int[] {0};
         T004G59_A7CveFteMT = new string[] {""};
         T004G59_A823ControlTramiteORAnexoId = new int[] {0};
         T004G5_A7CveFteMT = new string[] {""};
         T004G60_A217CveEntidadControl = new string[] {""};
         T004G60_A528ControlTramiteORId = new int[] {0};
         T004G60_A769ControlTramiteORColindanciaId = new int[] {0};
         T004G60_A7CveFteMT = new string[] {""};
         T004G61_A217CveEntidadControl = new string[] {""};
         T004G61_A528ControlTramiteORId = new int[] {0};
         T004G61_A670ControlTramiteORHistEventoId = new int[] {0};
         T004G61_A7CveFteMT = new string[] {""};
         T004G62_A217CveEntidadControl = new string[] {""};
         T004G62_A528ControlTramiteORId = new int[] {0};
         T004G62_A634ControlTramiteORExpedienteid = new int[] {0};
         T004G62_A7CveFteMT = new string[] {""};
         T004G63_A587SPagoDUId = new int[] {0};
         T004G63_A7CveFteMT = new string[] {""};
         T004G64_A217CveEntidadControl = new string[] {""};
         T004G64_A528ControlTramiteORId = new int[] {0};
         T004G64_A566ControlTramiteORParticipacionId = new int[] {0};
         T004G64_A7CveFteMT = new string[] {""};
         T004G66_A217CveEntidadControl = new string[] {""};
         T004G66_A528ControlTramiteORId = new int[] {0};
         T004G66_A7CveFteMT = new string[] {""};
         // T004G67 holds one level row: id, square meters, variant, description, edification level
         // and unit, with a null flag for the unit.
         T004G67_A217CveEntidadControl = new string[] {""};
         T004G67_A455NivelEdificacionId = new int[] {0};
         T004G67_A528ControlTramiteORId = new int[] {0};
         T004G67_A554ControlTramiteORNivelId = new int[] {0};
         T004G67_A555ControlTramiteORNivelM2 = new decimal[] {0};
         T004G67_A556ControlTramiteORNivelDescripcion = new string[] {""};
         T004G67_A732ControlTramiteORNivelVarianteId = new short[] {0};
         T004G67_A7CveFteMT = new string[] {""};
         T004G67_A911CatUnidadesId = new int[] {0};
         T004G67_n911CatUnidadesId = new bool[] {false};
         T004G68_A217CveEntidadControl = new string[] {""};
         T004G68_A528ControlTramiteORId = new int[] {0};
         T004G68_A554ControlTramiteORNivelId = new int[] {0};
         T004G68_A7CveFteMT = new string[] {""};
         // T004G6 and T004G7 hold the same level columns as T004G67.
         T004G6_A217CveEntidadControl = new string[] {""};
         T004G6_A455NivelEdificacionId = new int[] {0};
         T004G6_A528ControlTramiteORId = new int[] {0};
         T004G6_A554ControlTramiteORNivelId = new int[] {0};
         T004G6_A555ControlTramiteORNivelM2 = new decimal[] {0};
         T004G6_A556ControlTramiteORNivelDescripcion = new string[] {""};
         T004G6_A732ControlTramiteORNivelVarianteId = new short[] {0};
         T004G6_A7CveFteMT = new string[] {""};
         T004G6_A911CatUnidadesId = new int[] {0};
         T004G6_n911CatUnidadesId = new bool[] {false};
         T004G72_A217CveEntidadControl = new string[] {""};
         T004G72_A528ControlTramiteORId = new int[] {0};
         T004G72_A554ControlTramiteORNivelId = new int[] {0};
         T004G72_A7CveFteMT = new string[] {""};
         T004G73_A217CveEntidadControl = new string[] {""};
         T004G73_A403RequisitosId = new string[] {""};
         T004G73_A405RequisitosDescripcion = new string[] {""};
         T004G73_A415RequisitoOpcionId = new short[] {0};
         T004G73_A528ControlTramiteORId = new int[] {0};
         T004G73_A538ControlTramiteORRequisitoId = new int[] {0};
         T004G73_A539ControlTramiteORRequisitoEstatus = new string[] {""};
         T004G73_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue};
         T004G73_A541ControlTramiteORRequisitoObservaciones = new string[] {""};
         T004G73_A728ControlTramiteORRequisitoArchivo = new string[] {""};
         T004G73_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""};
         T004G73_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""};
         T004G73_A7CveFteMT = new string[] {""};
         T004G73_A814ControlTramiteORRequisitoAntecedente = new bool[] {false};
         T004G73_n814ControlTramiteORRequisitoAntecedente = new bool[] {false};
         T004G74_A405RequisitosDescripcion = new string[] {""};
         T004G75_A7CveFteMT = new string[] {""};
         T004G76_A217CveEntidadControl = new string[] {""};
         T004G76_A528ControlTramiteORId = new int[] {0};
         T004G76_A538ControlTramiteORRequisitoId = new int[] {0};
         T004G76_A7CveFteMT = new string[] {""};
         T004G7_A217CveEntidadControl = new string[] {""};
         T004G7_A455NivelEdificacionId = new int[] {0};
         T004G7_A528ControlTramiteORId = new int[] {0};
         T004G7_A554ControlTramiteORNivelId = new int[] {0};
         T004G7_A555ControlTramiteORNivelM2 = new decimal[] {0};
         T004G7_A556ControlTramiteORNivelDescripcion = new string[] {""};
         T004G7_A732ControlTramiteORNivelVarianteId = new short[] {0};
         T004G7_A7CveFteMT = new string[] {""};
         T004G7_A911CatUnidadesId = new int[] {0};
         T004G7_n911CatUnidadesId = new bool[] {false};
         T004G81_A405RequisitosDescripcion = new string[] {""};
         T004G82_A217CveEntidadControl = new string[] {""};
         T004G82_A528ControlTramiteORId = new int[] {0};
         T004G82_A538ControlTramiteORRequisitoId = new int[] {0};
         T004G82_A7CveFteMT = new string[] {""};
         // T004G83 pairs a procedure id with its description and the description's null flag.
         T004G83_A459CatTramitesDUId = new int[] {0};
         T004G83_A461CatTramitesDUDescripcion = new string[] {""};
         T004G83_A7CveFteMT = new string[] {""};
         T004G83_n461CatTramitesDUDescripcion = new bool[] {false};
         // T004G84 holds a chain of country, state, region, district and municipality keys plus a
         // name. T004G85 adds a locality key and name.
         T004G84_A13CveRegion = new string[] {""};
         T004G84_A2CvePais = new string[] {""};
         T004G84_A3CveEntidadFederativa = new string[] {""};
         T004G84_A4CveDistrito = new string[] {""};
         T004G84_A57NombreMunicipio = new string[] {""};
         T004G84_A5CveMunicipio = new string[] {""};
         T004G85_A13CveRegion = new string[] {""};
         T004G85_A2CvePais = new string[] {""};
         T004G85_A3CveEntidadFederativa = new string[] {""};
         T004G85_A48NombreLocalidad = new string[] {""};
         T004G85_A4CveDistrito = new string[] {""};
         T004G85_A5CveMunicipio = new string[] {""};
         T004G85_A6CveLocalidad = new string[] {""};
         // T004G86 to T004G90 each pair ids with a description or abbreviation, keyed by fuente.
         T004G86_A455NivelEdificacionId = new int[] {0};
         T004G86_A456NivelEdificacionDescripcion = new string[] {""};
         T004G86_A7CveFteMT = new string[] {""};
         T004G87_A7CveFteMT = new string[] {""};
         T004G87_A911CatUnidadesId = new int[] {0};
         T004G87_A914CatUnidadesAbreviatura = new string[] {""};
         T004G87_n911CatUnidadesId = new bool[] {false};
         T004G88_A459CatTramitesDUId = new int[] {0};
         T004G88_A460CatTramitesDUVarianteID = new short[] {0};
         T004G88_A470CatTramitesDUVarianteDescripcion = new string[] {""};
         T004G88_A7CveFteMT = new string[] {""};
         T004G89_A403RequisitosId = new string[] {""};
         T004G89_A405RequisitosDescripcion = new string[] {""};
         T004G89_A7CveFteMT = new string[] {""};
         T004G8_A7CveFteMT = new string[] {""};
         T004G90_A382TipoDocumentosId = new string[] {""};
         T004G90_A383TipoDocumentosDescripcion = new string[] {""};
         T004G90_A403RequisitosId = new string[] {""};
         T004G90_A415RequisitoOpcionId = new short[] {0};
         T004G90_A7CveFteMT = new string[] {""};
         T004G91_A217CveEntidadControl = new string[] {""};
         T004G91_A528ControlTramiteORId = new int[] {0};
         T004G91_A554ControlTramiteORNivelId = new int[] {0};
         T004G91_A555ControlTramiteORNivelM2 = new decimal[] {0};
         T004G91_A732ControlTramiteORNivelVarianteId = new short[] {0};
         T004G91_A7CveFteMT = new string[] {""};
         T004G92_A7CveFteMT = new string[] {""};
         T004G93_A7CveFteMT = new string[] {""};
         T004G9_A7CveFteMT = new string[] {""};
         // The temporary requirement status starts empty, the same as A539 and O539.
         T539ControlTramiteORRequisitoEstatus = "";
         TempTags = "";
         // The Z originals start empty or at MinValue, like their A fields, until the posted
         // originals are read back.
         Z1258ControlTramiteORPredioNombreMunicipio = "";
         Z1259ControlTramiteORPredioNombreLocalidad = "";
         Z1356ControlTramiteORSolicitanteNombre = "";
         Z1357ControlTramiteORSolicitanteApellidoPaterno = "";
         Z1358ControlTramiteORSolicitanteApellidoMaterno = "";
         Z1359ControlTramiteORObraAvance = "";
         Z1360ControlTramiteORAguasTipoDescarga = "";
         Z1361ControlTramiteORGasTipoSuministro = "";
         Z1362ControlTramiteORTipoGuarnicion = "";
         Z1363ControlTramiteORTipoPavimentos = "";
         Z1364ControlTramiteORDestinoObra = "";
         Z1365ControlTramiteORDictamenUsoComercial = "";
         Z1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         Z1367ControlTramiteORRevisionNumero = "";
         Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         Z1369ControlTramiteORAlineamiento = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z1644ControlTramiteORSolicitanteNombres = "";
         Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         Z1664ControlTramiteORAprobacion = "";
         Z1665ControlTramiteORNumeroPeriodico = "";
         Z1666ControlTramiteORComercioFecha = DateTime.MinValue;
         Z1667ControlTramiteORNumeroActa = "";
         Z1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
         Z1669ControlTramiteORSesionCabildoFecha = DateTime.MinValue;
         Z1680ControlTramiteORCondicionanteArticulo = "";
         Z1706ControlTramiteORNumeroExpediente = "";
         Z1753ControlTramiteORCondicionanteUrbana = "";
         Z1754ControlTramiteORCondicionanteGeneral = "";
         Z1763ControlTramiteORPredioDravevanColoniaNombre = "";
         Z1783ControlTramiteORNumeroTramite = "";
         // The entity control and requirement originals follow the same empty start.
         Z217CveEntidadControl = "";
         Z403RequisitosId = "";
         Z405RequisitosDescripcion = "";
         Z461CatTramitesDUDescripcion = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         // The original dates start at MinValue, the same as the A dates.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z537ControlTramiteORObservaciones = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z552ControlTramiteORPredioUbicacion = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z556ControlTramiteORNivelDescripcion = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z667ControlTramiteORCancelaObservaciones = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         Z727ControlTramiteORFundamento = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z760ControlTramiteORDROEstatus = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z777ControlTramiteORPredioMunicipioId = "";
         Z778ControlTramiteORPredioLocalidadId = "";
         Z786ControlTramiteORPredioColoniaNombreFormula = "";
         Z7CveFteMT = "";
         Z802ControlTramiteORUsoCompatible = "";
         Z813ControlTramiteORPropietarioDireccion = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z850ControlTramiteORSolicitanteCorreoElectronico = "";
         Z851ControlTramiteORSolicitanteTelefono = "";
         Z852ControlTramiteORSolicitanteDireccion = "";
         Z853ControlTramiteORGestorCorreoElectronico = "";
         Z854ControlTramiteORGestorTelefono = "";
         Z856ControlTramiteORGestorDireccion = "";
         Z878ControlTramiteORDensidad = "";
         Z881ControlTramiteORPropietarioCorreoElectronico = "";
         Z883ControlTramiteORPropietarioTelefono = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z901ControlTramiteORAmparaCveCatastral = "";
         Z906ControlTramiteORTramiteMultiple = "";
         // The ZV originals of the AV variables start empty.
         ZV17pExiste = "";
         ZV18PredioCveCatastral = "";
         ZV22ValText = "";
         ZV23ValTextL = "";
         ZV28ValOpc = "";
         ZV29ENTDEFAULT = "";
         // All control internal names and Jsonclick strings start empty.
         bodyStyle = "";
         bttBtncancelarregistro_Internalname = "";
         bttBtncancelarregistro_Jsonclick = "";
         bttBtnregresarsolicitud_Internalname = "";
         bttBtnregresarsolicitud_Jsonclick = "";
         bttBtnsalir_Internalname = "";
         bttBtnsalir_Jsonclick = "";
         bttBtntrn_cancel_Internalname = "";
         bttBtntrn_cancel_Jsonclick = "";
         bttBtntrn_enter_Internalname = "";
         bttBtntrn_enter_Jsonclick = "";
         // The checkbox names, including the requirements grid's antecedent checkbox, start empty.
         chkControlTramiteORRequisitoAntecedente_Internalname = "";
         chkControlTramiteORSolicitanteComprador_Internalname = "";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "";
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona_Internalname = "";
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Internalname = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "";
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "";
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         divCalculo_Internalname = "";
         divClavepredial_Internalname = "";
         divCondicionantes_Internalname = "";
         divDvpanel_calculo_cell_Class = "";
         divDvpanel_calculo_cell_Internalname = "";
         divDvpanel_condicionantes_cell_Class = "";
         divDvpanel_condicionantes_cell_Internalname = "";
         divDvpanel_normatividad_cell_Class = "";
         divDvpanel_normatividad_cell_Internalname = "";
         divDvpanel_tableattributes_cell_Class = "";
         divDvpanel_tableattributes_cell_Internalname = "";
         divDvpanel_tableleaflevel_nivel_cell_Class = "";
         divDvpanel_tableleaflevel_nivel_cell_Internalname = "";
         divDvpanel_uso_cell_Class = "";
         divDvpanel_uso_cell_Internalname = "";
         divHtml_bottomauxiliarcontrols_Internalname = "";
         divLayoutmaintable_Internalname = "";
         divNumeroexpediente_Internalname = "";
         divTablagestor_Internalname = "";
         divTablapredio_Internalname = "";
         divTablapropietario_Internalname = "";
         divTablasolicitante_Internalname = "";
         divTableattributes_Internalname = "";
         divTablecontent_Internalname = "";
         divTableleaflevel_controltramiteorrequisito_Internalname = "";
         divTableleaflevel_nivel_Internalname = "";
         divTablemain_Internalname = "";
         divTablesplittedprediocvecatastral_Internalname = "";
         divUnnamedtablecontroltramiteorcondicionantegeneral_Internalname = "";
         divUnnamedtablecontroltramiteorcondicionanteurbana_Internalname = "";
         divUnnamedtablecontroltramiteorfundamento_Internalname = "";
         divUnnamedtablecontroltramiteorobservaciones_Internalname = "";
         divUso_Internalname = "";
         // The combo internal names read by ReadRow4G182 and DrawControls start empty.
         dynCatTramitesDUId_Internalname = "";
         dynCatTramitesDUId_Jsonclick = "";
         dynCatUnidadesId_Internalname = "";
         dynCatUnidadesId_Jsonclick = "";
         dynControlTramiteORNivelVarianteId_Internalname = "";
         dynControlTramiteORNivelVarianteId_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "";
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "";
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynNivelEdificacionId_Internalname = "";
         dynNivelEdificacionId_Jsonclick = "";
         dynRequisitoOpcionId_Internalname = "";
         dynRequisitoOpcionId_Jsonclick = "";
         dynRequisitosId_Internalname = "";
         dynRequisitosId_Jsonclick = "";
         // The edit internal names passed to wb_attribute4G0 start empty.
         edtCatTramitesDUDescripcion_Internalname = "";
         edtCatTramitesDUVarianteDescripcion_Internalname = "";
         edtCatTramitesDUVarianteID_Internalname = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Internalname = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtControlTramiteORAltaFecha_Internalname = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAprobacion_Internalname = "";
         edtControlTramiteORAprobacion_Jsonclick = "";
         edtControlTramiteORComercioFecha_Internalname = "";
         edtControlTramiteORComercioFecha_Jsonclick = "";
         edtControlTramiteORCondicionanteArticulo_Internalname = "";
         edtControlTramiteORCondicionanteGeneral_Internalname = "";
         edtControlTramiteORCondicionanteUrbana_Internalname = "";
         edtControlTramiteORDerechosImporte_Internalname = "";
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDestinoObra_Internalname = "";
         edtControlTramiteORFundamento_Internalname = "";
         edtControlTramiteORGestorEmail_Internalname = "";
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Internalname = "";
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Internalname = "";
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Internalname = "";
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Internalname = "";
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorRFC_Internalname = "";
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORId_Internalname = "";
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Internalname = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         edtControlTramiteORNivelId_Internalname = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         edtControlTramiteORNivelM2_Internalname = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Internalname = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "";
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNumeroActa_Internalname = "";
         edtControlTramiteORNumeroActa_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Internalname = "";
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORNumeroPeriodico_Internalname = "";
         edtControlTramiteORNumeroPeriodico_Jsonclick = "";
         edtControlTramiteORNumeroTramite_Internalname = "";
         edtControlTramiteORNumeroTramite_Jsonclick = "";
         edtControlTramiteORObservaciones_Internalname = "";
         edtControlTramiteORPredioCalle_Internalname = "";
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Internalname = "";
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "";
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "";
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Internalname = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioEditaCalle_Internalname = "";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "";
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Internalname = "";
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Internalname = "";
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Internalname = "";
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioFracLote_Internalname = "";
         edtControlTramiteORPredioFracLote_Jsonclick = "";
         edtControlTramiteORPredioFracManzana_Internalname = "";
         edtControlTramiteORPredioFracManzana_Jsonclick = "";
         edtControlTramiteORPredioId_Internalname = "";
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioLoteCUP_Internalname = "";
         edtControlTramiteORPredioLoteCUP_Jsonclick = "";
         edtControlTramiteORPredioManzanaCUP_Internalname = "";
         edtControlTramiteORPredioManzanaCUP_Jsonclick = "";
         edtControlTramiteORPredioNombreLocalidad_Internalname = "";
         edtControlTramiteORPredioNombreLocalidad_Jsonclick = "";
         edtControlTramiteORPredioNombreMunicipio_Internalname = "";
         edtControlTramiteORPredioNombreMunicipio_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Internalname = "";
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Internalname = "";
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Internalname = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Internalname = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPublicacionPeriodicoFecha_Internalname = "";
         edtControlTramiteORPublicacionPeriodicoFecha_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "";
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         edtControlTramiteORRequisitoArchivo_Internalname = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Linktarget = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoFecha_Internalname = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         edtControlTramiteORRequisitoId_Internalname = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         edtControlTramiteORRequisitoObservaciones_Internalname = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Internalname = "";
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSesionCabildoFecha_Internalname = "";
         edtControlTramiteORSesionCabildoFecha_Jsonclick = "";
         edtControlTramiteORSolicitanteAddress_Internalname = "";
         edtControlTramiteORSolicitanteEmail_Internalname = "";
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "";
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "";
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "";
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Internalname = "";
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Internalname = "";
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "";
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         edtControlTramiteORTotalConstruccionM_Internalname = "";
         edtControlTramiteORTotalConstruccionM_Jsonclick = "";
         edtControlTramiteORTotalImporte_Internalname = "";
         edtControlTramiteORTotalImporte_Jsonclick = "";
         edtControlTramiteORUsoCompatible_Internalname = "";
         edtCveEntidadControl_Internalname = "";
         edtCveEntidadControl_Jsonclick = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtRequisitosDescripcion_Internalname = "";
         edtRequisitosDescripcion_Jsonclick = "";
         edtavPrediocvecatastral_Internalname = "";
         edtavPrediocvecatastral_Jsonclick = "";
         // The end-of-transaction code and text start empty. AfterTrn adds the text only when it
         // is non-blank.
         endTrnMsgCod = "";
         endTrnMsgTxt = "";
         // The forbidden-hiddens collection starts empty.
         forbiddenHiddens = new GXProperties();
         grpUnnamedgroup1_Internalname = "";
         grpUnnamedgroup2_Internalname = "";
         grpUnnamedgroup3_Internalname = "";
         grpUnnamedgroup4_Internalname = "";
         // The blob helper file is created from the context's physical path.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // The dynamic combo code and description collections start empty.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // The first web parameter and its backup start empty.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         gxphoneLink = "";
         gxwrpcisep = "";
         hsh = "";
         // The initial values of the owner-requests and agent-is-owner choices start empty.
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         i764ControlTramiteORGestorPropietarioSiNo = "";
         imgImagenprompt_Internalname = "";
         imgImagenprompt_Link = "";
         imgprompt_460_Internalname = "";
         imgprompt_460_Link = "";
         imgprompt_506_Internalname = "";
         imgprompt_506_Link = "";
         imgprompt_520_Internalname = "";
         imgprompt_520_Link = "";
         imgprompt_524_Internalname = "";
         imgprompt_524_Link = "";
         lblTextblockcontroltramiteorcondicionantegeneral_Internalname = "";
         lblTextblockcontroltramiteorcondicionantegeneral_Jsonclick = "";
         lblTextblockcontroltramiteorcondicionanteurbana_Internalname = "";
         lblTextblockcontroltramiteorcondicionanteurbana_Jsonclick = "";
         lblTextblockcontroltramiteorfundamento_Internalname = "";
         lblTextblockcontroltramiteorfundamento_Jsonclick = "";
         lblTextblockcontroltramiteorobservaciones_Internalname = "";
         lblTextblockcontroltramiteorobservaciones_Jsonclick = "";
         lblTextblockprediocvecatastral_Internalname = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         // The event name and event kind that Process uses start empty.
         sDynURL = "";
         sEvt = "";
         sEvtType = "";
         sImgUrl = "";
         // The mode holders start empty. CONFIRM_4G0 stores the header's mode in sMode186.
         sMode182 = "";
         sMode183 = "";
         sMode186 = "";
         // sPrefix starts empty, and it is what RenderHtmlCloseForm passes with the security
         // token.
         sPrefix = "";
         sStyleString = "";
         scmdbuf = "";
         // The grid class, header, name and lines class of both grids start empty.
         subGridlevel_controltramiteorrequisito_Class = "";
         subGridlevel_controltramiteorrequisito_Header = "";
         subGridlevel_controltramiteorrequisito_Internalname = "";
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         subGridlevel_nivel_Class = "";
         subGridlevel_nivel_Header = "";
         subGridlevel_nivel_Internalname = "";
         subGridlevel_nivel_Linesclass = "";
         tblNormatividad_Internalname = "";
         tblTabledvelop_confirmpanel_cancelarregistro_Internalname = "";
         tblTabledvelop_confirmpanel_salir_Internalname = "";
         tblTablemergedprediocvecatastral_Internalname = "";
         // Each user control, the panels and the grid title categories, gets a new GXUserControl.
         ucDvelop_confirmpanel_cancelarregistro = new GXUserControl();
         ucDvelop_confirmpanel_salir = new GXUserControl();
         ucDvpanel_calculo = new GXUserControl();
         ucDvpanel_condicionantes = new GXUserControl();
         ucDvpanel_normatividad = new GXUserControl();
         ucDvpanel_numeroexpediente = new GXUserControl();
         ucDvpanel_tableattributes = new GXUserControl();
         ucDvpanel_tableleaflevel_controltramiteorrequisito = new GXUserControl();
         ucDvpanel_tableleaflevel_nivel = new GXUserControl();
         ucDvpanel_uso = new GXUserControl();
         ucGridlevel_nivel_titlescategories = new GXUserControl();
         // The wcpO values of the entity control, fuente and mode start empty.
         wcpOAV37CveEntidadControl = "";
         wcpOAV8CveFteMT = "";
         wcpOGx_mode = "";
         // The data provider is built from the default cursor class and one inner array per
         // cursor, matched by position. Each inner array lists the buffers that cursor fills, in
         // the cursor's column order rather than the declaration order above. For example,
         // T004G10's list starts with A1367, not A1070. An empty array stands for a cursor that
         // fills no buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorfactibilidadgiro__default(),
            new Object[][] {
                new Object[] {T004G2_A217CveEntidadControl, T004G2_A528ControlTramiteORId, T004G2_A538ControlTramiteORRequisitoId, T004G2_A540ControlTramiteORRequisitoFecha, T004G2_A814ControlTramiteORRequisitoAntecedente, T004G2_n814ControlTramiteORRequisitoAntecedente, T004G2_A539ControlTramiteORRequisitoEstatus, T004G2_A541ControlTramiteORRequisitoObservaciones, T004G2_A731ControlTramiteORRequisitoArchivoExtension, T004G2_A729ControlTramiteORRequisitoArchivoNombre, T004G2_A7CveFteMT, T004G2_A403RequisitosId, T004G2_A415RequisitoOpcionId, T004G2_A728ControlTramiteORRequisitoArchivo}
               ,new Object[] {T004G3_A217CveEntidadControl, T004G3_A528ControlTramiteORId, T004G3_A538ControlTramiteORRequisitoId, T004G3_A540ControlTramiteORRequisitoFecha, T004G3_A814ControlTramiteORRequisitoAntecedente, T004G3_n814ControlTramiteORRequisitoAntecedente, T004G3_A539ControlTramiteORRequisitoEstatus, T004G3_A541ControlTramiteORRequisitoObservaciones, T004G3_A731ControlTramiteORRequisitoArchivoExtension, T004G3_A729ControlTramiteORRequisitoArchivoNombre, T004G3_A7CveFteMT, T004G3_A403RequisitosId, T004G3_A415RequisitoOpcionId, T004G3_A728ControlTramiteORRequisitoArchivo}
               ,new Object[] {T004G4_A405RequisitosDescripcion}
               ,new Object[] {T004G5_A7CveFteMT}
               ,new Object[] {T004G6_A217CveEntidadControl, T004G6_A528ControlTramiteORId, T004G6_A554ControlTramiteORNivelId, T004G6_A555ControlTramiteORNivelM2, T004G6_A732ControlTramiteORNivelVarianteId, T004G6_A556ControlTramiteORNivelDescripcion, T004G6_A7CveFteMT, T004G6_A455NivelEdificacionId, T004G6_A911CatUnidadesId, T004G6_n911CatUnidadesId}
               ,new Object[] {T004G7_A217CveEntidadControl, T004G7_A528ControlTramiteORId, T004G7_A554ControlTramiteORNivelId, T004G7_A555ControlTramiteORNivelM2, T004G7_A732ControlTramiteORNivelVarianteId, T004G7_A556ControlTramiteORNivelDescripcion, T004G7_A7CveFteMT, T004G7_A455NivelEdificacionId, T004G7_A911CatUnidadesId, T004G7_n911CatUnidadesId}
               ,new Object[] {T004G8_A7CveFteMT}
               ,new Object[] {T004G9_A7CveFteMT}
               ,new Object[] {T004G10_A1367ControlTramiteORRevisionNumero, T004G10_n1367ControlTramiteORRevisionNumero, T004G10_A1368ControlTramiteORRevisionFecha, T004G10_n1368ControlTramiteORRevisionFecha, T004G10_A1369ControlTramiteORAlineamiento, T004G10_n1369ControlTramiteORAlineamiento, T004G10_A1370ControlTramiteORConstruccionM2, T004G10_n1370ControlTramiteORConstruccionM2, T004G10_A1371ControlTramiteORTotalConstruccionM, T004G10_n1371ControlTramiteORTotalConstruccionM, T004G10_A1706ControlTramiteORNumeroExpediente, T004G10_n1706ControlTramiteORNumeroExpediente, T004G10_A1652ControlTramiteORSolicitudLandadorId, T004G10_n1652ControlTramiteORSolicitudLandadorId, T004G10_A1680ControlTramiteORCondicionanteArticulo, T004G10_n1680ControlTramiteORCondicionanteArticulo, T004G10_A1783ControlTramiteORNumeroTramite, T004G10_n1783ControlTramiteORNumeroTramite, T004G10_A7CveFteMT, T004G10_A506ControlTramiteORPropietarioPersonaId, T004G10_A520ControlTramiteORSolicitantePersonaId, T004G10_A524ControlTramiteORGestorPersonaId, T004G10_n524ControlTramiteORGestorPersonaId, T004G10_A549ControlTramiteORPredioId, T004G10_n549ControlTramiteORPredioId, T004G10_A459CatTramitesDUId, T004G10_A460CatTramitesDUVarianteID, T004G10_A472CatTramitesDUVarianteVersionId, T004G10_A217CveEntidadControl, T004G10_A528ControlTramiteORId, T004G10_A542ControlTramiteORSolicitanteEmail, T004G10_A544ControlTramiteORSolicitanteMovilPhone, T004G10_A545ControlTramiteORSolicitanteAddress, T004G10_A722ControlTramiteORGestorEmail, T004G10_A724ControlTramiteORGestorMovilPhone, T004G10_A847ControlTramiteORPredioEditaColonia, T004G10_n847ControlTramiteORPredioEditaColonia, T004G10_A891ControlTramiteORPredioEditaCalle, T004G10_n891ControlTramiteORPredioEditaCalle, T004G10_A892ControlTramiteORPredioEditaNumExt, T004G10_n892ControlTramiteORPredioEditaNumExt, T004G10_A893ControlTramiteORPredioEditaNumInt, T004G10_n893ControlTramiteORPredioEditaNumInt, T004G10_A894ControlTramiteORPredioEditaCodigoPostal, T004G10_n894ControlTramiteORPredioEditaCodigoPostal, T004G10_A1753ControlTramiteORCondicionanteUrbana, T004G10_n1753ControlTramiteORCondicionanteUrbana, T004G10_A1754ControlTramiteORCondicionanteGeneral, T004G10_n1754ControlTramiteORCondicionanteGeneral, T004G10_A1621ControlTramiteORSolicitudTotalImporte, T004G10_n1621ControlTramiteORSolicitudTotalImporte, T004G10_A727ControlTramiteORFundamento, T004G10_A664ControlTramiteORDocumentoFolio, T004G10_A529ControlTramiteORDescripcion, T004G10_A530ControlTramiteOREstatus, T004G10_A531ControlTramiteORPagoEstatus, T004G10_A906ControlTramiteORTramiteMultiple, T004G10_n906ControlTramiteORTramiteMultiple, T004G10_A532ControlTramiteORResolutivoEstatus, T004G10_A533ControlTramiteORDocumentoEstatus, T004G10_A760ControlTramiteORDROEstatus, T004G10_A901ControlTramiteORAmparaCveCatastral, T004G10_n901ControlTramiteORAmparaCveCatastral, T004G10_A1488ControlTramiteORPredioFracLote, T004G10_n1488ControlTramiteORPredioFracLote, T004G10_A1489ControlTramiteORPredioFracManzana, T004G10_n1489ControlTramiteORPredioFracManzana, T004G10_A898ControlTramiteORPredioEditaLocalidad, T004G10_n898ControlTramiteORPredioEditaLocalidad, T004G10_A897ControlTramiteORPredioEditaMunicipio, T004G10_n897ControlTramiteORPredioEditaMunicipio, T004G10_A534ControlTramiteORSolicitaPropietarioSiNo, T004G10_A1644ControlTramiteORSolicitanteNombres, T004G10_n1644ControlTramiteORSolicitanteNombres, T004G10_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T004G10_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T004G10_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T004G10_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T004G10_A543ControlTramiteORSolicitanteOficinaPhone, T004G10_A849ControlTramiteORSolicitanteComprador, T004G10_n849ControlTramiteORSolicitanteComprador, T004G10_A764ControlTramiteORGestorPropietarioSiNo, T004G10_A723ControlTramiteORGestorOficinaPhone, T004G10_A725ControlTramiteORGestorAddress, T004G10_A535ControlTramiteORAltaFecha, T004G10_A536ControlTramiteORAltaUsuario, T004G10_A537ControlTramiteORObservaciones, T004G10_A667ControlTramiteORCancelaObservaciones, T004G10_A668ControlTramiteORCancelaFecha, T004G10_A669ControlTramiteORCancelaUsuario, T004G10_A665ControlTramiteORDocumentoExpedicionFecha, T004G10_n665ControlTramiteORDocumentoExpedicionFecha, T004G10_A666ControlTramiteORDocumentoVigenciaFecha, T004G10_n666ControlTramiteORDocumentoVigenciaFecha, T004G10_A1665ControlTramiteORNumeroPeriodico, T004G10_n1665ControlTramiteORNumeroPeriodico, T004G10_A1666ControlTramiteORComercioFecha, T004G10_n1666ControlTramiteORComercioFecha, T004G10_A1667ControlTramiteORNumeroActa, T004G10_n1667ControlTramiteORNumeroActa, T004G10_A1664ControlTramiteORAprobacion, T004G10_n1664ControlTramiteORAprobacion, T004G10_A1668ControlTramiteORPublicacionPeriodicoFecha, T004G10_n1668ControlTramiteORPublicacionPeriodicoFecha, T004G10_A1669ControlTramiteORSesionCabildoFecha, T004G10_n1669ControlTramiteORSesionCabildoFecha, T004G10_A1070ControlTramiteORPantallaId, T004G10_n1070ControlTramiteORPantallaId, T004G10_A879ControlTramiteORAlturaMetros, T004G10_n879ControlTramiteORAlturaMetros, T004G10_A802ControlTramiteORUsoCompatible, T004G10_n802ControlTramiteORUsoCompatible, T004G10_A878ControlTramiteORDensidad, T004G10_n878ControlTramiteORDensidad, T004G10_A1359ControlTramiteORObraAvance, T004G10_n1359ControlTramiteORObraAvance, T004G10_A1360ControlTramiteORAguasTipoDescarga, T004G10_n1360ControlTramiteORAguasTipoDescarga, T004G10_A1361ControlTramiteORGasTipoSuministro, T004G10_n1361ControlTramiteORGasTipoSuministro, T004G10_A1362ControlTramiteORTipoGuarnicion, T004G10_n1362ControlTramiteORTipoGuarnicion, T004G10_A1363ControlTramiteORTipoPavimentos, T004G10_n1363ControlTramiteORTipoPavimentos, T004G10_A1364ControlTramiteORDestinoObra, T004G10_n1364ControlTramiteORDestinoObra, T004G10_A1365ControlTramiteORDictamenUsoComercial, T004G10_n1365ControlTramiteORDictamenUsoComercial, T004G10_A1366ControlTramiteORDictamenFecha, T004G10_n1366ControlTramiteORDictamenFecha}
               ,new Object[] {T004G11_A1367ControlTramiteORRevisionNumero, T004G11_n1367ControlTramiteORRevisionNumero, T004G11_A1368ControlTramiteORRevisionFecha, T004G11_n1368ControlTramiteORRevisionFecha, T004G11_A1369ControlTramiteORAlineamiento, T004G11_n1369ControlTramiteORAlineamiento, T004G11_A1370ControlTramiteORConstruccionM2, T004G11_n1370ControlTramiteORConstruccionM2, T004G11_A1371ControlTramiteORTotalConstruccionM, T004G11_n1371ControlTramiteORTotalConstruccionM, T004G11_A1706ControlTramiteORNumeroExpediente, T004G11_n1706ControlTramiteORNumeroExpediente, T004G11_A1652ControlTramiteORSolicitudLandadorId, T004G11_n1652ControlTramiteORSolicitudLandadorId, T004G11_A1680ControlTramiteORCondicionanteArticulo, T004G11_n1680ControlTramiteORCondicionanteArticulo, T004G11_A1783ControlTramiteORNumeroTramite, T004G11_n1783ControlTramiteORNumeroTramite, T004G11_A7CveFteMT, T004G11_A506ControlTramiteORPropietarioPersonaId, T004G11_A520ControlTramiteORSolicitantePersonaId, T004G11_A524ControlTramiteORGestorPersonaId, T004G11_n524ControlTramiteORGestorPersonaId, T004G11_A549ControlTramiteORPredioId, T004G11_n549ControlTramiteORPredioId, T004G11_A459CatTramitesDUId, T004G11_A460CatTramitesDUVarianteID, T004G11_A472CatTramitesDUVarianteVersionId, T004G11_A217CveEntidadControl, T004G11_A528ControlTramiteORId, T004G11_A542ControlTramiteORSolicitanteEmail, T004G11_A544ControlTramiteORSolicitanteMovilPhone, T004G11_A545ControlTramiteORSolicitanteAddress, T004G11_A722ControlTramiteORGestorEmail, T004G11_A724ControlTramiteORGestorMovilPhone, T004G11_A847ControlTramiteORPredioEditaColonia, T004G11_n847ControlTramiteORPredioEditaColonia, T004G11_A891ControlTramiteORPredioEditaCalle, T004G11_n891ControlTramiteORPredioEditaCalle, T004G11_A892ControlTramiteORPredioEditaNumExt, T004G11_n892ControlTramiteORPredioEditaNumExt, T004G11_A893ControlTramiteORPredioEditaNumInt, T004G11_n893ControlTramiteORPredioEditaNumInt, T004G11_A894ControlTramiteORPredioEditaCodigoPostal, T004G11_n894ControlTramiteORPredioEditaCodigoPostal, T004G11_A1753ControlTramiteORCondicionanteUrbana, T004G11_n1753ControlTramiteORCondicionanteUrbana, T004G11_A1754ControlTramiteORCondicionanteGeneral, T004G11_n1754ControlTramiteORCondicionanteGeneral, T004G11_A1621ControlTramiteORSolicitudTotalImporte, T004G11_n1621ControlTramiteORSolicitudTotalImporte, T004G11_A727ControlTramiteORFundamento, T004G11_A664ControlTramiteORDocumentoFolio, T004G11_A529ControlTramiteORDescripcion, T004G11_A530ControlTramiteOREstatus, T004G11_A531ControlTramiteORPagoEstatus, T004G11_A906ControlTramiteORTramiteMultiple, T004G11_n906ControlTramiteORTramiteMultiple, T004G11_A532ControlTramiteORResolutivoEstatus, T004G11_A533ControlTramiteORDocumentoEstatus, T004G11_A760ControlTramiteORDROEstatus, T004G11_A901ControlTramiteORAmparaCveCatastral, T004G11_n901ControlTramiteORAmparaCveCatastral, T004G11_A1488ControlTramiteORPredioFracLote, T004G11_n1488ControlTramiteORPredioFracLote, T004G11_A1489ControlTramiteORPredioFracManzana, T004G11_n1489ControlTramiteORPredioFracManzana, T004G11_A898ControlTramiteORPredioEditaLocalidad, T004G11_n898ControlTramiteORPredioEditaLocalidad, T004G11_A897ControlTramiteORPredioEditaMunicipio, T004G11_n897ControlTramiteORPredioEditaMunicipio, T004G11_A534ControlTramiteORSolicitaPropietarioSiNo, T004G11_A1644ControlTramiteORSolicitanteNombres, T004G11_n1644ControlTramiteORSolicitanteNombres, T004G11_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T004G11_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T004G11_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T004G11_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T004G11_A543ControlTramiteORSolicitanteOficinaPhone, T004G11_A849ControlTramiteORSolicitanteComprador, T004G11_n849ControlTramiteORSolicitanteComprador, T004G11_A764ControlTramiteORGestorPropietarioSiNo, T004G11_A723ControlTramiteORGestorOficinaPhone, T004G11_A725ControlTramiteORGestorAddress, T004G11_A535ControlTramiteORAltaFecha, T004G11_A536ControlTramiteORAltaUsuario, T004G11_A537ControlTramiteORObservaciones, T004G11_A667ControlTramiteORCancelaObservaciones, T004G11_A668ControlTramiteORCancelaFecha, T004G11_A669ControlTramiteORCancelaUsuario, T004G11_A665ControlTramiteORDocumentoExpedicionFecha, T004G11_n665ControlTramiteORDocumentoExpedicionFecha, T004G11_A666ControlTramiteORDocumentoVigenciaFecha, T004G11_n666ControlTramiteORDocumentoVigenciaFecha, T004G11_A1665ControlTramiteORNumeroPeriodico, T004G11_n1665ControlTramiteORNumeroPeriodico, T004G11_A1666ControlTramiteORComercioFecha, T004G11_n1666ControlTramiteORComercioFecha, T004G11_A1667ControlTramiteORNumeroActa, T004G11_n1667ControlTramiteORNumeroActa, T004G11_A1664ControlTramiteORAprobacion, T004G11_n1664ControlTramiteORAprobacion, T004G11_A1668ControlTramiteORPublicacionPeriodicoFecha, T004G11_n1668ControlTramiteORPublicacionPeriodicoFecha, T004G11_A1669ControlTramiteORSesionCabildoFecha, T004G11_n1669ControlTramiteORSesionCabildoFecha, T004G11_A1070ControlTramiteORPantallaId, T004G11_n1070ControlTramiteORPantallaId, T004G11_A879ControlTramiteORAlturaMetros, T004G11_n879ControlTramiteORAlturaMetros, T004G11_A802ControlTramiteORUsoCompatible, T004G11_n802ControlTramiteORUsoCompatible, T004G11_A878ControlTramiteORDensidad, T004G11_n878ControlTramiteORDensidad, T004G11_A1359ControlTramiteORObraAvance, T004G11_n1359ControlTramiteORObraAvance, T004G11_A1360ControlTramiteORAguasTipoDescarga, T004G11_n1360ControlTramiteORAguasTipoDescarga, T004G11_A1361ControlTramiteORGasTipoSuministro, T004G11_n1361ControlTramiteORGasTipoSuministro, T004G11_A1362ControlTramiteORTipoGuarnicion, T004G11_n1362ControlTramiteORTipoGuarnicion, T004G11_A1363ControlTramiteORTipoPavimentos, T004G11_n1363ControlTramiteORTipoPavimentos, T004G11_A1364ControlTramiteORDestinoObra, T004G11_n1364ControlTramiteORDestinoObra, T004G11_A1365ControlTramiteORDictamenUsoComercial, T004G11_n1365ControlTramiteORDictamenUsoComercial, T004G11_A1366ControlTramiteORDictamenFecha, T004G11_n1366ControlTramiteORDictamenFecha}
               ,new Object[] {T004G12_A507ControlTramiteORPropietarioNombreCompleto, T004G12_A547ControlTramiteORPropietarioTipoPersona, T004G12_A546ControlTramiteORPropietarioRFC, T004G12_A881ControlTramiteORPropietarioCorreoElectronico, T004G12_A883ControlTramiteORPropietarioTelefono, T004G12_A813ControlTramiteORPropietarioDireccion}
               ,new Object[] {T004G13_A1356ControlTramiteORSolicitanteNombre, T004G13_A1357ControlTramiteORSolicitanteApellidoPaterno, T004G13_A1358ControlTramiteORSolicitanteApellidoMaterno, T004G13_A521ControlTramiteORSolicitanteNombreCompleto, T004G13_A522ControlTramiteORSolicitanteTipoPersona, T004G13_A523ControlTramiteORSolicitanteRFC, T004G13_A850ControlTramiteORSolicitanteCorreoElectronico, T004G13_A851ControlTramiteORSolicitanteTelefono, T004G13_A852ControlTramiteORSolicitanteDireccion}
               ,new Object[] {T004G14_A525ControlTramiteORGestorNombreCompleto, T004G14_A526ControlTramiteORGestorTipoPersona, T004G14_A527ControlTramiteORGestorRFC, T004G14_A853ControlTramiteORGestorCorreoElectronico, T004G14_A854ControlTramiteORGestorTelefono, T004G14_A856ControlTramiteORGestorDireccion}
               ,new Object[] {T004G15_A777ControlTramiteORPredioMunicipioId, T004G15_A778ControlTramiteORPredioLocalidadId, T004G15_A560ControlTramiteORPredioColoniaId, T004G15_A550ControlTramiteORPredioCveCatastral, T004G15_A551ControlTramiteORPredioStatus, T004G15_A1763ControlTramiteORPredioDravevanColoniaNombre, T004G15_n1763ControlTramiteORPredioDravevanColoniaNombre, T004G15_A562ControlTramiteORPredioCalle, T004G15_A563ControlTramiteORPredioNumExt, T004G15_A564ControlTramiteORPredioNumInt, T004G15_A565ControlTramiteORPredioCodigoPostal, T004G15_A553ControlTramiteORPredioContribuyenteNombre, T004G15_A781ControlTramiteORPredioTotalTerreno, T004G15_A1493ControlTramiteORPredioManzanaCUP, T004G15_n1493ControlTramiteORPredioManzanaCUP, T004G15_A1494ControlTramiteORPredioLoteCUP, T004G15_n1494ControlTramiteORPredioLoteCUP}
               ,new Object[] {T004G16_A461CatTramitesDUDescripcion, T004G16_n461CatTramitesDUDescripcion, T004G16_A466CatTramitesDUFundamentoJuridico, T004G16_n466CatTramitesDUFundamentoJuridico}
               ,new Object[] {T004G17_A470CatTramitesDUVarianteDescripcion}
               ,new Object[] {T004G18_A473CatTramitesDUVarVersionVigIniFecha, T004G18_A474CatTramitesDUVarVersionVigFinFecha}
               ,new Object[] {T004G19_A7CveFteMT}
               ,new Object[] {T004G21_A557ControlTramiteORSumaM2, T004G21_n557ControlTramiteORSumaM2}
               ,new Object[] {T004G23_A1367ControlTramiteORRevisionNumero, T004G23_n1367ControlTramiteORRevisionNumero, T004G23_A1368ControlTramiteORRevisionFecha, T004G23_n1368ControlTramiteORRevisionFecha, T004G23_A1369ControlTramiteORAlineamiento, T004G23_n1369ControlTramiteORAlineamiento, T004G23_A1370ControlTramiteORConstruccionM2, T004G23_n1370ControlTramiteORConstruccionM2, T004G23_A1371ControlTramiteORTotalConstruccionM, T004G23_n1371ControlTramiteORTotalConstruccionM, T004G23_A1706ControlTramiteORNumeroExpediente, T004G23_n1706ControlTramiteORNumeroExpediente, T004G23_A1652ControlTramiteORSolicitudLandadorId, T004G23_n1652ControlTramiteORSolicitudLandadorId, T004G23_A1680ControlTramiteORCondicionanteArticulo, T004G23_n1680ControlTramiteORCondicionanteArticulo, T004G23_A1783ControlTramiteORNumeroTramite, T004G23_n1783ControlTramiteORNumeroTramite, T004G23_A7CveFteMT, T004G23_A506ControlTramiteORPropietarioPersonaId, T004G23_A520ControlTramiteORSolicitantePersonaId, T004G23_A524ControlTramiteORGestorPersonaId, T004G23_n524ControlTramiteORGestorPersonaId, T004G23_A549ControlTramiteORPredioId, T004G23_n549ControlTramiteORPredioId, T004G23_A459CatTramitesDUId, T004G23_A460CatTramitesDUVarianteID, T004G23_A472CatTramitesDUVarianteVersionId, T004G23_A217CveEntidadControl, T004G23_A777ControlTramiteORPredioMunicipioId, T004G23_A778ControlTramiteORPredioLocalidadId, T004G23_A560ControlTramiteORPredioColoniaId, T004G23_A557ControlTramiteORSumaM2, T004G23_n557ControlTramiteORSumaM2, T004G23_A528ControlTramiteORId, T004G23_A542ControlTramiteORSolicitanteEmail, T004G23_A544ControlTramiteORSolicitanteMovilPhone, T004G23_A545ControlTramiteORSolicitanteAddress, T004G23_A722ControlTramiteORGestorEmail, T004G23_A724ControlTramiteORGestorMovilPhone, T004G23_A847ControlTramiteORPredioEditaColonia, T004G23_n847ControlTramiteORPredioEditaColonia, T004G23_A891ControlTramiteORPredioEditaCalle, T004G23_n891ControlTramiteORPredioEditaCalle, T004G23_A892ControlTramiteORPredioEditaNumExt, T004G23_n892ControlTramiteORPredioEditaNumExt, T004G23_A893ControlTramiteORPredioEditaNumInt, T004G23_n893ControlTramiteORPredioEditaNumInt, T004G23_A894ControlTramiteORPredioEditaCodigoPostal, T004G23_n894ControlTramiteORPredioEditaCodigoPostal, T004G23_A1753ControlTramiteORCondicionanteUrbana, T004G23_n1753ControlTramiteORCondicionanteUrbana, T004G23_A1754ControlTramiteORCondicionanteGeneral, T004G23_n1754ControlTramiteORCondicionanteGeneral, T004G23_A1621ControlTramiteORSolicitudTotalImporte, T004G23_n1621ControlTramiteORSolicitudTotalImporte, T004G23_A727ControlTramiteORFundamento, T004G23_A664ControlTramiteORDocumentoFolio, T004G23_A529ControlTramiteORDescripcion, T004G23_A461CatTramitesDUDescripcion, T004G23_n461CatTramitesDUDescripcion, T004G23_A466CatTramitesDUFundamentoJuridico, T004G23_n466CatTramitesDUFundamentoJuridico, T004G23_A470CatTramitesDUVarianteDescripcion, T004G23_A473CatTramitesDUVarVersionVigIniFecha, T004G23_A474CatTramitesDUVarVersionVigFinFecha, T004G23_A530ControlTramiteOREstatus, T004G23_A531ControlTramiteORPagoEstatus, T004G23_A906ControlTramiteORTramiteMultiple, T004G23_n906ControlTramiteORTramiteMultiple, T004G23_A532ControlTramiteORResolutivoEstatus, T004G23_A533ControlTramiteORDocumentoEstatus, T004G23_A760ControlTramiteORDROEstatus, T004G23_A901ControlTramiteORAmparaCveCatastral, T004G23_n901ControlTramiteORAmparaCveCatastral, T004G23_A550ControlTramiteORPredioCveCatastral, T004G23_A551ControlTramiteORPredioStatus, T004G23_A1763ControlTramiteORPredioDravevanColoniaNombre, T004G23_n1763ControlTramiteORPredioDravevanColoniaNombre, T004G23_A562ControlTramiteORPredioCalle, T004G23_A563ControlTramiteORPredioNumExt, T004G23_A564ControlTramiteORPredioNumInt, T004G23_A565ControlTramiteORPredioCodigoPostal, T004G23_A553ControlTramiteORPredioContribuyenteNombre, T004G23_A781ControlTramiteORPredioTotalTerreno, T004G23_A1493ControlTramiteORPredioManzanaCUP, T004G23_n1493ControlTramiteORPredioManzanaCUP, T004G23_A1494ControlTramiteORPredioLoteCUP, T004G23_n1494ControlTramiteORPredioLoteCUP, T004G23_A1488ControlTramiteORPredioFracLote, T004G23_n1488ControlTramiteORPredioFracLote, T004G23_A1489ControlTramiteORPredioFracManzana, T004G23_n1489ControlTramiteORPredioFracManzana, T004G23_A898ControlTramiteORPredioEditaLocalidad, T004G23_n898ControlTramiteORPredioEditaLocalidad, T004G23_A897ControlTramiteORPredioEditaMunicipio, T004G23_n897ControlTramiteORPredioEditaMunicipio, T004G23_A507ControlTramiteORPropietarioNombreCompleto, T004G23_A547ControlTramiteORPropietarioTipoPersona, T004G23_A546ControlTramiteORPropietarioRFC, T004G23_A881ControlTramiteORPropietarioCorreoElectronico, T004G23_A883ControlTramiteORPropietarioTelefono, T004G23_A813ControlTramiteORPropietarioDireccion, T004G23_A534ControlTramiteORSolicitaPropietarioSiNo, T004G23_A1356ControlTramiteORSolicitanteNombre, T004G23_A1357ControlTramiteORSolicitanteApellidoPaterno, T004G23_A1358ControlTramiteORSolicitanteApellidoMaterno, T004G23_A521ControlTramiteORSolicitanteNombreCompleto, T004G23_A522ControlTramiteORSolicitanteTipoPersona, T004G23_A523ControlTramiteORSolicitanteRFC, T004G23_A850ControlTramiteORSolicitanteCorreoElectronico, T004G23_A851ControlTramiteORSolicitanteTelefono, T004G23_A852ControlTramiteORSolicitanteDireccion, T004G23_A1644ControlTramiteORSolicitanteNombres, T004G23_n1644ControlTramiteORSolicitanteNombres, T004G23_A1646ControlTramiteORSolicitanteEdtApellidoPaterno, T004G23_n1646ControlTramiteORSolicitanteEdtApellidoPaterno, T004G23_A1645ControlTramiteORSolicitanteEdtApellidoMaterno, T004G23_n1645ControlTramiteORSolicitanteEdtApellidoMaterno, T004G23_A543ControlTramiteORSolicitanteOficinaPhone, T004G23_A849ControlTramiteORSolicitanteComprador, T004G23_n849ControlTramiteORSolicitanteComprador, T004G23_A764ControlTramiteORGestorPropietarioSiNo, T004G23_A525ControlTramiteORGestorNombreCompleto, T004G23_A526ControlTramiteORGestorTipoPersona, T004G23_A527ControlTramiteORGestorRFC, T004G23_A853ControlTramiteORGestorCorreoElectronico, T004G23_A854ControlTramiteORGestorTelefono, T004G23_A856ControlTramiteORGestorDireccion, T004G23_A723ControlTramiteORGestorOficinaPhone, T004G23_A725ControlTramiteORGestorAddress, T004G23_A535ControlTramiteORAltaFecha, T004G23_A536ControlTramiteORAltaUsuario, T004G23_A537ControlTramiteORObservaciones, T004G23_A667ControlTramiteORCancelaObservaciones, T004G23_A668ControlTramiteORCancelaFecha, T004G23_A669ControlTramiteORCancelaUsuario, T004G23_A665ControlTramiteORDocumentoExpedicionFecha, T004G23_n665ControlTramiteORDocumentoExpedicionFecha, T004G23_A666ControlTramiteORDocumentoVigenciaFecha, T004G23_n666ControlTramiteORDocumentoVigenciaFecha, T004G23_A1665ControlTramiteORNumeroPeriodico, T004G23_n1665ControlTramiteORNumeroPeriodico, T004G23_A1666ControlTramiteORComercioFecha, T004G23_n1666ControlTramiteORComercioFecha, T004G23_A1667ControlTramiteORNumeroActa, T004G23_n1667ControlTramiteORNumeroActa, T004G23_A1664ControlTramiteORAprobacion, T004G23_n1664ControlTramiteORAprobacion, T004G23_A1668ControlTramiteORPublicacionPeriodicoFecha, T004G23_n1668ControlTramiteORPublicacionPeriodicoFecha, T004G23_A1669ControlTramiteORSesionCabildoFecha, T004G23_n1669ControlTramiteORSesionCabildoFecha, T004G23_A1070ControlTramiteORPantallaId, T004G23_n1070ControlTramiteORPantallaId, T004G23_A879ControlTramiteORAlturaMetros, T004G23_n879ControlTramiteORAlturaMetros, T004G23_A802ControlTramiteORUsoCompatible, T004G23_n802ControlTramiteORUsoCompatible, T004G23_A878ControlTramiteORDensidad, T004G23_n878ControlTramiteORDensidad, T004G23_A1359ControlTramiteORObraAvance, T004G23_n1359ControlTramiteORObraAvance, T004G23_A1360ControlTramiteORAguasTipoDescarga, T004G23_n1360ControlTramiteORAguasTipoDescarga, T004G23_A1361ControlTramiteORGasTipoSuministro, T004G23_n1361ControlTramiteORGasTipoSuministro, T004G23_A1362ControlTramiteORTipoGuarnicion, T004G23_n1362ControlTramiteORTipoGuarnicion, T004G23_A1363ControlTramiteORTipoPavimentos, T004G23_n1363ControlTramiteORTipoPavimentos, T004G23_A1364ControlTramiteORDestinoObra, T004G23_n1364ControlTramiteORDestinoObra, T004G23_A1365ControlTramiteORDictamenUsoComercial, T004G23_n1365ControlTramiteORDictamenUsoComercial, T004G23_A1366ControlTramiteORDictamenFecha, T004G23_n1366ControlTramiteORDictamenFecha}
               ,new Object[] {T004G24_A777ControlTramiteORPredioMunicipioId, T004G24_A778ControlTramiteORPredioLocalidadId, T004G24_A560ControlTramiteORPredioColoniaId, T004G24_A550ControlTramiteORPredioCveCatastral, T004G24_A551ControlTramiteORPredioStatus, T004G24_A1763ControlTramiteORPredioDravevanColoniaNombre, T004G24_n1763ControlTramiteORPredioDravevanColoniaNombre, T004G24_A562ControlTramiteORPredioCalle, T004G24_A563ControlTramiteORPredioNumExt, T004G24_A564ControlTramiteORPredioNumInt, T004G24_A565ControlTramiteORPredioCodigoPostal, T004G24_A553ControlTramiteORPredioContribuyenteNombre, T004G24_A781ControlTramiteORPredioTotalTerreno, T004G24_A1493ControlTramiteORPredioManzanaCUP, T004G24_n1493ControlTramiteORPredioManzanaCUP, T004G24_A1494ControlTramiteORPredioLoteCUP, T004G24_n1494ControlTramiteORPredioLoteCUP}
               ,new Object[] {T004G25_A461CatTramitesDUDescripcion, T004G25_n461CatTramitesDUDescripcion, T004G25_A466CatTramitesDUFundamentoJuridico, T004G25_n466CatTramitesDUFundamentoJuridico}
               ,new Object[] {T004G26_A470CatTramitesDUVarianteDescripcion}
               ,new Object[] {T004G27_A473CatTramitesDUVarVersionVigIniFecha, T004G27_A474CatTramitesDUVarVersionVigFinFecha}
               ,new Object[] {T004G28_A7CveFteMT}
               ,new Object[] {T004G30_A557ControlTramiteORSumaM2, T004G30_n557ControlTramiteORSumaM2}
               ,new Object[] {T004G31_A1356ControlTramiteORSolicitanteNombre, T004G31_A1357ControlTramiteORSolicitanteApellidoPaterno, T004G31_A1358ControlTramiteORSolicitanteApellidoMaterno, T004G31_A521ControlTramiteORSolicitanteNombreCompleto, T004G31_A522ControlTramiteORSolicitanteTipoPersona, T004G31_A523ControlTramiteORSolicitanteRFC, T004G31_A850ControlTramiteORSolicitanteCorreoElectronico, T004G31_A851ControlTramiteORSolicitanteTelefono, T004G31_A852ControlTramiteORSolicitanteDireccion}
               ,new Object[] {T004G32_A525ControlTramiteORGestorNombreCompleto, T004G32_A526ControlTramiteORGestorTipoPersona, T004G32_A527ControlTramiteORGestorRFC, T004G32_A853ControlTramiteORGestorCorreoElectronico, T004G32_A854ControlTramiteORGestorTelefono, T004G32_A856ControlTramiteORGestorDireccion}
               ,new Object[] {T004G33_A507ControlTramiteORPropietarioNombreCompleto, T004G33_A547ControlTramiteORPropietarioTipoPersona, T004G33_A546ControlTramiteORPropietarioRFC, T004G33_A881ControlTramiteORPropietarioCorreoElectronico, T004G33_A883ControlTramiteORPropietarioTelefono, T004G33_A813ControlTramiteORPropietarioDireccion}
               ,new Object[] {T004G34_A7CveFteMT, T004G34_A217CveEntidadControl, T004G34_A528ControlTramiteORId}
               ,new Object[] {T004G35_A7CveFteMT, T004G35_A217CveEntidadControl, T004G35_A528ControlTramiteORId}
               ,new Object[] {T004G36_A7CveFteMT, T004G36_A217CveEntidadControl, T004G36_A528ControlTramiteORId}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T004G41_A557ControlTramiteORSumaM2, T004G41_n557ControlTramiteORSumaM2}
               ,new Object[] {T004G42_A461CatTramitesDUDescripcion, T004G42_n461CatTramitesDUDescripcion, T004G42_A466CatTramitesDUFundamentoJuridico, T004G42_n466CatTramitesDUFundamentoJuridico}
               ,new Object[] {T004G43_A470CatTramitesDUVarianteDescripcion}
               ,new Object[] {T004G44_A473CatTramitesDUVarVersionVigIniFecha, T004G44_A474CatTramitesDUVarVersionVigFinFecha}
               ,new Object[] {T004G45_A507ControlTramiteORPropietarioNombreCompleto, T004G45_A547ControlTramiteORPropietarioTipoPersona, T004G45_A546ControlTramiteORPropietarioRFC, T004G45_A881ControlTramiteORPropietarioCorreoElectronico, T004G45_A883ControlTramiteORPropietarioTelefono, T004G45_A813ControlTramiteORPropietarioDireccion}
               ,new Object[] {T004G46_A1356ControlTramiteORSolicitanteNombre, T004G46_A1357ControlTramiteORSolicitanteApellidoPaterno, T004G46_A1358ControlTramiteORSolicitanteApellidoMaterno, T004G46_A521ControlTramiteORSolicitanteNombreCompleto, T004G46_A522ControlTramiteORSolicitanteTipoPersona, T004G46_A523ControlTramiteORSolicitanteRFC, T004G46_A850ControlTramiteORSolicitanteCorreoElectronico, T004G46_A851ControlTramiteORSolicitanteTelefono, T004G46_A852ControlTramiteORSolicitanteDireccion}
               ,new Object[] {T004G47_A525ControlTramiteORGestorNombreCompleto, T004G47_A526ControlTramiteORGestorTipoPersona, T004G47_A527ControlTramiteORGestorRFC, T004G47_A853ControlTramiteORGestorCorreoElectronico, T004G47_A854ControlTramiteORGestorTelefono, T004G47_A856ControlTramiteORGestorDireccion}
               ,new Object[] {T004G48_A550ControlTramiteORPredioCveCatastral, T004G48_A551ControlTramiteORPredioStatus, T004G48_A1763ControlTramiteORPredioDravevanColoniaNombre, T004G48_n1763ControlTramiteORPredioDravevanColoniaNombre, T004G48_A562ControlTramiteORPredioCalle, T004G48_A563ControlTramiteORPredioNumExt, T004G48_A564ControlTramiteORPredioNumInt, T004G48_A565ControlTramiteORPredioCodigoPostal, T004G48_A553ControlTramiteORPredioContribuyenteNombre, T004G48_A781ControlTramiteORPredioTotalTerreno, T004G48_A1493ControlTramiteORPredioManzanaCUP, T004G48_n1493ControlTramiteORPredioManzanaCUP, T004G48_A1494ControlTramiteORPredioLoteCUP, T004G48_n1494ControlTramiteORPredioLoteCUP, T004G48_A777ControlTramiteORPredioMunicipioId, T004G48_A778ControlTramiteORPredioLocalidadId, T004G48_A560ControlTramiteORPredioColoniaId}
               ,new Object[] {T004G49_A7CveFteMT, T004G49_A217CveEntidadControl, T004G49_A528ControlTramiteORId, T004G49_A2037ControlTramiteORCondominioId}
               ,new Object[] {T004G50_A7CveFteMT, T004G50_A217CveEntidadControl, T004G50_A528ControlTramiteORId, T004G50_A2027ControlTramiteORCancelacionId}
               ,new Object[] {T004G51_A7CveFteMT, T004G51_A217CveEntidadControl, T004G51_A528ControlTramiteORId, T004G51_A1906CTORBitacoraVisitaId}
               ,new Object[] {T004G52_A7CveFteMT, T004G52_A217CveEntidadControl, T004G52_A528ControlTramiteORId, T004G52_A1843CTORPlanParcialId}
               ,new Object[] {T004G53_A7CveFteMT, T004G53_A217CveEntidadControl, T004G53_A528ControlTramiteORId, T004G53_A1756ControlTramiteOREspecificacionesId}
               ,new Object[] {T004G54_A7CveFteMT, T004G54_A217CveEntidadControl, T004G54_A528ControlTramiteORId, T004G54_A1656ControlTramiteORAnexosCroquisId}
               ,new Object[] {T004G55_A7CveFteMT, T004G55_A217CveEntidadControl, T004G55_A528ControlTramiteORId, T004G55_A1632ControlTramiteORNivelCopiaId}
               ,new Object[] {T004G56_A7CveFteMT, T004G56_A217CveEntidadControl, T004G56_A528ControlTramiteORId, T004G56_A903ControlTramiteORAnidadoiD}
               ,new Object[] {T004G57_A7CveFteMT, T004G57_A217CveEntidadControl, T004G57_A528ControlTramiteORId, T004G57_A865ControlTramiteORFirmanteId}
               ,new Object[] {T004G58_A7CveFteMT, T004G58_A831SProrrogaDUId}
               ,new Object[] {T004G59_A7CveFteMT, T004G59_A217CveEntidadControl, T004G59_A528ControlTramiteORId, T004G59_A823ControlTramiteORAnexoId}
               ,new Object[] {T004G60_A7CveFteMT, T004G60_A217CveEntidadControl, T004G60_A528ControlTramiteORId, T004G60_A769ControlTramiteORColindanciaId}
               ,new Object[] {T004G61_A7CveFteMT, T004G61_A217CveEntidadControl, T004G61_A528ControlTramiteORId, T004G61_A670ControlTramiteORHistEventoId}
               ,new Object[] {T004G62_A7CveFteMT, T004G62_A217CveEntidadControl, T004G62_A528ControlTramiteORId, T004G62_A634ControlTramiteORExpedienteid}
               ,new Object[] {T004G63_A7CveFteMT, T004G63_A587SPagoDUId}
               ,new Object[] {T004G64_A7CveFteMT, T004G64_A217CveEntidadControl, T004G64_A528ControlTramiteORId, T004G64_A566ControlTramiteORParticipacionId}
               ,new Object[] {}
               ,new Object[] {T004G66_A7CveFteMT, T004G66_A217CveEntidadControl, T004G66_A528ControlTramiteORId}
               ,new Object[] {T004G67_A217CveEntidadControl, T004G67_A528ControlTramiteORId, T004G67_A554ControlTramiteORNivelId, T004G67_A555ControlTramiteORNivelM2, T004G67_A732ControlTramiteORNivelVarianteId, T004G67_A556ControlTramiteORNivelDescripcion, T004G67_A7CveFteMT, T004G67_A455NivelEdificacionId, T004G67_A911CatUnidadesId, T004G67_n911CatUnidadesId}
               ,new Object[] {T004G68_A7CveFteMT, T004G68_A217CveEntidadControl, T004G68_A528ControlTramiteORId, T004G68_A554ControlTramiteORNivelId}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T004G72_A7CveFteMT, T004G72_A217CveEntidadControl, T004G72_A528ControlTramiteORId, T004G72_A554ControlTramiteORNivelId}
               ,new Object[] {T004G73_A217CveEntidadControl, T004G73_A528ControlTramiteORId, T004G73_A538ControlTramiteORRequisitoId, T004G73_A540ControlTramiteORRequisitoFecha, T004G73_A814ControlTramiteORRequisitoAntecedente, T004G73_n814ControlTramiteORRequisitoAntecedente, T004G73_A405RequisitosDescripcion, T004G73_A539ControlTramiteORRequisitoEstatus, T004G73_A541ControlTramiteORRequisitoObservaciones, T004G73_A731ControlTramiteORRequisitoArchivoExtension, T004G73_A729ControlTramiteORRequisitoArchivoNombre, T004G73_A7CveFteMT, T004G73_A403RequisitosId, T004G73_A415RequisitoOpcionId, T004G73_A728ControlTramiteORRequisitoArchivo}
               ,new Object[] {T004G74_A405RequisitosDescripcion}
               ,new Object[] {T004G75_A7CveFteMT}
               ,new Object[] {T004G76_A7CveFteMT, T004G76_A217CveEntidadControl, T004G76_A528ControlTramiteORId, T004G76_A538ControlTramiteORRequisitoId}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T004G81_A405RequisitosDescripcion}
               ,new Object[] {T004G82_A7CveFteMT, T004G82_A217CveEntidadControl, T004G82_A528ControlTramiteORId, T004G82_A538ControlTramiteORRequisitoId}
               ,new Object[] {T004G83_A7CveFteMT, T004G83_A459CatTramitesDUId, T004G83_A461CatTramitesDUDescripcion, T004G83_n461CatTramitesDUDescripcion}
               ,new Object[] {T004G84_A2CvePais, T004G84_A3CveEntidadFederativa, T004G84_A13CveRegion, T004G84_A4CveDistrito, T004G84_A5CveMunicipio, T004G84_A57NombreMunicipio}
               ,new Object[] {T004G85_A2CvePais, T004G85_A3CveEntidadFederativa, T004G85_A13CveRegion, T004G85_A4CveDistrito, T004G85_A5CveMunicipio, T004G85_A6CveLocalidad, T004G85_A48NombreLocalidad}
               ,new Object[] {T004G86_A7CveFteMT, T004G86_A455NivelEdificacionId, T004G86_A456NivelEdificacionDescripcion}
               ,new Object[] {T004G87_A7CveFteMT, T004G87_A911CatUnidadesId, T004G87_n911CatUnidadesId, T004G87_A914CatUnidadesAbreviatura}
               ,new Object[] {T004G88_A7CveFteMT, T004G88_A459CatTramitesDUId, T004G88_A460CatTramitesDUVarianteID, T004G88_A470CatTramitesDUVarianteDescripcion}
               ,new Object[] {T004G89_A7CveFteMT, T004G89_A403RequisitosId, T004G89_A405RequisitosDescripcion}
               ,new Object[] {T004G90_A382TipoDocumentosId, T004G90_A7CveFteMT, T004G90_A403RequisitosId, T004G90_A415RequisitoOpcionId, T004G90_A383TipoDocumentosDescripcion}
               ,new Object[] {T004G91_A7CveFteMT, T004G91_A217CveEntidadControl, T004G91_A528ControlTramiteORId, T004G91_A554ControlTramiteORNivelId, T004G91_A555ControlTramiteORNivelM2, T004G91_A732ControlTramiteORNivelVarianteId}
               ,new Object[] {T004G92_A7CveFteMT}
               ,new Object[] {T004G93_A7CveFteMT}
            }
         );
         // The error code is reset to 0 as the last step, after every field and the data provider
         // exist.
         context.Gx_err = 0;
      }
   }
}
