/*
 * Handles posted web requests for a transaction form that has a header record and a grid of child
 * rows. Process reads the posted event name, strips its leading "E" and trailing ".", and sends it
 * to the matching handler. CONFIRM_5I0 validates the header and then runs CONFIRM_5I183 and
 * CONFIRM_5I51; the last of these walks each grid row, picks insert, update or delete mode for it,
 * and validates it. Gx_mode is shared state that the row checks overwrite, so it is saved in
 * sMode186 and restored afterwards. AfterTrn runs after a finished transaction: it shows the end
 * message and reruns form setup, clearing the fields in insert mode.
 */
using GeneXus.Core;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Utils;
using System;
using System.Data.Common;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Programs;

namespace GeneXus.Programs.calque
{
   public partial class ctordictamenfactibilidadusosueloexp : GeneXus.Http.GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Set to 1 once validation passes; set_caption reads it together with AnyError to decide
      /// whether to queue a confirmation message.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Running counter value that every validated grid row copies from A567; CONFIRM_5I51
      /// restores it from s567 at the end, so a confirm pass leaves it as it found it.
      /// </summary>
      private int O567ControlTramiteORContadorParticipacion ;
      /// <summary>
      /// Old row values are written back per row under "ZT_" post names, so they travel to the next
      /// request together with the current values.
      /// </summary>
      private int Z566ControlTramiteORParticipacionId ;
      private int Z424CatDirectoresROID ;
      /// <summary>
      /// AfterTrn acts only when this is 1 and then resets it to 0.
      /// </summary>
      private int trnEnded ;
      private int edtavPrediocvecatastral_Enabled ;
      private int bttBtntrn_enter_Visible ;
      /// <summary>
      /// Snapshot of O567 taken at the start of CONFIRM_5I51 and copied back when the row loop
      /// ends.
      /// </summary>
      private int s567ControlTramiteORContadorParticipacion ;
      private string edtavPrediocvecatastral_Internalname ;
      private string bttBtntrn_enter_Internalname ;
      /// <summary>
      /// Holds Gx_mode while CONFIRM_5I51 switches it per row to INS, UPD or DLT.
      /// </summary>
      private string sMode186 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Message shown by AfterTrn when it is not blank; it is cleared on every AfterTrn call, even
      /// when trnEnded is not 1.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z1521ControlTramiteORParticipacionNombre ;
      private string Z1523ControlTramiteORParticipacionApellidoMaterno ;
      private string Z1522ControlTramiteORParticipacionApellidoPaterno ;
      private string Z1524ControlTramiteORParticipacionCedulaProfesional ;
      private string Z1525ControlTramiteORParticipacionClave ;
      /// <summary>
      /// Only POST requests are dispatched. For example, "EAFTER TRN." loses the "E" type prefix,
      /// then its trailing "." is found and removed, leaving "AFTER TRN", which runs E135I2.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name dispatches nothing and leaves wbHandled untouched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the one-character type prefix that was just read.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused here to test whether the remaining name ends in ".".
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        // Each named event calls dynload_actions before its handler; ENTER skips
                        // this step.
                        dynload_actions( ) ;
                        E125I2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E135I2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'DOCANCELAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E145I2 ();
                        nKeyPressed = 3;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "VPREDIOCVECATASTRAL.CONTROLVALUECHANGING") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E155I2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // ENTER is ignored in display mode, so a read-only form never runs
                        // btn_enter.
                        if ( ! IsDsp() )
                        {
                           btn_enter( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Names without a trailing "." are split so that their last four characters
                     // become the type. For example, "FOO0001" becomes type "0001" and name "FOO",
                     // but no handler here runs for them.
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  }
               }
               // Any non-empty event marks the request as handled, including a non-"E" type or a
               // name that matched no handler.
               context.wbHandled = 1;
            }
         }
      }

      protected void AfterTrn( )
      {
         // Nothing runs unless a transaction has just finished; the message text is still cleared
         // below.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // The AFTER TRN handler E135I2 runs here before trnEnded is reset, which ties the end
            // of a transaction to that event's logic.
            E135I2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode InitAll5I186 clears the fields, and the standalone routines run again
            // so the cleared form is set up the same way as before.
            if ( IsIns( )  )
            {
               InitAll5I186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// In display mode the enter button is hidden; in display or delete mode
      /// DisableAttributes5I186 runs as well. The Enabled state of the prediocvecatastral field is
      /// pushed to the client in every mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp() )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes5I186( ) ;
         }
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Queues a message only after a confirm pass succeeded with no error: GXM_confdelete in
      /// delete mode, otherwise GXM_mustconfirm.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt() )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validates the header first (delete checks in DLT mode, extended-table checks otherwise),
      /// then the child levels, and stops at the first step that sets AnyError.
      /// </summary>
      protected void CONFIRM_5I0( )
      {
         BeforeValidate5I186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt() )
            {
               OnDeleteControls5I186( ) ;
            }
            else
            {
               CheckExtendedTable5I186( ) ;
               // Cursors opened by the extended-table check are closed right away, before the
               // child levels run.
               CloseExtendedTableCursors5I186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_5I51 overwrites Gx_mode for each row, so the header mode must be saved
            // first.
            sMode186 = Gx_mode;
            CONFIRM_5I183( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_5I51( ) ;
               if ( AnyError == 0 )
               {
                  Gx_mode = sMode186;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // IsConfirmed becomes 1 only when the header and both child levels all passed.
                  IsConfirmed = 1;
                  AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
               }
            }
            // The mode is restored even when a child level failed, so an error still leaves the
            // form in its original mode.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Walks the grid rows until nGXsfl_303_idx reaches nRC_GXsfl_303; the index is not advanced
      /// in this method itself. Each row's mode comes from its flags: new rows are inserted,
      /// existing deleted rows are deleted, and existing modified rows are updated.
      /// </summary>
      protected void CONFIRM_5I51( )
      {
         s567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         nGXsfl_303_idx = 0;
         while ( nGXsfl_303_idx < nRC_GXsfl_303 )
         {
            ReadRow5I51( ) ;
            // Rows that neither exist nor were modified skip validation, but their post values are
            // still rewritten below.
            if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
            {
               GetKey5I51( ) ;
               // A new row that is not marked deleted is an insert, unless GetKey5I51 finds its
               // key already stored; that case raises a duplicate-key error instead.
               if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
               {
                  if ( RcdFound51 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate5I51( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5I51( ) ;
                        CloseExtendedTableCursors5I51( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // The counter is copied even when the extended check raised an error, as
                        // long as BeforeValidate5I51 passed.
                        O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                        AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An existing or deleted row that is no longer found raises GXM_recdeleted,
                  // unless the row is also marked deleted, in which case it is skipped without a
                  // message.
                  if ( RcdFound51 != 0 )
                  {
                     if ( nRcdDeleted_51 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored record is loaded before the delete checks so that
                        // OnDeleteControls5I51 sees its current values.
                        getByPrimaryKey5I51( ) ;
                        Load5I51( ) ;
                        BeforeValidate5I51( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5I51( ) ;
                           O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                           AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
                        }
                     }
                     else
                     {
                        if ( nIsMod_51 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate5I51( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5I51( ) ;
                              CloseExtendedTableCursors5I51( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                              AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
                           }
                        }
                     }
                  }
                  else
                  {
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
            // The row's current and old values are pushed back into the posted data, keyed by the
            // row suffix sGXsfl_303_idx, so the grid redisplays what was validated.
            ChangePostValue( edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")) ) ;
            ChangePostValue( edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")) ) ;
            ChangePostValue( edtControlTramiteORParticipacionNombre_Internalname, A1521ControlTramiteORParticipacionNombre) ;
            ChangePostValue( edtControlTramiteORParticipacionApellidoMaterno_Internalname, A1523ControlTramiteORParticipacionApellidoMaterno) ;
            ChangePostValue( edtControlTramiteORParticipacionApellidoPaterno_Internalname, A1522ControlTramiteORParticipacionApellidoPaterno) ;
            ChangePostValue( edtControlTramiteORParticipacionCedulaProfesional_Internalname, A1524ControlTramiteORParticipacionCedulaProfesional) ;
            ChangePostValue( edtControlTramiteORParticipacionClave_Internalname, A1525ControlTramiteORParticipacionClave) ;
            ChangePostValue( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_303_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_303_idx, Z1521ControlTramiteORParticipacionNombre) ;
            ChangePostValue( "ZT_Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_303_idx, Z1523ControlTramiteORParticipacionApellidoMaterno) ;
            ChangePostValue( "ZT_Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_303_idx, Z1522ControlTramiteORParticipacionApellidoPaterno) ;
            ChangePostValue( "ZT_Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_303_idx, Z1524ControlTramiteORParticipacionCedulaProfesional) ;
            ChangePostValue( "ZT_Z1525ControlTramiteORParticipacionClave_"+sGXsfl_303_idx, Z1525ControlTramiteORParticipacionClave) ;
            ChangePostValue( "ZT_Z424CatDirectoresROID_"+sGXsfl_303_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", ""))) ;
            // The row flags are posted back as well, so the next request knows whether each row
            // exists, was deleted or was modified.
            ChangePostValue( "nRcdDeleted_51_"+sGXsfl_303_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_51_"+sGXsfl_303_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_51_"+sGXsfl_303_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", ""))) ;
            // Enabled states are posted back only for modified rows.
            if ( nIsMod_51 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROID_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the counter snapshot, which undoes the per-row copies made during validation.
         O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
      }

   }

}
