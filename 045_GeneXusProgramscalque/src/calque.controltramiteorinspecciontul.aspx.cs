/*
 * Handles the postback and confirmation steps of a GeneXus web transaction form that has a header
 * record and a grid (439) of level rows with amount and area totals. Process decodes the posted
 * event name and dispatches START, AFTER TRN or ENTER to their handlers, and AfterTrn reruns the
 * after-transaction handler and resets the form once a transaction has ended. CONFIRM_600
 * validates the header, then confirms two child levels, CONFIRM_60182 and CONFIRM_60183, saving
 * Gx_mode first and restoring it afterwards. CONFIRM_60183 walks every posted grid row, chooses
 * insert, update or delete mode from that row's flags, validates it, and writes the row's values
 * back into the post data. AnyError, IsConfirmed, Gx_mode and the O/s copies of the header totals
 * are shared by these methods and decide whether confirmation succeeds.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only on POST requests and reads the event name, grid id and row id from hidden
      /// fields. The first character of the event name is its type. For example, "EENTER." gives
      /// type "E", and the remaining "ENTER." ends in "." so it becomes "ENTER" and goes to the
      /// ENTER branch.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            // An empty event name does nothing, and context.wbHandled is left unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits the event into its one-character type and the rest. The rest shrinks by
               // one character, so "EENTER." becomes "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               // Events of type "M" skip all of the handling below, including setting wbHandled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the remaining name,
                     // which marks a standard event when it is ".".
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        // START and AFTER TRN both run dynload_actions before their handler, so
                        // that step comes first whenever either event is dispatched.
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11602 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12602 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER is marked handled in every mode, but btn_enter runs only when
                           // the form is not in display mode.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Names without a trailing "." lose their last four characters into
                        // sEvtType. For example, "ABC0001" gives type "0001" and name "ABC".
                        // Nothing in this method dispatches on them afterwards.
                        sEvtType = StringUtil.Right( sEvt, 4) ;
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4)) ;
                     }
                  }
                  // Every event whose type is not "M" is marked handled here, whether or not a
                  // branch above recognised it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after trnEnded has been set to 1. It shows the end-of-transaction message if one
      /// is set, runs E12602, clears the flag and recomputes the standalone state.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // A message made only of trailing blanks counts as empty after RTrim, so no message
            // item is added for it.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            E12602 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is reinitialised for the next entry. The standalone steps
            // then run again, because InitAll60186 changes the values they depend on.
            if ( IsIns( )  )
            {
               InitAll60186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared on every call, so a message set while trnEnded is not 1 is
         // dropped without being shown.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string, so this page object has no text form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so no content information is supplied.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Display mode and delete mode both lock the header attributes through
      /// DisableAttributes60186. Only display mode also hides the confirm button, so delete mode
      /// can still be submitted.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ((IsDsp( ) || IsDlt( ))))
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // Sends the new visibility to the client as a string, so the value 0 is sent as
               // "0".
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes60186( ) ;
         }
      }

      /// <summary>
      /// Adds a message only after a successful confirmation, meaning IsConfirmed is 1 and AnyError
      /// is 0. Delete mode asks the user to confirm the delete, and every other mode gets the
      /// general "must confirm" message.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               /* Error messages */
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               /* Error messages */
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validates the header first. Delete mode runs the delete controls, and the other modes run
      /// the extended-table checks and then close the cursors those checks used. The child levels
      /// are confirmed only if no error has been raised.
      /// </summary>
      protected void CONFIRM_600( )
      {
         BeforeValidate60186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls60186( ) ;
            }
            else
            {
               CheckExtendedTable60186( ) ;
               CloseExtendedTableCursors60186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The current mode is saved because CONFIRM_60183 sets Gx_mode to INS, UPD or DLT for
            // each grid row it checks.
            sMode186 = Gx_mode;
            CONFIRM_60182( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_60183( ) ;
               if ( AnyError == 0 )
               {
                  // IsConfirmed becomes 1 only when both child confirmations leave AnyError at 0.
                  Gx_mode = sMode186;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  IsConfirmed = 1;
                  AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
               }
            }
            // The header mode is restored on both paths, so a child error does not leave Gx_mode
            // holding the mode of the last row that was checked.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Confirms every posted row of grid 439. Each validated row copies its current header totals
      /// (A values) into the O values, so the O values are saved into the s values first and
      /// restored after the loop.
      /// </summary>
      protected void CONFIRM_60183( )
      {
         s919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // Rows are indexed from 0 to nRC_GXsfl_439 - 1. With a row count of 0 the loop is
         // skipped, and only the totals restore and the cursor lookup run.
         nGXsfl_439_idx = 0;
         while ( nGXsfl_439_idx < nRC_GXsfl_439 )
         {
            // Loads the posted values and the state flags of the current row. The checks below
            // depend on these values.
            ReadRow60183( ) ;
            // A row that neither exists in storage nor was modified is not validated. Its values
            // are still written back to the post data below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               GetKey60183( ) ;
               // This branch handles a new row that is not marked deleted. If no record with its
               // key is found it is validated as an insert. If a record is found, a duplicate-key
               // error is raised instead.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  if ( RcdFound183 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate60183( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable60183( ) ;
                        CloseExtendedTableCursors60183( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // The O totals are refreshed whenever BeforeValidate60183 raised no error,
                        // even if the extended-table check then set AnyError.
                        O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
                        n919ControlTramiteORManualDerechosImporte = false;
                        AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                        O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                        AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                        n557ControlTramiteORSumaM2 = false;
                        AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
                        AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                        O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                        AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     }
                  }
                  else
                  {
                     // The error is attached to this row's level-id control, whose name is
                     // "CONTROLTRAMITEORNIVELID_" followed by the row suffix in sGXsfl_439_idx.
                     GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_439_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     // Setting AnyError here makes CONFIRM_600 skip setting IsConfirmed and keeps
                     // the header mode.
                     AnyError = 1;
                     GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch handles rows that exist or are marked deleted. A found and deleted
                  // row is checked for delete, and a found and modified row is checked for update.
                  // A row that is not found and not deleted raises a "record deleted" error, and a
                  // row that is not found but deleted is skipped.
                  if ( RcdFound183 != 0 )
                  {
                     if ( nRcdDeleted_183 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // Rereads the stored record and loads it before the delete controls run,
                        // so the checks use the stored values rather than the posted ones.
                        getByPrimaryKey60183( ) ;
                        Load60183( ) ;
                        BeforeValidate60183( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls60183( ) ;
                           O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
                           n919ControlTramiteORManualDerechosImporte = false;
                           AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                           O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                           AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                           O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                           n557ControlTramiteORSumaM2 = false;
                           AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                           O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
                           AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                           O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                           AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        }
                     }
                     else
                     {
                        // An existing row that was not modified is left alone, and Gx_mode is not
                        // changed for it.
                        if ( nIsMod_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate60183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable60183( ) ;
                              CloseExtendedTableCursors60183( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
                              n919ControlTramiteORManualDerechosImporte = false;
                              AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                              O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                              AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                              O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                              n557ControlTramiteORSumaM2 = false;
                              AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                              O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
                              AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                              O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                              AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_183 == 0 )
                     {
                        // The record was expected but is no longer found, so the error points at
                        // this row's level-id control and blocks confirmation.
                        GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_439_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes each row's current values back under its control names, so the next render
            // shows the values used here. Numbers are written with NToC using a fixed width and
            // scale, for example 8 digits and 0 decimals for ids and 2 or 4 decimals for amounts.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue( edtControlTramiteORNivelSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSupComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivralviBexsM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( edtControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelManualPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", ""))) ;
            // Writes the row's Z values into hidden fields named "ZT_Z…" plus the row suffix, so
            // they come back with the next post.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_439_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_439_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // The O values of the three row amounts go into "T…" fields, so the row's previous
            // subtotal and area are available on the next post.
            ChangePostValue( "T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", ""))) ;
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // Echoes the row-state flags back, so the next post reads the same deleted, exists and
            // modified state for this row.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_439_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states are written back only for modified rows. For untouched rows the
            // posted enabled values are left as they are.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the O totals from the snapshot taken before the loop, so validating the rows
         // leaves them unchanged.
         O919ControlTramiteORManualDerechosImporte = s919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         O920ControlTramiteORManualTotalImporte = s920ControlTramiteORManualTotalImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         /* Using cursor T00609 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Cursor 4 is looked up with the header key and the procedure ids. Status 101 is treated
         // as no row found, and in that case the terrain area sum is set to 0 and marked as not
         // null, instead of being left with an old value.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T00609_A900ControlTramiteORSumaM2Terreno[0] ;
            n900ControlTramiteORSumaM2Terreno = T00609_n900ControlTramiteORSumaM2Terreno[0] ;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         else
         {
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
      }
   }
}
