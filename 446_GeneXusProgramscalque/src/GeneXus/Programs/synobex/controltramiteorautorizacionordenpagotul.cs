/*
 * Handles the server side of a web form that edits a header record, plus a grid of level rows
 * whose amounts feed five header totals. Process reads the posted event name and routes START,
 * AFTER TRN and ENTER to their handlers. CONFIRM_610 runs the validation chain: the header first,
 * then the two child levels (182 and 183). Each child level switches Gx_mode while it runs, so the
 * header mode is saved and put back afterwards. CONFIRM_61183 checks each grid row according to
 * its posted row-state flags and writes the row's values back to the post. It then restores the
 * header totals and reloads the land-area sum from a cursor.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only on POST requests; any other method returns without touching state or setting
      /// wbHandled.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name, grid id and row id come from hidden posted fields; only the event
            // name is used below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( ( StringUtil.Len( sEvt) > 0 ) )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the trailing dot, so "START." becomes "START" and matches the
                        // first branch.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // START and AFTER TRN call dynload_actions before their handler. ENTER
                        // calls btn_enter only when the form is not in display mode.
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11612 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12612 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode ENTER is marked handled but does nothing, so a
                           // read-only form cannot submit changes.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Example: "XYZ0001" splits into type "0001" and name "XYZ". No handler is
                        // dispatched for this branch here.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Set for every non-"M" event, including names that matched no branch, so
                  // unknown events are also reported as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only once a transaction has ended (trnEnded == 1). The end message is queued before
      /// the After Trn handler runs.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            // RTrim keeps a message made only of spaces from being queued as an empty notice.
            if ( StringUtil.Len(StringUtil.RTrim( endTrnMsgTxt)) > 0 )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E12612 ();
            // trnEnded is cleared before the standalone routines run, so a repeated call does not
            // run the after-transaction work twice.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is reinitialised and the standalone routines run again, so
            // the next insert starts from fresh defaults.
            if ( IsIns( )  )
            {
               InitAll61186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared even when no transaction ended, so a stale message never carries
         // over to a later call.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string rather than any description of the form state.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content information is provided; callers receive null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Display and delete modes both disable the attributes. Only display mode also hides the
      /// Enter button; in delete mode Enter stays visible so the deletion can be submitted.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // The visibility is formatted as a left-trimmed integer of up to 5 digits, so 0 is
               // sent as "0".
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes61186( ) ;
         }
      }

      /// <summary>
      /// After a successful confirmation pass, queues a message asking the user to submit again.
      /// The wording depends on whether the pending action is a delete.
      /// </summary>
      protected void set_caption( )
      {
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

      /// <summary>
      /// Validates the header and then both child levels. IsConfirmed becomes 1 only when every
      /// stage finishes with AnyError still 0.
      /// </summary>
      protected void CONFIRM_610( )
      {
         // BeforeValidate runs first, so the checks below see prepared header values.
         BeforeValidate61186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // A delete checks only the delete constraints. Other modes check the extended table
               // and then close its cursors, so no cursor is left open before the child levels
               // run.
               OnDeleteControls61186( ) ;
            }
            else
            {
               CheckExtendedTable61186( ) ;
               CloseExtendedTableCursors61186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The header mode is saved because each child confirmation sets Gx_mode to INS, DLT or
            // UPD per row.
            sMode186 = Gx_mode;
            // Level 183 is confirmed only when level 182 finished without error.
            CONFIRM_61182( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_61183( ) ;
               if ( AnyError == 0 )
               {
                  /* Restore parent mode. */
                  Gx_mode = sMode186;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The confirmed flag is also pushed to the client, so the next post continues as
                  // a confirmed submission.
                  IsConfirmed = 1;
                  AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode186;
            // The mode is restored on both the success and the error path, so a failed child never
            // leaves the header in a row's mode.
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Confirms every grid row at level 183, choosing an insert, update or delete check from the
      /// row's posted flags. The header totals are carried row to row and restored at the end.
      /// </summary>
      protected void CONFIRM_61183( )
      {
         // The starting O values of the five totals are copied into s fields, so they can be put
         // back after the loop.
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
         // The loop runs over the nRC_GXsfl_459 posted rows. This method never increments
         // nGXsfl_459_idx itself.
         nGXsfl_459_idx = 0;
         while ( nGXsfl_459_idx < nRC_GXsfl_459 )
         {
            ReadRow61183( ) ;
            // A row that neither exists nor was modified, such as an untouched blank row, skips
            // validation. Its values are still posted back below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               GetKey61183( ) ;
               // A row that is not stored and not marked deleted is a new row. It is validated as
               // an insert only if no record with its key is found.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  if ( RcdFound183 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate61183( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable61183( ) ;
                        CloseExtendedTableCursors61183( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // After each validated row, the O totals take the current A values, so the
                        // next row's checks start from totals that include this row.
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
                     // A new row whose key already exists gets a duplicate-key error, and focus
                     // moves to the CveFteMT field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Covers rows that are stored or marked deleted. What happens depends on whether
                  // their key still finds a record.
                  if ( RcdFound183 != 0 )
                  {
                     if ( nRcdDeleted_183 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // For a delete, the stored record is read by primary key and loaded first,
                        // so the delete controls check the stored values and not the posted ones.
                        getByPrimaryKey61183( ) ;
                        Load61183( ) ;
                        BeforeValidate61183( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls61183( ) ;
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
                        // An existing row that is unchanged and not deleted needs no validation.
                        // Only modified rows get update checks.
                        if ( nIsMod_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate61183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable61183( ) ;
                              CloseExtendedTableCursors61183( ) ;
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
                     // The key is no longer found and the row was not being deleted, so the record
                     // was removed after the form loaded and an error is raised. A missing row
                     // that was marked deleted is silently accepted.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values back into the post under each control's name, with
            // 8-digit integers and fixed-decimal amounts, so the redrawn grid shows what was
            // validated.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso));
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion);
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
            // The "ZT_" fields carry the row's old Z values. The next round trip can then compare
            // them against the values then being edited.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_459_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
            ChangePostValue("ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", "")));
            ChangePostValue("ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", "")));
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue("ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
            ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_459_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
            // The "T" fields carry the row's O values for its subtotal and area. These are the
            // baselines the header totals are adjusted against.
            ChangePostValue("T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")));
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
            // The row-state flags are posted back, so the next post classifies this row the same
            // way in the branches above.
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_183_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
            ChangePostValue("nIsMod_183_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
            // Enabled states are posted only for modified rows.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
            }
         }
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
         /* Using cursor T00619 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Cursor 4 is keyed by the header key and the optional tramite, variant and version ids
         // (each passed with its null flag). Status 101 is handled as "no row".
         if ( (pr_default.getStatus(4) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T00619_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T00619_n900ControlTramiteORSumaM2Terreno[0];
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         else
         {
            // With no row, the land-area sum becomes 0 and is marked not null, so the client
            // receives "0.0000" rather than an empty value.
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
      }
   }

}
