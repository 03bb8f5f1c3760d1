/*
 * Drives a web form that edits one user record, keyed by source, year and user, together with a
 * grid of attribute rows. On a POST, standaloneStartupServer rebuilds state from the posted fields
 * and old values; on a first request it takes the keys from the URL. Process decodes the posted
 * event name and runs Start, After Trn or the Enter routine. Drawing uses small helpers for
 * fields, drop-downs and buttons, then RenderHtmlCloseForm writes hidden fields that the next post
 * reads back under the same names. The grid index nGXsfl_50_idx is shared state: ReadRow37118 and
 * ConfirmValues370 advance it, and its value when the form closes is posted back as the row count.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// Members of the user transaction that its pieces call and none of them holds, written in the
   /// form of the same members of its sibling transactions (parts 003 and 059): the start with the
   /// posted values, the event dispatch, the after-transaction step, the buttons and caption, the
   /// attribute grid's posted row and confirmed values, the key's initial state, the page's place
   /// in the master page (content, close of the form, self link and names) and its form markup.
   /// </summary>
   public partial class usuariokute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The start event, then on a post the old values, mode, grid row count, keys and the
      /// header's fields; on a first request the user of the keys passed (viewer, update, delete)
      /// or an empty one for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart brackets the start event E11372: it is 0 while the event runs and 1 once
         // the event has returned.
         context.wbGlbDoneStart = 0;
         E11372 ();
         context.wbGlbDoneStart = 1;
         // Any error raised by the start event skips all of the reading below.
         if ( AnyError == 0 )
         {
            // A POST rebuilds state from the form; any other method is a first request, whose keys
            // come from the URL.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields hold the values the record had when the page was drawn, echoed back
               // by SendCloseFormHiddens; each name read here matches a hidden field written
               // there.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z10CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "Z10CveEjeMT"), ".", ","));
               Z1071SubtipoUsuarioLandadorId = cgiGet( "Z1071SubtipoUsuarioLandadorId");
               Z1073UsuarioLandadorEstatus = cgiGet( "Z1073UsuarioLandadorEstatus");
               Z1074UsuarioLandadorTipo = cgiGet( "Z1074UsuarioLandadorTipo");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // This is the attribute grid's row count as drawn, and ConfirmValues370 loops up to
               // it.
               nRC_GXsfl_50 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_50"), ".", ","));
               // The AV variables round-trip the same way through the v-prefixed hidden fields.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "vCVEEJEMT"), ".", ","));
               AV9SubtipoUsuarioLandadorId = cgiGet( "vSUBTIPOUSUARIOKUTEID");
               AV13InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               AV14InsertCveEjeMT = (short)(context.localUtil.CToN( cgiGet( "vINSERTCVEEJEMT"), ".", ","));
               AV15InsertUsuario = cgiGet( "vINSERTUSUARIO");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               /* Read variables values. */
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // The posted year is accepted only from 0 to 9999. For example, "12345" parses
                  // above 9999, so the error is listed against CVEEJEMT, focus moves to the year
                  // field, and A10CveEjeMT is set to 0 instead of an overflowing short.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  wbErr = true;
                  A10CveEjeMT = 0;
               }
               else
               {
                  // Inside the range the parsed decimal fits a short; for example, "12" becomes
                  // 12.
                  A10CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
               }
               // Key fields are upper-cased on read, so a posted "ab" is held as "AB"; the name
               // and observations keep their case.
               A1071SubtipoUsuarioLandadorId = StringUtil.Upper( cgiGet( edtSubtipoUsuarioLandadorId_Internalname));
               A1072SubtipoUsuarioLandadorNombre = cgiGet( edtSubtipoUsuarioLandadorNombre_Internalname);
               // Each drop-down gets its control name and the posted value before the attribute
               // copies that same string, which keeps the control and the attribute in step.
               cmbUsuarioLandadorEstatus.Name = cmbUsuarioLandadorEstatus_Internalname;
               cmbUsuarioLandadorEstatus.CurrentValue = cgiGet( cmbUsuarioLandadorEstatus_Internalname);
               A1073UsuarioLandadorEstatus = cgiGet( cmbUsuarioLandadorEstatus_Internalname);
               A1075UsuarioLandadorObservaciones = cgiGet( edtUsuarioLandadorObservaciones_Internalname);
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               cmbUsuarioLandadorTipo.Name = cmbUsuarioLandadorTipo_Internalname;
               cmbUsuarioLandadorTipo.CurrentValue = cgiGet( cmbUsuarioLandadorTipo_Internalname);
               A1074UsuarioLandadorTipo = cgiGet( cmbUsuarioLandadorTipo_Internalname);
               // GXKey holds the session cookie's value, decrypted with the server key.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // standaloneNotModal runs only after every posted value is in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request, standaloneNotModal runs before any key is read from the URL.
               standaloneNotModal( ) ;
               // The viewer parameter forces display mode. The next three URL parameters are
               // source, year and user, the same order GetSelfLink writes after the mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  // The year is parsed with "." as the decimal separator and cast to short.
                  A10CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  A1071SubtipoUsuarioLandadorId = GetNextPar( );
                  // Once the record for these keys has been read, display mode is set again and
                  // the buttons and fields are locked before standaloneModal runs.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Other requests run standaloneModal first. Insert mode starts empty, and every
                  // other mode loads the record by its key.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // When no record is found, GXM_noinsert is listed at the source field. Here
                     // the focus is also pushed to the client with AssignAttri, which the POST
                     // range error above does not do.
                     if ( RcdFound117 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: START, AFTER TRN
      /// and ENTER (not in display mode). Only a POST carries an event.
      /// </summary>
      protected void Process( )
      {
         // Without a POST there is no event to decode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName is the name of every submit button written by wb_button37117, so its
            // value is the clicked button's event, such as "EENTER.".
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Decoding "EENTER.": the leading "E" marks a user event and leaves "ENTER."; the
               // trailing "." is checked and cut, which leaves "ENTER". A name without the leading
               // E or the trailing dot matches no branch.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // START and AFTER TRN reload dynamic actions through dynload_actions
                        // before their handler runs; ENTER does not.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E11372 */
                        E11372 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E12372 */
                        E12372 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode Enter is marked handled, but the Enter routine does not
                        // run.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event ends marked handled, including names such as "ECANCEL." that
               // match no branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next user.
      /// </summary>
      protected void AfterTrn( )
      {
         // The body runs only after a transaction has ended; otherwise the call just clears the
         // message text below.
         if ( trnEnded == 1 )
         {
            // RTrim makes a message of only spaces count as empty, so no blank message is listed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E12372 */
            E12372 ();
            // trnEnded is reset before the steps below, so a later call does nothing until another
            // transaction ends.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll37117 clears the keys and fields, and both standalone steps
            // run again on the empty record, leaving the form ready for the next insert. Other
            // modes keep their values.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll37117( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The text is cleared on every call, whether or not a transaction ended, so a message is
         // listed at most once.
         endTrnMsgTxt = "";
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         // Display mode hides the confirm button and locks the fields; delete mode locks the
         // fields but keeps the button.
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes37117( ) ;
         }
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // The message appears only for a confirmed record with no errors.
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

      protected void ResetCaption370( )
      {
      }

      /// <summary>
      /// Clears the non-key fields and pushes each to the client with AssignAttri. Of the old
      /// values, only status and type are reset; these are the non-key Z fields the form posts
      /// back.
      /// </summary>
      protected void InitializeNonKey37117( )
      {
         A1072SubtipoUsuarioLandadorNombre = "";
         AssignAttri("", false, "A1072SubtipoUsuarioLandadorNombre", A1072SubtipoUsuarioLandadorNombre);
         A1073UsuarioLandadorEstatus = "";
         AssignAttri("", false, "A1073UsuarioLandadorEstatus", A1073UsuarioLandadorEstatus);
         A1074UsuarioLandadorTipo = "";
         AssignAttri("", false, "A1074UsuarioLandadorTipo", A1074UsuarioLandadorTipo);
         A1075UsuarioLandadorObservaciones = "";
         AssignAttri("", false, "A1075UsuarioLandadorObservaciones", A1075UsuarioLandadorObservaciones);
         Z1073UsuarioLandadorEstatus = "";
         Z1074UsuarioLandadorTipo = "";
      }

      /// <summary>
      /// Clears the three key fields (the year is sent as "0"), then the non-key fields.
      /// </summary>
      protected void InitAll37117( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A10CveEjeMT = 0;
         AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
         A1071SubtipoUsuarioLandadorId = "";
         AssignAttri("", false, "A1071SubtipoUsuarioLandadorId", A1071SubtipoUsuarioLandadorId);
         InitializeNonKey37117( ) ;
      }

      /// <summary>Each attribute row's original values, sent back as ZT_, are taken as its Z values.</summary>
      protected void ConfirmValues370( )
      {
         // The index starts at 0 and is raised before each row, so the suffixes run from "0001" up
         // to the posted count. With nRC_GXsfl_50 = 3 they are "0001", "0002" and "0003"; with 0
         // the loop body never runs.
         nGXsfl_50_idx = 0;
         // The row suffix is the index left-padded to four digits with "0", so 7 gives "0007".
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         SubsflControlProps_50118( ) ;
         while ( nGXsfl_50_idx < nRC_GXsfl_50 )
         {
            nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
            SubsflControlProps_50118( ) ;
            // There are seven old-value names. For row 0002, the posted
            // "ZT_Z1077UsuarioLandadorAtributosValor_0002" replaces
            // "Z1077UsuarioLandadorAtributosValor_0002" and is then deleted, so later reads find
            // the value only under the Z name.
            foreach ( string sZ in new string[] {"Z1076UsuarioLandadorAtributosId_", "Z1080UsuarioLandadorAtributosAltaFecha_", "Z1081UsuarioLandadorAtributosAltaUsuario_", "Z1077UsuarioLandadorAtributosValor_", "Z1079UsuarioLandadorAtributosEstatus_", "Z1082UsuarioLandadorAtributosModificacionFecha_", "Z1083UsuarioLandadorAtributosModificacionUsuario_"} )
            {
               ChangePostValue( sZ+sGXsfl_50_idx, cgiGet( "ZT_"+sZ+sGXsfl_50_idx)) ;
               DeletePostValue( "ZT_"+sZ+sGXsfl_50_idx) ;
            }
         }
      }

      /// <summary>
      /// Reads the next attribute row from the post: it advances the row index, reads the row's
      /// attribute, value, observations, status and audit fields, its old values (Z) and its
      /// deleted, exists and modified flags.
      /// </summary>
      protected void ReadRow37118( )
      {
         // The index is raised before reading, so callers start it at 0 and the first call reads
         // row "0001"; each call reads exactly one row.
         nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         SubsflControlProps_50118( ) ;
         cmbUsuarioLandadorAtributosId.Name = cmbUsuarioLandadorAtributosId_Internalname;
         cmbUsuarioLandadorAtributosId.CurrentValue = cgiGet( cmbUsuarioLandadorAtributosId_Internalname);
         A1076UsuarioLandadorAtributosId = cgiGet( cmbUsuarioLandadorAtributosId_Internalname);
         cmbUsuarioLandadorAtributosValor.Name = cmbUsuarioLandadorAtributosValor_Internalname;
         cmbUsuarioLandadorAtributosValor.CurrentValue = cgiGet( cmbUsuarioLandadorAtributosValor_Internalname);
         A1077UsuarioLandadorAtributosValor = cgiGet( cmbUsuarioLandadorAtributosValor_Internalname);
         A1078UsuarioLandadorAtributosObservaciones = cgiGet( edtUsuarioLandadorAtributosObservaciones_Internalname);
         cmbUsuarioLandadorAtributosEstatus.Name = cmbUsuarioLandadorAtributosEstatus_Internalname;
         cmbUsuarioLandadorAtributosEstatus.CurrentValue = cgiGet( cmbUsuarioLandadorAtributosEstatus_Internalname);
         A1079UsuarioLandadorAtributosEstatus = cgiGet( cmbUsuarioLandadorAtributosEstatus_Internalname);
         // Visible dates and posted old dates are parsed with different format arguments. Visible
         // user fields are upper-cased, but their old values are not.
         A1080UsuarioLandadorAtributosAltaFecha = context.localUtil.CToD( cgiGet( edtUsuarioLandadorAtributosAltaFecha_Internalname), 2);
         A1081UsuarioLandadorAtributosAltaUsuario = StringUtil.Upper( cgiGet( edtUsuarioLandadorAtributosAltaUsuario_Internalname));
         A1082UsuarioLandadorAtributosModificacionFecha = context.localUtil.CToD( cgiGet( edtUsuarioLandadorAtributosModificacionFecha_Internalname), 2);
         A1083UsuarioLandadorAtributosModificacionUsuario = StringUtil.Upper( cgiGet( edtUsuarioLandadorAtributosModificacionUsuario_Internalname));
         Z1076UsuarioLandadorAtributosId = cgiGet( "Z1076UsuarioLandadorAtributosId_"+sGXsfl_50_idx);
         Z1080UsuarioLandadorAtributosAltaFecha = context.localUtil.CToD( cgiGet( "Z1080UsuarioLandadorAtributosAltaFecha_"+sGXsfl_50_idx), 0);
         Z1081UsuarioLandadorAtributosAltaUsuario = cgiGet( "Z1081UsuarioLandadorAtributosAltaUsuario_"+sGXsfl_50_idx);
         Z1077UsuarioLandadorAtributosValor = cgiGet( "Z1077UsuarioLandadorAtributosValor_"+sGXsfl_50_idx);
         Z1079UsuarioLandadorAtributosEstatus = cgiGet( "Z1079UsuarioLandadorAtributosEstatus_"+sGXsfl_50_idx);
         Z1082UsuarioLandadorAtributosModificacionFecha = context.localUtil.CToD( cgiGet( "Z1082UsuarioLandadorAtributosModificacionFecha_"+sGXsfl_50_idx), 0);
         Z1083UsuarioLandadorAtributosModificacionUsuario = cgiGet( "Z1083UsuarioLandadorAtributosModificacionUsuario_"+sGXsfl_50_idx);
         // The row's deleted, exists and modified flags are parsed as numbers from that row's
         // hidden fields.
         nRcdDeleted_118 = (short)(context.localUtil.CToN( cgiGet( "nRcdDeleted_118_"+sGXsfl_50_idx), ".", ","));
         nRcdExists_118 = (short)(context.localUtil.CToN( cgiGet( "nRcdExists_118_"+sGXsfl_50_idx), ".", ","));
         nIsMod_118 = (short)(context.localUtil.CToN( cgiGet( "nIsMod_118_"+sGXsfl_50_idx), ".", ","));
      }

      /// <summary>
      /// The old values that the concurrency check compares, the confirmation and mode, the number
      /// of attribute rows written and the variables the next post reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // standaloneStartupServer reads each of these fields back under the same name. Strings
         // are right-trimmed, numbers are written with no group separator, and the year takes up
         // to 4 digits.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z10CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z10CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1071SubtipoUsuarioLandadorId", StringUtil.RTrim( Z1071SubtipoUsuarioLandadorId));
         GxWebStd.gx_hidden_field( context, "Z1073UsuarioLandadorEstatus", StringUtil.RTrim( Z1073UsuarioLandadorEstatus));
         GxWebStd.gx_hidden_field( context, "Z1074UsuarioLandadorTipo", StringUtil.RTrim( Z1074UsuarioLandadorTipo));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count comes from the current row index, so after the grid is drawn it holds the
         // number of rows written; the next post reads it as nRC_GXsfl_50.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_50", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_50_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vSUBTIPOUSUARIOKUTEID", StringUtil.RTrim( AV9SubtipoUsuarioLandadorId));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV13InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14InsertCveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERTUSUARIO", StringUtil.RTrim( AV15InsertUsuario));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields and state are written before the closing tag so they sit inside the
         // form and post with it; the scripts are included after the form closes.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Returns 1 for an Ajax call and 0 otherwise, and keeps the value in gxajaxcallmode.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // With an empty Form.Class the class is "gx-ct-body form-horizontal Form-fx"; with "Main"
         // it is "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      public override bool HasEnterEvent( )
      {
         // The confirm button posts "EENTER.", which Process handles.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The mode and the three key variables follow "?", comma-separated and URL-encoded. Mode
         // "UPD", source "AB", year 12 and user "X" give "?UPD,AB,12,X", with the year unpadded.
         return formatLink("landador.usuariokute.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(AV9SubtipoUsuarioLandadorId)) ;
      }

      public override string GetPgmname( )
      {
         return "LANDADOR.UsuarioLandador" ;
      }

      public override string GetPgmdesc( )
      {
         return "Usuario" ;
      }

      /// <summary>
      /// The form: the general information panel (year, user with its name, status and
      /// observations), the attribute grid (its rows drawn by gxdraw_Gridlevel_atributos), the
      /// buttons that post Enter and Cancel, and the source and type in the bottom auxiliary
      /// section. An attribute shows read-only where enableDisable turned it off.
      /// </summary>
      protected void DrawControls( )
      {
         // The two outer divs opened here close last, so the bottom auxiliary section sits inside
         // the layout div but after the main table div closes.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The panel fields pass visibility 1 with their own enabled flags; the source field below
         // passes its own visibility flag.
         wb_attribute37117( edtCveEjeMT_Internalname, "Ejercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A10CveEjeMT), 4, 0, ".", "")), 1, edtCveEjeMT_Enabled);
         wb_attribute37117( edtSubtipoUsuarioLandadorId_Internalname, "Usuario", StringUtil.RTrim( A1071SubtipoUsuarioLandadorId), 1, edtSubtipoUsuarioLandadorId_Enabled);
         wb_attribute37117( edtSubtipoUsuarioLandadorNombre_Internalname, "Nombre", StringUtil.RTrim( A1072SubtipoUsuarioLandadorNombre), 1, edtSubtipoUsuarioLandadorNombre_Enabled);
         wb_combo37117( cmbUsuarioLandadorEstatus, cmbUsuarioLandadorEstatus_Internalname, "Estatus", StringUtil.RTrim( A1073UsuarioLandadorEstatus), cmbUsuarioLandadorEstatus.Enabled);
         wb_attribute37117( edtUsuarioLandadorObservaciones_Internalname, "Observaciones", A1075UsuarioLandadorObservaciones, 1, edtUsuarioLandadorObservaciones_Enabled);
         // Closes the attributes div and its panel; the next panel holds the grid.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_atributos_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_atributos_Cls, "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_atributos_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The header has eight columns, and gxdraw_Gridlevel_atributos writes the rows between
         // the header and the closing tag.
         context.WriteHtmlText( "<table id=\""+subGridlevel_atributos_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Atributo</th>") ;
         context.WriteHtmlText( "<th>Valor</th>") ;
         context.WriteHtmlText( "<th>Observaciones</th>") ;
         context.WriteHtmlText( "<th>Estatus</th>") ;
         context.WriteHtmlText( "<th>Alta Fecha</th>") ;
         context.WriteHtmlText( "<th>Alta Usuario</th>") ;
         context.WriteHtmlText( "<th>Modificación Fecha</th>") ;
         context.WriteHtmlText( "<th>Modificación Usuario</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_atributos( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm takes its visibility and enabled state from fields that disable_std_buttons can
         // change; Cancel is always passed as enabled.
         wb_button37117( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button37117( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         // Closes the content div and the main table div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attribute37117( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_combo37117( cmbUsuarioLandadorTipo, cmbUsuarioLandadorTipo_Internalname, "Tipo", StringUtil.RTrim( A1074UsuarioLandadorTipo), cmbUsuarioLandadorTipo.Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute37117( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapping div also takes nVisible. When hidden, no label is written, but the field
         // is still written with nVisible passed to it.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The value is passed twice to gx_single_line_edit.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo37117( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // The label is always written; the wrapper and the list take the drop-down's own Visible.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button37117( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A hidden button writes nothing. A shown one is named "_EventName", so its value becomes
         // the event Process reads. nEnabled 0 adds the disabled attribute, and only the caption
         // is HTML-encoded.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }
}
