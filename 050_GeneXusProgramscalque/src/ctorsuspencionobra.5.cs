/*
 * Handles posted events for a web transaction form and confirms its header record and grid rows
 * before they are saved. Process reads the event name from a POST, strips its type markers and
 * dispatches it to a handler. AfterTrn runs once a transaction has finished. CONFIRM_540 validates
 * the header, then calls CONFIRM_54183 and CONFIRM_5451 in turn, each only if no error came
 * before. CONFIRM_5451 walks the grid rows, picks insert, update or delete for each, and writes
 * row state back into the post. The methods share Gx_mode, AnyError, IsConfirmed and the counter
 * O567ControlTramiteORContadorParticipacion.
 */
using GeneXus.Cryptography;
using GeneXus.Http.Server;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Diagnostics;
using GeneXus.Mime;
using GeneXus.Management;
using GeneXus.Messaging;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void Process( )
      {
         // Only POST requests carry events; any other method leaves state untouched here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name dispatches nothing and leaves wbHandled unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type; for "ESTART." the type is "E" and the rest
               // is "START.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, StringUtil.Len( sEvt)-1);
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  // A trailing "." marks a named event: "START." becomes "START" before the name
                  // comparisons.
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-1);
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // Every named handler except ENTER runs dynload_actions first.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E12542 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E13542 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOCANCELAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E14542 ();
                        // nKeyPressed is set only after the cancel handler returns, so this value
                        // wins over anything the handler set.
                        nKeyPressed = 3;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VPREDIOCVECATASTRAL.CONTROLVALUECHANGING") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E15542 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode ENTER is ignored and btn_enter never runs.
                        if ( ! IsDsp( ) )
                        {
                           btn_enter( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Names without a trailing "." lose their last four characters as a type, but
                     // nothing is dispatched for them here.
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, StringUtil.Len( sEvt)-4);
                  }
               }
               // Any non-empty event marks the request as handled, even when no branch matched its
               // name.
               context.wbHandled = 1;
            }
         }
      }

      protected void AfterTrn( )
      {
         // Runs only after a transaction has ended; the message is shown only when it is not blank
         // after right-trimming.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            E13542 ();
            // Cleared so the after-transaction work does not run again on a later call.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are reset and the standalone rules run again, leaving the
            // form ready for a new record.
            if ( IsIns( ) )
            {
               InitAll54186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared whether or not the transaction ended, so an old message is never shown later.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return( null) ;
      }

      protected void disable_std_buttons( )
      {
         // Display mode also hides the enter button; display and delete both disable the
         // attributes.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes54186( ) ;
         }
         // The Enabled state of this edit is sent in every mode.
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

      protected void set_caption( )
      {
         // A message appears only after confirmation with no errors: delete mode asks to confirm
         // the deletion, any other mode asks the user to confirm.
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

      protected void CONFIRM_540( )
      {
         // Delete mode runs the delete controls; other modes check the extended table and then
         // close its cursors.
         BeforeValidate54186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls54186( ) ;
            }
            else
            {
               CheckExtendedTable54186( ) ;
               CloseExtendedTableCursors54186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Saved because the nested confirms switch Gx_mode to INS, UPD or DLT for each row.
            sMode186 = Gx_mode;
            // Each nested level runs only if the one before left AnyError at 0, and IsConfirmed
            // becomes 1 only when all pass.
            CONFIRM_54183( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_5451( ) ;
               if ( AnyError == 0 )
               {
                  Gx_mode = sMode186;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  IsConfirmed = 1;
                  AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
               }
            }
            // The saved mode is restored even when a nested level failed.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void CONFIRM_5451( )
      {
         // Keeps the counter's old value so it can be put back at the end, since each validated
         // row overwrites it.
         s567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         // With zero rows the loop is skipped. The loop body never changes the index itself, so
         // progress depends on ReadRow5451, which runs first on each pass.
         nGXsfl_191_idx = 0;
         while ( nGXsfl_191_idx < nRC_GXsfl_191 )
         {
            ReadRow5451( ) ;
            // Rows that neither exist nor were modified skip validation but still have their
            // values posted back below.
            if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
            {
               GetKey5451( ) ;
               // A new row not flagged deleted is inserted if its key is not found in the table;
               // if the key is found, it is reported as a duplicate.
               if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
               {
                  if ( RcdFound51 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate5451( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5451( ) ;
                        CloseExtendedTableCursors5451( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                        AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                     }
                  }
                  else
                  {
                     // The error sets AnyError and moves focus, but the loop goes on to check
                     // later rows.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For existing or flagged rows: found and flagged gives DLT, found and modified
                  // gives UPD. For example, exists=1, found=1, deleted=0, modified=1 leads to UPD.
                  // A new row flagged deleted and not found does nothing.
                  if ( RcdFound51 != 0 )
                  {
                     if ( nRcdDeleted_51 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored record is reloaded so the delete controls see its current
                        // values.
                        getByPrimaryKey5451( ) ;
                        Load5451( ) ;
                        BeforeValidate5451( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5451( ) ;
                           O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                           AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                        }
                     }
                     else
                     {
                        if ( nIsMod_51 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate5451( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5451( ) ;
                              CloseExtendedTableCursors5451( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                              AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // An existing row whose key is no longer found is reported as deleted unless
                     // it was flagged for deletion.
                     if ( nRcdDeleted_51 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current values, old Z values and row flags are written back under names ending
            // in the row suffix, so the next request can rebuild each row's state.
            ChangePostValue( edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORParticipacionNombre_Internalname, A1521ControlTramiteORParticipacionNombre) ;
            ChangePostValue( edtControlTramiteORParticipacionApellidoPaterno_Internalname, A1522ControlTramiteORParticipacionApellidoPaterno) ;
            ChangePostValue( edtControlTramiteORParticipacionApellidoMaterno_Internalname, A1523ControlTramiteORParticipacionApellidoMaterno) ;
            ChangePostValue( edtControlTramiteORParticipacionCedulaProfesional_Internalname, A1524ControlTramiteORParticipacionCedulaProfesional) ;
            ChangePostValue( edtControlTramiteORParticipacionClave_Internalname, A1525ControlTramiteORParticipacionClave) ;
            ChangePostValue( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_191_idx, Z1521ControlTramiteORParticipacionNombre) ;
            ChangePostValue( "ZT_Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_191_idx, Z1522ControlTramiteORParticipacionApellidoPaterno) ;
            ChangePostValue( "ZT_Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_191_idx, Z1523ControlTramiteORParticipacionApellidoMaterno) ;
            ChangePostValue( "ZT_Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_191_idx, Z1524ControlTramiteORParticipacionCedulaProfesional) ;
            ChangePostValue( "ZT_Z1525ControlTramiteORParticipacionClave_"+sGXsfl_191_idx, Z1525ControlTramiteORParticipacionClave) ;
            ChangePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z424CatDirectoresROID_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_51_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_51_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_51_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_51 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROID_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Puts back the counter value saved before the loop, undoing the per-row updates.
         O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
      }

   }

}
