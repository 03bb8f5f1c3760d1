// Members of calque.controltramiteorinfusosuelohui (the land-use report procedure, HUI family) that
// its pieces call and no piece holds, written in the form of the family's built transactions of
// parts 084 and 112 (levels 183, 195 and 182 in grids 252, 324 and 363 here): its place in the
// master page and request cycle, the event dispatch, the Start event (the WWP context and the
// insert defaults of the transaction context), the after-transaction step and After Trn event
// (back to the list), the mode's buttons, the confirmation of the record and of its grids' posted
// rows, the requirements row read, the grids' row initialisation and enabled defaults, the
// partial plans' grid drawing and the form's markup.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui
   {
      /// <summary>
      /// standaloneStartup runs first, and the request's event is handled inside it. The method
      /// then stores the Ajax call mode in gxajaxcallmode as a short flag and returns it: 1 when
      /// the request is an Ajax call, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Draw's output is wrapped in one div whose class is "gx-ct-body " plus the form's class, or
      /// "form-horizontal Form" when Form.Class is empty or only blanks, with "-fx" appended to the
      /// last class name. For example, an empty Form.Class gives "gx-ct-body form-horizontal
      /// Form-fx", and a Form.Class of "Form" gives "gx-ct-body Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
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
      /// This true answer matches the data-HasEnter="true" attribute that RenderHtmlOpenForm writes
      /// on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The returned object is the same Form whose Meta, Metaequiv and Caption fill the headers
      /// and title in RenderHtmlHeaders and RenderHtmlOpenForm.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The self link and the form's post action at RenderHtmlOpenForm are built from the same
      /// page name. A post therefore comes back to this program, and changing one without the other
      /// splits them.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorinfusosuelohui.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "CALQUE.ControlTramiteORInfUsoSueloHui" ;
      }

      public override String GetPgmdesc( )
      {
         return "Informe de Uso de Suelo" ;
      }

      /// <summary>
      /// The headers come from the form's own Meta and Metaequiv collections. Everything else is
      /// passed as empty strings or fixed flags.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// The page head is closed here, right after the title and before the body and form tags are
      /// written. The three hidden event fields start empty. On a post, Process reads them back by
      /// these exact names, and the Enter button in DrawControls posts under the same "_EventName"
      /// name.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"form-horizontal Form\" data-HasEnter=\"true\">") ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.controltramiteorinfusosuelohui.aspx")+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Every hidden value, security token and state block is written before "&lt;/form&gt;", so
      /// each one is posted with the form. The scripts from include_jscripts are added only after
      /// the form has been closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// The footer's signed hash of the protected values, built from the same entries, in the
      /// same order and formats, as the post's security check reads them back (its salt as the
      /// check names it).
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The key for the footer hash is the session cookie "GX_SESSION_ID" decrypted with the
         // server key. The hash written below is therefore bound to that cookie's value for this
         // session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // A new property set is built on each call, so entries from an earlier render never carry
         // over into the hash.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshControlTramiteORInfUsoSueloCalteno");
         // The mode goes in through the "@!" picture and right-trimmed, the same way the text
         // fields below do. The hash changes if the form of a value changes, even when the data
         // itself is unchanged.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         // Dates go in through the "99/99/9999" picture without trimming. The three other dates
         // below (cancellation, issue and validity) are formatted the same way, so a change to
         // this picture must be made at all four and in the check that reads them back.
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         // The request id is the only number here. It is formatted with a sixteen-position picture
         // that suppresses leading zeros and always keeps the last digit, so a zero id still
         // yields a digit.
         forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
         // The whole property set is turned into one string and hashed with the session key. The
         // result goes out as the hidden "hsh" field, so adding, removing or reordering any entry
         // above changes that value.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The same entries are also written to the info log as JSON, under a fixed tag that names
         // this program.
         GXUtil.WriteLogInfo("calque\\controltramiteorinfusosuelohui:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>Decodes a posted event name (kind "E", ending in a dot) and runs it.</summary>
      protected void Process( )
      {
         // Only POST requests are decoded. A GET leaves sEvt and the grid and row fields at
         // whatever they already held, and it never sets wbHandled.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name ends processing here without marking the event handled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // The first character is the event kind and the rest is the name. For example,
               // "EENTER." gives kind "E" and name "ENTER.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Kind "M" is skipped entirely, and so is wbHandled. Every other kind reaches the
               // flag set at the end.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // A name that ends in a dot is a plain event: the dot is stripped, so
                        // "ENTER." becomes "ENTER", and the name is matched against the three
                        // events below.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Start and After Trn both load the dynamic actions before their user
                        // routine runs. Enter does not.
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E133K2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E153K2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode Enter is still marked handled, but btn_enter is never
                           // reached, so nothing is saved. This matches disable_std_buttons, which
                           // hides the Enter button in that mode.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // A name without a trailing dot is split so that its last four characters
                        // become the type and the rest the name. For example, "REFRESH0012" gives
                        // type "0012" and name "REFRESH". No handler runs for it here.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Every event of a kind other than "M" is marked handled at this point,
                  // including names that matched none of the branches above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>Start: the WWP context, and in insert mode the defaults that the calling screen left in the transaction context.</summary>
      protected void E133K2( )
      {
         // The WWP context is loaded first, then the transaction context saved in the web session
         // under "TrnContext" is rebuilt from its XML.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV10WWPContext) ;
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The saved defaults are only applied when the context names this transaction, as held in
         // AV31Pgmname, and the form is inserting. In update, delete or display mode, or when the
         // context belongs to another transaction, every AV Insert field keeps its earlier value.
         if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV31Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV32GXV1 = 1;
            // The attribute collection is walked from index 1 up to and including Count. An empty
            // collection skips the loop.
            while ( AV32GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
            {
               AV19TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV32GXV1));
               if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  // Each known attribute name fills one Insert field, and its value is parsed with
                  // "." as the decimal point and cast to that field's width. For example, "15"
                  // gives 15 here. Names that match no branch are ignored, and a name that appears
                  // twice leaves the later value.
                  AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  // The property key is the only one cast to long. The procedure keys and person
                  // keys are cast to int or short.
                  AV20Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  AV16Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
               {
                  AV17Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
               {
                  AV18Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               AV32GXV1 = (int)(AV32GXV1+1);
            }
         }
      }

      /// <summary>After a finished transaction: its message, the After Trn event, then the record's rules again (cleared after an insert).</summary>
      protected void AfterTrn( )
      {
         // Nothing here runs unless the transaction has just ended. On any other call the method
         // only clears endTrnMsgTxt.
         if ( trnEnded == 1 )
         {
            // The end message is only listed when it is not blank once trailing spaces are
            // removed. Its code travels with it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E153K2 ();
            // trnEnded is cleared before the rules run again, so a second call on the same request
            // does not repeat the message or the After Trn event.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the whole record is reset by InitAll3K186. The not-modal and modal
            // rules then run a second time, so they apply their defaults to the cleared record
            // rather than to the one just saved.
            if ( IsIns( ) )
            {
               InitAll3K186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is always cleared on the way out, so a message is shown at most once.
         endTrnMsgTxt = "";
      }

      /// <summary>Display mode hides Enter; display and delete lock the fields.</summary>
      protected void disable_std_buttons( )
      {
         // Delete mode keeps the Enter button visible so the deletion can still be posted, but it
         // locks the fields just as display mode does.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // The visibility goes to the client as "0", a left-trimmed number of up to five
               // digits.
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes3K186( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is only added after a successful confirmation, meaning IsConfirmed is 1 and
         // AnyError is still 0. Delete mode gets the "GXM_confdelete" text, and any other mode
         // gets "GXM_mustconfirm".
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>Checks the record, then its levels (183) and its partial-plan rows (195); the header's mode is put back after the rows.</summary>
      protected void CONFIRM_3K0( )
      {
         // The header is validated before any grid row. In delete mode only the delete controls
         // run, and in other modes the extended table is checked and its cursors closed.
         BeforeValidate3K186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls3K186( ) ;
            }
            else
            {
               CheckExtendedTable3K186( ) ;
               CloseExtendedTableCursors3K186( ) ;
            }
         }
         // The grids are confirmed only if the header passed. The partial-plan rows are confirmed
         // only if the level rows passed too, so the first failing step stops the rest.
         if ( AnyError == 0 )
         {
            sMode186 = Gx_mode;
            CONFIRM_3K183( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_3K195( ) ;
            }
            if ( AnyError == 0 )
            {
               Gx_mode = sMode186;
               // IsConfirmed is only set when the header and both grids pass. After a failure it
               // keeps whatever value it had before, and set_caption reads it.
               IsConfirmed = 1;
            }
            Gx_mode = sMode186;
         }
      }

      /// <summary>Reads one posted row of the requirements grid (363) into the A fields and the row's Z fields.</summary>
      protected void ReadRow3K182( )
      {
         // The row index is advanced before anything is read, so a caller that starts the index at
         // 0 reads row "0001" first.
         nGXsfl_363_idx = (int)(nGXsfl_363_idx+1);
         // The index becomes a four-digit, zero-padded suffix, so row 7 reads controls named with
         // "_0007".
         sGXsfl_363_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_363_idx), 4, 0), 4, "0");
         // The row's control names are switched to this suffix before any cgiGet below. Without
         // that step, every read would take the previous row's values.
         SubsflControlProps_363182( ) ;
         // Numbers are parsed with "." as the decimal point and "," as the thousands separator.
         A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
         A814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( cgiGet( chkControlTramiteORRequisitoAntecedente_Internalname));
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         // Each combo gets its name and posted value before the attribute is read. The combo then
         // shows the same value as the attribute, and the option comes back as a short.
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
         dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
         A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         // An invalid posted date logs an error against the row's own control, for example
         // "CONTROLTRAMITEORREQUISITOFECHA_0003". It also raises AnyError, moves the focus there
         // and sets the date to DateTime.MinValue. The rest of the row is still read.
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_363_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            // A valid date is converted with the same date format, 2, that the check above used.
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         A729ControlTramiteORRequisitoArchivoNombre = cgiGet( edtControlTramiteORRequisitoArchivoNombre_Internalname);
         A731ControlTramiteORRequisitoArchivoExtension = cgiGet( edtControlTramiteORRequisitoArchivoExtension_Internalname);
         // The Z fields hold the row's original values from the hidden fields named after them,
         // with the row suffix. ConfirmValues3K0 fills those hidden names from their "ZT_" copies.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_363_idx ;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z814ControlTramiteORRequisitoAntecedente_" + sGXsfl_363_idx ;
         Z814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( cgiGet( GXCCtl));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_363_idx ;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_363_idx ;
         // The original date is parsed with format 0, not the format 2 used for the visible field.
         // The two posted values are read under different date formats.
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_363_idx ;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_363_idx ;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The three row flags, deleted, exists and modified, come back from hidden fields with
         // the same suffix. They describe this row alone.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_363_idx ;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_363_idx ;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_363_idx ;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>The grids' key columns' enabled states, which the rows put back after each row.</summary>
      protected void assign_properties_default( )
      {
         // Each def field takes the column's current enabled state. The init_level_properties
         // routines copy these values back before every row, so this capture has to run before any
         // row changes a column.
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
         defchkControlTramiteORRequisitoAntecedente_Enabled = chkControlTramiteORRequisitoAntecedente.Enabled;
         defedtRequisitosDescripcion_Enabled = edtRequisitosDescripcion_Enabled;
         defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
         defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
         // Only the key column is captured for the partial-plan grid. The level grid has three
         // columns captured and the requirements grid five.
         defedtCTORPlanParcialId_Enabled = edtCTORPlanParcialId_Enabled;
         defdynNivelEdificacionId_Enabled = dynNivelEdificacionId.Enabled;
         defcmbControlTramiteORNivelUso_Enabled = cmbControlTramiteORNivelUso.Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      }

      /// <summary>For each grid, every row's ZT_ posted original is read back under its Z name.</summary>
      protected void ConfirmValues3K0( )
      {
         // Each grid is walked from row 1 up to its posted row count. A grid with a count of 0 is
         // skipped, and afterwards each index is left equal to its count.
         nGXsfl_252_idx = 0;
         while ( nGXsfl_252_idx < nRC_GXsfl_252 )
         {
            nGXsfl_252_idx = (int)(nGXsfl_252_idx+1);
            sGXsfl_252_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx), 4, 0), 4, "0");
            // The level grid's list covers its key and six other originals, seven Z names in all.
            ConfirmRowValues3K0( sGXsfl_252_idx, new string[] {"Z554ControlTramiteORNivelId", "Z726ControlTramiteORNivelUso", "Z555ControlTramiteORNivelM2", "Z732ControlTramiteORNivelVarianteId", "Z1109ControlTramiteORNivelPagoEstatus", "Z455NivelEdificacionId", "Z911CatUnidadesId"});
         }
         nGXsfl_324_idx = 0;
         while ( nGXsfl_324_idx < nRC_GXsfl_324 )
         {
            nGXsfl_324_idx = (int)(nGXsfl_324_idx+1);
            sGXsfl_324_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_324_idx), 4, 0), 4, "0");
            ConfirmRowValues3K0( sGXsfl_324_idx, new string[] {"Z1843CTORPlanParcialId", "Z1844CTORPlanParcial", "Z1845CTORUsoSueloPlan", "Z1848CTORPlanParcialCompatibilidad"});
         }
         nGXsfl_363_idx = 0;
         while ( nGXsfl_363_idx < nRC_GXsfl_363 )
         {
            nGXsfl_363_idx = (int)(nGXsfl_363_idx+1);
            sGXsfl_363_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_363_idx), 4, 0), 4, "0");
            // These are the same six Z names that ReadRow3K182 reads for grid 363, so its
            // originals are in place once this step has run.
            ConfirmRowValues3K0( sGXsfl_363_idx, new string[] {"Z538ControlTramiteORRequisitoId", "Z814ControlTramiteORRequisitoAntecedente", "Z539ControlTramiteORRequisitoEstatus", "Z540ControlTramiteORRequisitoFecha", "Z403RequisitosId", "Z415RequisitoOpcionId"});
         }
      }

      protected void ConfirmRowValues3K0( string sRow ,
                                          string[] sNames )
      {
         foreach ( string sName in sNames )
         {
            // For each name, the value posted as "ZT_" plus the name and row takes the place of
            // the plain posted name. For example, "ZT_Z1843CTORPlanParcialId_0002" becomes
            // "Z1843CTORPlanParcialId_0002", and the "ZT_" entry is then removed from the post.
            ChangePostValue( sName + "_" + sRow, cgiGet( "ZT_" + sName + "_" + sRow)) ;
            DeletePostValue( "ZT_" + sName + "_" + sRow);
         }
      }

      /// <summary>
      /// AfterTrn calls this after an insert, between the two runs of the not-modal and modal
      /// rules.
      /// </summary>
      protected void InitAll3K186( )
      {
         // The three key parts are cleared and pushed to the client before the non-key fields are
         // reset. A new record therefore starts with no key carried over from the record shown
         // before.
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         // The id is sent with no decimals and left-trimmed, so a reset id goes to the client as
         // "0".
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // The non-key reset comes after the key, so every field of the record is back at its
         // initial value.
         InitializeNonKey3K186( ) ;
      }

      /// <summary>
      /// This resets one floor row to its initial values, and the Z values to the same baseline.
      /// </summary>
      protected void InitializeNonKey3K183( )
      {
         A455NivelEdificacionId = 0;
         A911CatUnidadesId = 0;
         // Clearing the n flag together with zeroing the unit keeps the value and its flag
         // consistent.
         n911CatUnidadesId = false;
         // The unit price and the subtotal are cleared together with the area, so a fresh row
         // shows no amount.
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A733ControlTramiteORNivelPUImporte = 0;
         A555ControlTramiteORNivelM2 = 0;
         A732ControlTramiteORNivelVarianteId = 0;
         A556ControlTramiteORNivelDescripcion = "";
         A726ControlTramiteORNivelUso = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         // The O copies are taken after the A fields are zeroed, so they hold the reset values and
         // not the figures of the row shown before. Moving these two lines above the zeroing would
         // carry the earlier floor's area and subtotal into the new row.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // Only the six non-key originals are reset, the same names that ConfirmValues3K0 lists
         // for grid 252 apart from Z554. Neither this routine nor InitAll3K183 clears Z554.
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
         Z726ControlTramiteORNivelUso = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
      }

      protected void InitAll3K183( )
      {
         // The floor key is zeroed first and the non-key reset follows. This is the same order
         // InitAll3K186 uses for the record.
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey3K183( ) ;
      }

      /// <summary>
      /// A requirement row is reset in three steps: the A fields and their flags, then the status
      /// copy kept in O539, then the originals.
      /// </summary>
      protected void InitializeNonKey3K182( )
      {
         // DateTime.MinValue stands for "no date" on a fresh requirement row.
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A814ControlTramiteORRequisitoAntecedente = false;
         // The n flag is cleared in step with the value it accompanies.
         n814ControlTramiteORRequisitoAntecedente = false;
         A403RequisitosId = "";
         // The requirement description is cleared with the row, but it has no original, so no Z
         // field matches it below.
         A405RequisitosDescripcion = "";
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // The file link is rebuilt from the now-empty path, so the row no longer links to the
         // previous row's file. The last argument follows the refresh flag of grid 363, as in the
         // other requirement-row assignments.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_363_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         // The O status copy is taken after A539 is cleared, so it starts out empty for the new
         // row. Moved above the clearing, it would hold the status of the requirement shown
         // before.
         O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
         // Five originals are reset, the non-key names that ConfirmValues3K0 lists for grid 363.
         // Z538 for the key is left as it is.
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z814ControlTramiteORRequisitoAntecedente = false;
         Z539ControlTramiteORRequisitoEstatus = "";
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// The row key is cleared before the non-key fields, as for the floor level.
      /// </summary>
      protected void InitAll3K182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey3K182( ) ;
      }

      /// <summary>
      /// RenderHtmlCloseForm calls this last, after "&lt;/form&gt;" has been written, so each
      /// script tag is placed outside the form.
      /// </summary>
      protected void include_jscripts( )
      {
         // This uses the same cache-invalidation token as the theme stylesheet, so both are
         // refetched together.
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         // This is versioned by the platform build number, so it reloads only when the build
         // changes.
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
         // The form's own script carries a fixed suffix, so changing it does not bust browser
         // caches unless that literal is edited too.
         context.AddJavascriptSource("calque/controltramiteorinfusosuelohui.js", "?20211130135207", false, true);
         // These and the remaining script sources get an empty query suffix, so no version token
         // is appended to their URLs.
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
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
      }

      /// <summary>
      /// Each floor-row control gets its Enabled value back from its def default. Row-specific
      /// enabling then starts from the same baseline on every row. Grid 252's refresh flag decides
      /// the last argument.
      /// </summary>
      protected void init_level_properties183( )
      {
         // The level grid restores three columns: the use combo, the building-level combo and the
         // level key. All three were captured in assign_properties_default.
         cmbControlTramiteORNivelUso.Enabled = defcmbControlTramiteORNivelUso_Enabled;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_252_Refreshing);
         dynNivelEdificacionId.Enabled = defdynNivelEdificacionId_Enabled;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_252_Refreshing);
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_252_Refreshing);
      }

      /// <summary>
      /// This does the same for the requirement-row controls, against the refresh flag of grid 363.
      /// </summary>
      protected void init_level_properties182( )
      {
         // Only the five requirement columns captured in assign_properties_default are restored.
         // Any other column on this grid keeps the enabled state it had after the previous row.
         edtControlTramiteORRequisitoArchivoNombre_Enabled = defedtControlTramiteORRequisitoArchivoNombre_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_363_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = defedtControlTramiteORRequisitoArchivoExtension_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_363_Refreshing);
         edtRequisitosDescripcion_Enabled = defedtRequisitosDescripcion_Enabled;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_363_Refreshing);
         chkControlTramiteORRequisitoAntecedente.Enabled = defchkControlTramiteORRequisitoAntecedente_Enabled;
         AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0), !bGXsfl_363_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_363_Refreshing);
      }

      protected void InitializeNonKey3K195( )
      {
         // Each value is cleared together with its flag, so every field of the row returns to
         // empty and unflagged at once.
         A1844CTORPlanParcial = 0;
         n1844CTORPlanParcial = false;
         A1845CTORUsoSueloPlan = 0;
         n1845CTORUsoSueloPlan = false;
         A1846CTORUsoCompatible = "";
         n1846CTORUsoCompatible = false;
         A1847CTORPlanParcialObservaciones = "";
         n1847CTORPlanParcialObservaciones = false;
         A1848CTORPlanParcialCompatibilidad = "";
         n1848CTORPlanParcialCompatibilidad = false;
         A1849CTORCompatibilidadObservaciones = "";
         n1849CTORCompatibilidadObservaciones = false;
         // Three originals are reset, the non-key names that ConfirmValues3K0 lists for grid 324.
         // The use-compatible text and the two observation fields have no original.
         Z1844CTORPlanParcial = 0;
         Z1845CTORUsoSueloPlan = 0;
         Z1848CTORPlanParcialCompatibilidad = "";
      }

      protected void InitAll3K195( )
      {
         // The drawing routine calls this for the blank rows it adds, so each blank row starts
         // from a zero key and empty fields.
         A1843CTORPlanParcialId = 0;
         InitializeNonKey3K195( ) ;
      }

      /// <summary>The partial-plan row's key column gets its enabled default back, against grid 324's refresh flag.</summary>
      protected void init_level_properties195( )
      {
         edtCTORPlanParcialId_Enabled = defedtCTORPlanParcialId_Enabled;
         AssignProp("", false, edtCTORPlanParcialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0), !bGXsfl_324_Refreshing);
      }

      /// <summary>After Trn: every mode leaves for the list (calque.controltramiteorinfusosuelohuiww), as the family's transactions do.</summary>
      protected void E153K2( )
      {
         /* After Trn Routine */
         CallWebObject(formatLink("calque.controltramiteorinfusosuelohuiww.aspx") );
         // Once the list page has been called, the return parameters and their metadata are both
         // set to empty arrays. The form's location flag is set on both sides of that step, and
         // the user-return flag is raised.
         context.wjLocDisableFrm = 1;
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// The form, in the form of part 084's and 112's: the record's fields as the post reads them
      /// back (read-only where enableDisable turned them off), the levels', partial plans' and
      /// requirements' grids whose rows their gxdraw_ routines add, and the button that posts Enter.
      /// </summary>
      protected void DrawControls( )
      {
         // Two nested divs open here, and the two gx_div_end calls at the end of the method close
         // them.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // Each queued message is HTML-encoded before it is written, so markup characters in a
         // message text appear as plain text.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         wb_combo3K0( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Entidad", StringUtil.RTrim( A217CveEntidadControl));
         // Numbers are turned into text at a fixed width and number of decimals, then
         // left-trimmed. For example, 42 at width 8 with no decimals shows "42".
         wb_attribute3K0( edtCatTramitesDUId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), 1, edtCatTramitesDUId_Enabled);
         wb_attribute3K0( edtCatTramitesDUDescripcion_Internalname, "Descripción del trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute3K0( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute3K0( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attribute3K0( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), 1, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_attribute3K0( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 1, edtControlTramiteORId_Enabled);
         wb_attribute3K0( edtControlTramiteORDescripcion_Internalname, "Descripción", StringUtil.RTrim( A529ControlTramiteORDescripcion), 1, edtControlTramiteORDescripcion_Enabled);
         // Dates use the "99/99/9999" picture, the same one the footer hash uses for these fields.
         wb_attribute3K0( edtControlTramiteORAltaFecha_Internalname, "Fecha de alta", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled);
         wb_attribute3K0( edtControlTramiteORNumeroTramite_Internalname, "Número de trámite", StringUtil.RTrim( A1783ControlTramiteORNumeroTramite), 1, edtControlTramiteORNumeroTramite_Enabled);
         wb_attribute3K0( edtControlTramiteORNumeroExpediente_Internalname, "Número de expediente", StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), 1, edtControlTramiteORNumeroExpediente_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioCveCatastral_Internalname, "Clave catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), 1, edtControlTramiteORPredioCveCatastral_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioUbicacion_Internalname, "Ubicación", StringUtil.RTrim( A552ControlTramiteORPredioUbicacion), 1, edtControlTramiteORPredioUbicacion_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioLocalidadNombreFormula_Internalname, "Localidad", StringUtil.RTrim( A1267ControlTramiteORPredioLocalidadNombreFormula), 1, edtControlTramiteORPredioLocalidadNombreFormula_Enabled);
         // Amounts and areas use width 16 with two decimals, so 1250.5 shows as "1250.50".
         wb_attribute3K0( edtControlTramiteORPredioTotalTerreno_Internalname, "Superficie del terreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 2, ".", "")), 1, edtControlTramiteORPredioTotalTerreno_Enabled);
         wb_attribute3K0( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute3K0( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre del propietario", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute3K0( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attribute3K0( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre del solicitante", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
         wb_attribute3K0( edtControlTramiteORSolicitanteEmail_Internalname, "Correo del solicitante", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled);
         wb_attribute3K0( edtControlTramiteORUsoCompatible_Internalname, "Uso compatible", StringUtil.RTrim( A802ControlTramiteORUsoCompatible), 1, edtControlTramiteORUsoCompatible_Enabled);
         wb_attribute3K0( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled);
         wb_attribute3K0( edtControlTramiteORSumaM2_Internalname, "Suma M2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")), 1, edtControlTramiteORSumaM2_Enabled);
         wb_attribute3K0( edtControlTramiteORDerechosImporte_Internalname, "Derechos", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled);
         wb_attribute3K0( edtControlTramiteORSancionesImporte_Internalname, "Sanciones", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled);
         wb_attribute3K0( edtControlTramiteORTotalImporte_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORTotalImporte_Enabled);
         wb_attribute3K0( edtControlTramiteORSolicitudTotalImporte_Internalname, "Total de la solicitud", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled);
         wb_attribute3K0( edtControlTramiteORContadorPlanesParciales_Internalname, "Planes parciales", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0, ".", "")), 1, edtControlTramiteORContadorPlanesParciales_Enabled);
         wb_attribute3K0( edtControlTramiteORDocumentoImpresionFecha_Internalname, "Fecha del documento", StringUtil.RTrim( A1264ControlTramiteORDocumentoImpresionFecha), 1, edtControlTramiteORDocumentoImpresionFecha_Enabled);
         wb_attribute3K0( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled);
         // The plan and use-of-land combos take their numeric value as trimmed text, so a value of
         // 7 selects the option "7".
         wb_combo3K0( dynControlTramiteORPlanParcial, dynControlTramiteORPlanParcial_Internalname, "Plan parcial", StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0)));
         wb_combo3K0( dynControlTramiteORUsoSueloActual, dynControlTramiteORUsoSueloActual_Internalname, "Uso de suelo actual", StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0)));
         wb_combo3K0( dynControlTramiteORUsoSueloPlan, dynControlTramiteORUsoSueloPlan_Internalname, "Uso de suelo del plan", StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0)));
         wb_combo3K0( cmbControlTramiteORCompatibilidad, cmbControlTramiteORCompatibilidad_Internalname, "Compatibilidad", StringUtil.RTrim( A1293ControlTramiteORCompatibilidad));
         wb_attribute3K0( edtControlTramiteORDependencia_Internalname, "Dependencia", StringUtil.RTrim( A1260ControlTramiteORDependencia), 1, edtControlTramiteORDependencia_Enabled);
         wb_attribute3K0( edtControlTramiteORRamo_Internalname, "Ramo", StringUtil.RTrim( A1261ControlTramiteORRamo), 1, edtControlTramiteORRamo_Enabled);
         wb_attribute3K0( edtControlTramiteORNumeroOficio_Internalname, "Numero Oficio", StringUtil.RTrim( A1262ControlTramiteORNumeroOficio), 1, edtControlTramiteORNumeroOficio_Enabled);
         wb_attribute3K0( edtControlTramiteORAsunto_Internalname, "Asunto", StringUtil.RTrim( A1263ControlTramiteORAsunto), 1, edtControlTramiteORAsunto_Enabled);
         wb_attribute3K0( edtControlTramiteORExpedienteFolio_Internalname, "Expediente Folio", StringUtil.RTrim( A1268ControlTramiteORExpedienteFolio), 1, edtControlTramiteORExpedienteFolio_Enabled);
         // This field shows AV21PredioCveCatastral, a variable and not a record attribute.
         wb_attribute3K0( edtavPrediocvecatastral_Internalname, "Prediocvecatastral", StringUtil.RTrim( AV21PredioCveCatastral), 1, edtavPrediocvecatastral_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
         wb_combo3K0( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio));
         wb_combo3K0( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad));
         wb_attribute3K0( edtControlTramiteORPredioFracManzana_Internalname, "Predio Frac Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489ControlTramiteORPredioFracManzana), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracManzana_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioFracLote_Internalname, "Predio Frac Lote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488ControlTramiteORPredioFracLote), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracLote_Enabled);
         wb_attribute3K0( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled);
         wb_combo3K0( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         // The buyer flag is written through the single-line editor with its boolean turned to
         // text by BoolToStr.
         wb_attribute3K0( chkControlTramiteORSolicitanteComprador_Internalname, "Solicitante Comprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), 1, chkControlTramiteORSolicitanteComprador.Enabled);
         wb_attribute3K0( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled);
         wb_attribute3K0( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
         wb_attribute3K0( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
         wb_attribute3K0( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled);
         wb_combo3K0( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         wb_attribute3K0( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled);
         wb_attribute3K0( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled);
         wb_attribute3K0( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled);
         wb_attribute3K0( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), 1, edtControlTramiteORGestorEmail_Enabled);
         wb_attribute3K0( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), 1, edtControlTramiteORGestorOficinaPhone_Enabled);
         wb_attribute3K0( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), 1, edtControlTramiteORGestorMovilPhone_Enabled);
         wb_attribute3K0( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), 1, edtControlTramiteORGestorAddress_Enabled);
         wb_attribute3K0( edtControlTramiteORHidrologicoEstudio_Internalname, "Hidrologico Estudio", StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio), 1, edtControlTramiteORHidrologicoEstudio_Enabled);
         wb_attribute3K0( edtControlTramiteORImpactoVialEstudio_Internalname, "Impacto Vial Estudio", StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio), 1, edtControlTramiteORImpactoVialEstudio_Enabled);
         wb_attribute3K0( edtControlTramiteORDelegadoSubdelegado_Internalname, "Delegado Subdelegado", StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado), 1, edtControlTramiteORDelegadoSubdelegado_Enabled);
         wb_attribute3K0( edtCatTramitesDUFundamentoJuridico_Internalname, "Cat Tramites DUFundamento Juridico", StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico), 1, edtCatTramitesDUFundamentoJuridico_Enabled);
         wb_attribute3K0( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Cat Tramites DUVar Version Vig Ini Fecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigIniFecha_Enabled);
         wb_attribute3K0( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Cat Tramites DUVar Version Vig Fin Fecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigFinFecha_Enabled);
         wb_combo3K0( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Gestor Tipo Persona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         wb_combo3K0( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         wb_combo3K0( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Propietario Tipo Persona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         wb_attribute3K0( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled);
         wb_combo3K0( cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, "Predio Status", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         wb_attribute3K0( edtControlTramiteORPredioMunicipioId_Internalname, "Predio Municipio Id", StringUtil.RTrim( A777ControlTramiteORPredioMunicipioId), 1, edtControlTramiteORPredioMunicipioId_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioDravevanColoniaNombre_Internalname, "Predio Dravevan Colonia Nombre", StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre), 1, edtControlTramiteORPredioDravevanColoniaNombre_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), 1, edtControlTramiteORPredioCalle_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), 1, edtControlTramiteORPredioNumInt_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), 1, edtControlTramiteORPredioNumExt_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioCodigoPostal_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioManzanaCUP_Internalname, "Predio Manzana CUP", StringUtil.RTrim( A1493ControlTramiteORPredioManzanaCUP), 1, edtControlTramiteORPredioManzanaCUP_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioLoteCUP_Internalname, "Predio Lote CUP", StringUtil.RTrim( A1494ControlTramiteORPredioLoteCUP), 1, edtControlTramiteORPredioLoteCUP_Enabled);
         wb_attribute3K0( edtControlTramiteORManzanaId_Internalname, "Manzana Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 16, 0, ".", "")), 1, edtControlTramiteORManzanaId_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioLote_Internalname, "Predio Lote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 16, 0, ".", "")), 1, edtControlTramiteORPredioLote_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioZonaId_Internalname, "Predio Zona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 16, 0, ".", "")), 1, edtControlTramiteORPredioZonaId_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Predio Contribuyente Nombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), 1, edtControlTramiteORPredioContribuyenteNombre_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioRegionId_Internalname, "Predio Region Id", StringUtil.RTrim( A775ControlTramiteORPredioRegionId), 1, edtControlTramiteORPredioRegionId_Enabled);
         wb_attribute3K0( edtControltramiteORPredioSector_Internalname, "Predio Sector", StringUtil.RTrim( A817ControltramiteORPredioSector), 1, edtControltramiteORPredioSector_Enabled);
         wb_attribute3K0( edtControlTramiteORPredioLocalidadId_Internalname, "Predio Localidad Id", StringUtil.RTrim( A778ControlTramiteORPredioLocalidadId), 1, edtControlTramiteORPredioLocalidadId_Enabled);
         // Each grid is framed by a literal table with its header row. The matching gxdraw_
         // routine writes the rows in between, and the table is closed after it.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Nivel Edificación</th><th>Uso</th><th>M2</th><th>Unidades</th><th>Variante</th><th>Descripción</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         // The seven header cells follow the same order as the seven columns that
         // gxdraw_Gridlevel_controltramiteplanparcial adds.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteplanparcial_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Plan parcial</th><th>Uso de suelo del plan</th><th>Uso compatible</th><th>Observaciones</th><th>Compatibilidad</th><th>Observaciones de compatibilidad</th></tr>") ;
         gxdraw_Gridlevel_controltramiteplanparcial( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Antecedente</th><th>Requisito</th><th>Descripción</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones</th><th>Archivo</th></tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         // The button is only written while its visibility is not 0, and display mode turns it off
         // in disable_std_buttons. Its value "EENTER." is decoded by Process as kind "E" with the
         // event name "ENTER".
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// The visibility flag controls both the wrapper div and the label. The value is passed twice
      /// to the editor, and a disabled field gets the "ReadonlyAttribute" class in place of
      /// "Attribute".
      /// </summary>
      protected void wb_attribute3K0( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nVisible ,
                                      int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, nVisible != 0, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// A combo takes its visibility and enabled state from the control itself and not from
      /// parameters. Its class follows the enabled state in the same way as in wb_attribute3K0.
      /// </summary>
      protected void wb_combo3K0( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
      /// <summary>
      /// The partial-plan rows' grid (324, level 195), drawn as the levels' grid is (gxdraw_Gridlevel_nivel):
      /// its columns, the stored rows (or the posted rows replayed after an error), then blank rows to add.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteplanparcial( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteplanparcial");
         // The container carries the header, the class and the cell spacing, with padding 1 and
         // spacing 2 sent as the texts "1" and "2". Selection, hover and collapse settings are
         // added after the columns.
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Header", subGridlevel_controltramiteplanparcial_Header);
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("InMasterPage", "false");
         // Each column is a new web column that carries its value and its enabled state as text.
         // The columns are added in the same order as the header cells.
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843CTORPlanParcialId), 8, 0, ".", "")));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1844CTORPlanParcial), 8, 0, ".", "")));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORPlanParcial.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1845CTORUsoSueloPlan), 8, 0, ".", "")));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", A1846CTORUsoCompatible);
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORUsoCompatible_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", A1847CTORPlanParcialObservaciones);
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", A1849CTORCompatibilidadObservaciones);
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0 before any of the branches below add or replay rows.
         nGXsfl_324_idx = 0;
         // After a successful Enter, the stored rows are read again from the database unless the
         // form is inserting, and one blank row is planned.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount195 = 1;
            if ( ! ( IsIns( )) )
            {
               nRcdExists_195 = 1;
               ScanStart3K195( ) ;
               while ( RcdFound195 != 0 )
               {
                  init_level_properties195( ) ;
                  getByPrimaryKey3K195( ) ;
                  AddRow3K195( ) ;
                  ScanNext3K195( ) ;
               }
               ScanEnd3K195( ) ;
               nBlankRcdCount195 = 1;
            }
         }
         else if ( ( nKeyPressed == 4 ) || ( nKeyPressed == 3 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            standaloneNotModal3K195( ) ;
            standaloneModal3K195( ) ;
            sMode195 = Gx_mode;
            while ( nGXsfl_324_idx < nRC_GXsfl_324 )
            {
               // The refreshing flag is set only while one row is read and sent. Any enabled state
               // assigned in that window, as in init_level_properties195, is sent with the flag's
               // negation, false, as its last argument.
               bGXsfl_324_Refreshing = true;
               ReadRow3K195( ) ;
               // A posted row with no stored record switches the mode to insert before it is sent,
               // while the form itself is not inserting. The form's mode is put back once every
               // row has been replayed.
               if ( ( nRcdExists_195 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3K195( ) ;
               }
               SendRow3K195( ) ;
               bGXsfl_324_Refreshing = false;
            }
            Gx_mode = sMode195;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On any other key the stored rows are loaded, unless the form is inserting. Each
            // row's control suffix is computed as the current index plus one before that row is
            // added.
            nBlankRcdCount195 = 1;
            nRcdExists_195 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart3K195( ) ;
               while ( RcdFound195 != 0 )
               {
                  sGXsfl_324_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_324_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_324195( ) ;
                  init_level_properties195( ) ;
                  standaloneNotModal3K195( ) ;
                  getByPrimaryKey3K195( ) ;
                  standaloneModal3K195( ) ;
                  AddRow3K195( ) ;
                  ScanNext3K195( ) ;
               }
               ScanEnd3K195( ) ;
            }
         }
         // Blank rows are added only outside display and delete modes. They are added in insert
         // mode with a new suffix, cleared fields and zeroed row flags.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            sMode195 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_324_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_324_idx+1), 4, 0), 4, "0");
            SubsflControlProps_324195( ) ;
            InitAll3K195( ) ;
            init_level_properties195( ) ;
            nRcdExists_195 = 0;
            nIsMod_195 = 0;
            nRcdDeleted_195 = 0;
            // The number of blank rows is the user's count plus the base count. For example, a
            // user count of 2 and a base count of 1 add three rows.
            nBlankRcdCount195 = (short)(nBlankRcdUsr195+nBlankRcdCount195);
            fRowAdded = 0;
            while ( nBlankRcdCount195 > 0 )
            {
               standaloneNotModal3K195( ) ;
               standaloneModal3K195( ) ;
               AddRow3K195( ) ;
               // After key 4 the focus moves to the use-compatible field of the first blank row
               // only. fRowAdded stops later rows from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCTORUsoCompatible_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount195 = (short)(nBlankRcdCount195-1);
            }
            Gx_mode = sMode195;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteplanparcialContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteplanparcial", Gridlevel_controltramiteplanparcialContainer);
         // A full-page request gets the container's script source as a hidden field. An Ajax or
         // SPA request gets only the values field through gx_hidden_field, and a full page writes
         // that values field as a raw hidden input with a single-quoted value.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteplanparcialContainerData", Gridlevel_controltramiteplanparcialContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteplanparcialContainerDataV", Gridlevel_controltramiteplanparcialContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_controltramiteplanparcialContainerDataV\" value='"+Gridlevel_controltramiteplanparcialContainer.GridValuesHidden()+"'/>") ;
         }
      }

   }
}
