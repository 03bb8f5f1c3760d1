/*
 * Handles posted events for a web transaction form that has an editable grid, numbered 290.
 * Process reads the event name from the request, splits off its type prefix and any row suffix,
 * and then runs the matching handler. For a grid row event it first loads every field of that row
 * from the request, with range checks, along with the row's hidden Z and O values and its record
 * flags. AfterTrn resets the form after a finished transaction, and disable_std_buttons and
 * set_caption adjust the UI for the current mode. CONFIRM_290 validates the header and then
 * confirms three nested levels in a fixed order, restoring Gx_mode after the nested steps.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only acts on POST requests; a GET passes through without touching any state. An event
      /// whose type character is "M" is ignored, and context.wbHandled stays unset for it.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the posted name is the event type and the rest is the
               // event itself. For example, "ESTART." becomes type "E" and event "START.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing "." marks a standalone (non-grid) event. It is removed before
                     // the name is compared, so "START." is matched as "START".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           /* Execute user event: Start */
                           context.wbHandled = 1;
                           // dynload_actions runs before each user event handler, so the handler
                           // sees refreshed dynamic control values.
                           dynload_actions( ) ;
                           E12292 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           /* Execute user event: After Trn */
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E13292 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER submits through btn_enter only when the form is not in display
                           // mode. In display mode it is still marked handled but does nothing.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Without a trailing ".", the last four characters are the grid row
                        // suffix. For example, "CONTROLTRAMITEORNIVELVARIANTEID.CLICK.0003" splits
                        // into row "0003" and event "CONTROLTRAMITEORNIVELVARIANTEID.CLICK.".
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // Only the first 37 characters are compared here, which is exactly the
                        // length of "CONTROLTRAMITEORNIVELVARIANTEID.CLICK". The exact match,
                        // including the trailing ".", is checked later, after the row has been
                        // loaded.
                        if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 37), "CONTROLTRAMITEORNIVELVARIANTEID.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 37), "CONTROLTRAMITEORNIVELVARIANTEID.CLICK") == 0 ) )
                        {
                           // The row number is normalised to four zero-padded digits. For example,
                           // "3" becomes "0003", the suffix every posted field of that row
                           // carries.
                           nGXsfl_290_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_290_idx), 4, 0), 4, "0");
                           // Called once sGXsfl_290_idx is set and before any row control is read
                           // through its _Internalname field. Reversing this order would read the
                           // controls without the current row index being set.
                           SubsflControlProps_290183( ) ;
                           A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
                           /* Read variables values. */
                           dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
                           dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
                           A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
                           cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
                           cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
                           A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
                           // Values outside 0 to 9999999999999.99 are rejected. The error message
                           // is attached to the row-specific control name (for example
                           // "CONTROLTRAMITEORNIVELSUPHABITACIONAL_0003"), AnyError is set, focus
                           // moves to the field and the attribute is stored as 0.
                           if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",") > (decimal)(9999999999999.99m)) )
                           {
                              GXCCtl = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_" + sGXsfl_290_idx;
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
                              AnyError = 1;
                              GX_FocusControl = edtControlTramiteORNivelSupHabitacional_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              A1084ControlTramiteORNivelSupHabitacional = 0;
                              n1084ControlTramiteORNivelSupHabitacional = false;
                           }
                           else
                           {
                              A1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",");
                              n1084ControlTramiteORNivelSupHabitacional = false;
                           }
                           // The null flag is recomputed from the stored value, overriding the
                           // false set in both branches. A zero entry and a rejected entry both
                           // end up flagged as null.
                           n1084ControlTramiteORNivelSupHabitacional = ((Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ? true : false);
                           if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",") > (decimal)(9999999999999.99m)) )
                           {
                              GXCCtl = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_" + sGXsfl_290_idx;
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
                              AnyError = 1;
                              GX_FocusControl = edtControlTramiteORNivelSupComercial_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              A1085ControlTramiteORNivelSupComercial = 0;
                              n1085ControlTramiteORNivelSupComercial = false;
                           }
                           else
                           {
                              A1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",");
                              n1085ControlTramiteORNivelSupComercial = false;
                           }
                           n1085ControlTramiteORNivelSupComercial = ((Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ? true : false);
                           if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > (decimal)(9999999999999.99m)) )
                           {
                              GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_290_idx;
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
                              AnyError = 1;
                              GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              // This field has no null flag, so a rejected value simply becomes 0.
                              A555ControlTramiteORNivelM2 = 0;
                           }
                           else
                           {
                              A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
                           }
                           // This value is parsed with no range check, unlike the fields above.
                           A1093ControlTramiteORNivralviBexsM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivralviBexsM2_Internalname), ".", ",");
                           dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
                           dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
                           A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
                           n911CatUnidadesId = false;
                           // A unit id of 0 is treated as null. The false assignment just before
                           // it is always overwritten.
                           n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
                           dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
                           dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
                           // The variant id is narrowed to short. Whatever NumberUtil.Val returns
                           // is cast without a range check.
                           A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
                           A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
                           // The lower bound here is -999999999999.99, so this amount may be
                           // negative, while the surface and M2 fields require 0 or more.
                           if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") < (decimal)(-999999999999.99m)) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") > (decimal)(9999999999999.99m)) )
                           {
                              GXCCtl = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_" + sGXsfl_290_idx;
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
                              AnyError = 1;
                              GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              A807ControlTramiteORNivelManualPUImporte = 0;
                              n807ControlTramiteORNivelManualPUImporte = false;
                           }
                           else
                           {
                              A807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",");
                              n807ControlTramiteORNivelManualPUImporte = false;
                           }
                           n807ControlTramiteORNivelManualPUImporte = ((Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false);
                           A808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualSubTotalImporte_Internalname), ".", ",");
                           cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
                           cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
                           // The payment status is taken as a raw string. Its null flag is set
                           // false here and then recomputed from the value further down.
                           A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
                           n1109ControlTramiteORNivelPagoEstatus = false;
                           /* Read saved values. */
                           GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_290_idx;
                           // Each Z value comes from a hidden field whose name is the Z-prefixed
                           // attribute name plus the row suffix, for example
                           // "Z554ControlTramiteORNivelId_0003".
                           Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_290_idx;
                           Z807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           // The null flags are derived from the current A values again, not from
                           // the Z values just read. They give the same result as the earlier
                           // recomputation.
                           n807ControlTramiteORNivelManualPUImporte = ((Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false);
                           GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_290_idx;
                           Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_290_idx;
                           Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
                           GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_290_idx;
                           Z1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           n1084ControlTramiteORNivelSupHabitacional = ((Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ? true : false);
                           GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_290_idx;
                           Z1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           n1085ControlTramiteORNivelSupComercial = ((Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ? true : false);
                           GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_290_idx;
                           Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_290_idx;
                           Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
                           // A status that is empty after trimming trailing spaces is flagged as
                           // null, overriding the false assignment made when the status was read.
                           n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
                           GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_290_idx;
                           Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           GXCCtl = "Z911CatUnidadesId_" + sGXsfl_290_idx;
                           Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
                           GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_290_idx;
                           // The O-prefixed values use the same naming pattern as the Z values,
                           // with prefix plus row suffix, and are read from their own hidden
                           // fields.
                           O808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_290_idx;
                           O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_290_idx;
                           O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           GXCCtl = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_" + sGXsfl_290_idx;
                           // The subtotal and unit price have no editable input here. They are
                           // read from fields named with the upper-case attribute name plus the
                           // row suffix.
                           A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           GXCCtl = "CONTROLTRAMITEORNIVELPUIMPORTE_" + sGXsfl_290_idx;
                           A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           GXCCtl = "nRcdDeleted_183_" + sGXsfl_290_idx;
                           // The row state flags (deleted, exists, modified) are restored per row
                           // from hidden fields. They must be loaded before the row's event
                           // handler runs.
                           nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           GXCCtl = "nRcdExists_183_" + sGXsfl_290_idx;
                           nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           GXCCtl = "nIsMod_183_" + sGXsfl_290_idx;
                           nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           // The whole name is checked only after the row is loaded: the trailing
                           // "." is stripped and the name must match exactly before E14292 runs.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "CONTROLTRAMITEORNIVELVARIANTEID.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 E14292 ();
                              }
                           }
                        }
                     }
                  }
                  // Any event whose type is not "M" is marked handled here, including names that
                  // matched no branch above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Runs only right after a transaction finishes (trnEnded == 1). A non-blank end message
         // is queued first, then the E13292 handler runs and the flag is cleared.
         if ( trnEnded == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( endTrnMsgTxt), "") != 0 )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            E13292 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is cleared for the next record. The standalone setup runs a
            // second time so it applies to the cleared values.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll29186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared on every call, whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      public override String ToString( )
      {
         // Always returns an empty string.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always returns null, so no content information is available from this page.
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
         // Display mode hides the Enter button, and both display and delete modes disable the
         // record's attributes. The Enabled state of the Prediocvecatastral variable is sent to
         // the client in every mode.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes29186( ) ;
         }
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

      protected void set_caption( )
      {
         // A message is shown only when the record is confirmed and there are no errors. Delete
         // mode asks to confirm the deletion; every other mode shows the must-confirm message.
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

      protected void CONFIRM_290( )
      {
         // Header checks run first. Delete mode runs only the delete checks, while other modes
         // check the extended table and then close its cursors.
         BeforeValidate29186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls29186( ) ;
            }
            else
            {
               CheckExtendedTable29186( ) ;
               CloseExtendedTableCursors29186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Gx_mode is saved because the nested confirm steps may change it. The three nested
            // levels run in order, and each runs only if the previous one left AnyError at 0.
            sMode186 = Gx_mode;
            CONFIRM_29183( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_2951( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_29182( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Restore parent mode. */
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // IsConfirmed becomes 1 only when the header and all three nested levels
                     // pass. Until then the client keeps its previous value.
                     IsConfirmed = 1;
                     AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                  }
               }
            }
            // The saved mode is restored on every path past the header checks, including when a
            // nested confirm fails.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }
   }
}
