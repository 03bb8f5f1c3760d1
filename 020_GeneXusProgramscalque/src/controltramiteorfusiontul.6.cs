/*
 * Handles a form postback for a record that has two nested grids, a level grid (308) and a
 * requisite grid (347). Process reads the posted event name and dispatches it to the start,
 * after-transaction, enter or per-row variant-click handler; before a row click it reloads that
 * row's current, Z and O values and its state flags from posted fields. AfterTrn shows the
 * end-of-transaction message, runs the after-transaction event and, in insert mode, resets the
 * form for another entry. CONFIRM_6A0 validates the header and then CONFIRM_6A78, CONFIRM_6A183
 * and CONFIRM_6A182 in that order, stopping at the first error and restoring Gx_mode afterwards.
 * CONFIRM_6A182 walks the rows of grid 347, picks insert, update or delete mode for each row from
 * its flags and writes the row back into the post values. These steps share AnyError, Gx_mode,
 * IsConfirmed and the row index fields.
 */
using System ;
using System.Web ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using System.Web.SessionState ;
using GeneXus.Application ;
using GeneXus.Controls ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Http.Server ;
using GeneXus.Images ;
using GeneXus.Localization ;
using GeneXus.Messages ;
using GeneXus.Reorg ;
using GeneXus.Search ;
using GeneXus.Security ;
using GeneXus.Services ;
using GeneXus.Transactions ;
using GeneXus.Utils ;
using GeneXus.Web ;
using GeneXus.WebControls ;
using GeneXus.XMLSerialize ;
using GeneXus.Encryption ;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only POST requests are handled. The event name arrives in _EventName with a one-letter
      /// type prefix, and for any other request method nothing here runs.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Grid and row ids are read here. The dispatch below takes the row number from the
            // event name itself.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips all dispatch and leaves wbHandled as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type. "M" events skip matching but are still
               // marked handled at the end. Only "E" events are matched. For example, "ESTART."
               // gives type "E" and the remainder "START.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing dot marks a form-level event. Without the dot, the last four
                     // characters are a zero-padded row number in grid 308.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Strips the dot, so "START." becomes "START" before it is compared.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // START and AFTER TRN both call dynload_actions before their handler.
                           // ENTER does not.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E126A2 */
                           E126A2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E136A2 */
                           E136A2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode ENTER is marked handled and nothing else runs. In
                           // every other mode the enter routine runs.
                           if ( ! IsDsp( ) )
                           {
                              /* Enter Routine */
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Traced example: the posted "ECONTROLTRAMITEORNIVELVARIANTEID.CLICK.0003"
                        // arrives here as "CONTROLTRAMITEORNIVELVARIANTEID.CLICK.0003". This line
                        // gives sEvtType "0003", and the next line leaves sEvt as
                        // "CONTROLTRAMITEORNIVELVARIANTEID.CLICK.".
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                        // The 37-character prefix is exactly
                        // "CONTROLTRAMITEORNIVELVARIANTEID.CLICK", so the trailing dot is ignored
                        // at this point. It is checked again further down.
                        if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 37), "CONTROLTRAMITEORNIVELVARIANTEID.CLICK") == 0 )
                        {
                           // The row suffix becomes the index, "0003" to 3. It is padded back to
                           // four digits so that every per-row hidden field name below ends in the
                           // same "_0003". SubsflControlProps_308183 is called before any of that
                           // row's fields are read.
                           nGXsfl_308_idx = (int)(NumberUtil.Val( sEvtType, "."));
                           sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx), 4, 0), 4, "0");
                           SubsflControlProps_308183( ) ;
                           // Loads the clicked row's current values from its posted controls into
                           // the A fields.
                           A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
                           dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
                           dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
                           A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
                           cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
                           cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
                           A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
                           A1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupHabitacional_Internalname), ".", ",");
                           // The n-prefixed flags record null state. They are set to false here
                           // and recomputed further down from the parsed value.
                           n1084ControlTramiteORNivelSupHabitacional = false;
                           A1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSupComercial_Internalname), ".", ",");
                           n1085ControlTramiteORNivelSupComercial = false;
                           // M2 must lie between 0 and 9999999999999.99. Outside that range, a
                           // bad-number message is attached to this row's control, AnyError and
                           // wbErr are set, focus moves to the field and the value becomes 0.
                           if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) )
                           {
                              GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_308_idx;
                              GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
                              AnyError = 1;
                              GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                              wbErr = true;
                              A555ControlTramiteORNivelM2 = 0;
                           }
                           else
                           {
                              A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
                           }
                           A1093ControlTramiteORNivralviBexsM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivralviBexsM2_Internalname), ".", ",");
                           dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
                           dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
                           A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
                           n911CatUnidadesId = false;
                           // A zero CatUnidadesId is treated as null, overriding the false set on
                           // the line above.
                           n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
                           dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
                           dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
                           A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
                           A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
                           cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
                           cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
                           A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
                           n1109ControlTramiteORNivelPagoEstatus = false;
                           // This is the same check as for M2, except that negative amounts down
                           // to -999999999999.99 are accepted.
                           if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99M )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) )
                           {
                              GXCCtl = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_" + sGXsfl_308_idx;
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
                           // Whichever branch ran, a zero amount is marked null, replacing the
                           // false just assigned. For example, a posted "0" ends with n807 true.
                           n807ControlTramiteORNivelManualPUImporte = ((Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false);
                           A808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualSubTotalImporte_Internalname), ".", ",");
                           // Each Z value is read from a hidden field named after the field plus
                           // the row suffix, for example "Z554ControlTramiteORNivelId_0003".
                           GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_308_idx;
                           Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_308_idx;
                           Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_308_idx;
                           Z807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           n807ControlTramiteORNivelManualPUImporte = ((Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false);
                           GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_308_idx;
                           Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
                           GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_308_idx;
                           Z1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           n1084ControlTramiteORNivelSupHabitacional = ((Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ? true : false);
                           GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_308_idx;
                           Z1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           n1085ControlTramiteORNivelSupComercial = ((Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ? true : false);
                           GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_308_idx;
                           Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_308_idx;
                           Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
                           n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
                           GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_308_idx;
                           Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           GXCCtl = "Z911CatUnidadesId_" + sGXsfl_308_idx;
                           Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
                           // The O-prefixed values come from their own hidden fields, named in the
                           // same way with the row suffix.
                           GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_308_idx;
                           O808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_308_idx;
                           O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_308_idx;
                           O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           // The subtotal and unit price are read by name plus suffix, not through
                           // an edit control's internal name.
                           GXCCtl = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_" + sGXsfl_308_idx;
                           A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           GXCCtl = "CONTROLTRAMITEORNIVELPUIMPORTE_" + sGXsfl_308_idx;
                           A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
                           // This row's deleted, exists and modified flags for level 183 are read
                           // back from hidden fields. They are parsed as numbers and narrowed to
                           // short.
                           GXCCtl = "nRcdDeleted_183_" + sGXsfl_308_idx;
                           nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           GXCCtl = "nRcdExists_183_" + sGXsfl_308_idx;
                           nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           GXCCtl = "nIsMod_183_" + sGXsfl_308_idx;
                           nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
                           // This second check fires the click handler only when a dot remains
                           // after the row number is removed. Any other row-suffixed event loads
                           // the row's values and then does nothing more.
                           sEvtType = StringUtil.Right( sEvt, 1);
                           if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                           {
                              sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                              if ( StringUtil.StrCmp(sEvt, "CONTROLTRAMITEORNIVELVARIANTEID.CLICK") == 0 )
                              {
                                 context.wbHandled = 1;
                                 dynload_actions( ) ;
                                 /* Execute user event: E146A2 */
                                 E146A2 ();
                              }
                           }
                           else
                           {
                           }
                        }
                     }
                  }
               }
               // Every nonempty event ends marked as handled, including "M" events and names that
               // matched nothing.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Unless trnEnded is 1, AfterTrn only clears endTrnMsgTxt.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            // A message that is blank after right-trimming is not shown.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E136A2 */
            E136A2 ();
            // trnEnded is cleared before the standalone routines run again, so a second call in
            // the same request only clears the message.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, fields are cleared with InitAll6A186 and both standalone routines
            // run a second time so the form starts fresh for the next insert.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll6A186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared on every call, whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string, not a description of the form.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Display and delete modes both disable the attributes, but only display mode also hides the
      /// enter button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes6A186( ) ;
         }
         // The Enabled state of the catastral key variable is sent to the client in every mode,
         // whether or not the block above ran.
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
      }

      protected void set_caption( )
      {
         // A message appears only after a confirmation with no errors. Delete mode asks the user
         // to confirm the deletion, and every other mode gets the must-confirm message.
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

      protected void CONFIRM_6A0( )
      {
         // The header is validated first. Delete mode runs the delete controls, and other modes
         // check the extended table and then close its cursors.
         BeforeValidate6A186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls6A186( ) ;
            }
            else
            {
               CheckExtendedTable6A186( ) ;
               CloseExtendedTableCursors6A186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Gx_mode is saved because the child routines switch it per row, for example
            // CONFIRM_6A182 sets INS, UPD or DLT.
            sMode186 = Gx_mode;
            // Each child level runs only while AnyError is still 0, in the order 78, 183, 182.
            CONFIRM_6A78( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_6A183( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_6A182( ) ;
                  if ( AnyError == 0 )
                  {
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // IsConfirmed is set here only after every level passes. The child routines
                     // may already have set it for individual rows.
                     IsConfirmed = 1;
                     AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                  }
               }
            }
            // Mode is restored outside the inner checks too, so the header mode returns even when
            // a child level reported an error.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void CONFIRM_6A182( )
      {
         // Loops over rows 0 to nRC_GXsfl_347 - 1. A row count of zero or less skips the loop
         // entirely.
         nGXsfl_347_idx = 0;
         while ( nGXsfl_347_idx < nRC_GXsfl_347 )
         {
            // Rows that neither exist nor were modified skip validation, but they are still
            // written back below.
            ReadRow6A182( ) ;
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               GetKey6A182( ) ;
               // A new row that is not flagged deleted becomes an insert when its key is not
               // found. If the key already exists, a duplicate-key error is raised on CveFteMT.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  if ( RcdFound182 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate6A182( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6A182( ) ;
                        CloseExtendedTableCursors6A182( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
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
                  // When the key of an existing or deleted row is found: a deleted row switches to
                  // delete mode and the stored record is reloaded before its delete controls run;
                  // otherwise update mode is used, and only if the row was modified.
                  if ( RcdFound182 != 0 )
                  {
                     if ( nRcdDeleted_182 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey6A182( ) ;
                        Load6A182( ) ;
                        BeforeValidate6A182( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls6A182( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate6A182( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6A182( ) ;
                              CloseExtendedTableCursors6A182( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // If the key is not found, the row is an error only when it is not flagged
                     // deleted. A missing row that is flagged deleted is skipped without a
                     // message.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, checked or not, has its values, Z copies, O status and state flags
            // written back into the post values, keyed by the row suffix.
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            ChangePostValue( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_347_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_347_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_347_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_347_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_347_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_347_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "nRcdDeleted_182_"+sGXsfl_347_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_182_"+sGXsfl_347_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_182_"+sGXsfl_347_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // Enabled states and the file link target are written only for modified rows.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_347_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget)) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
            }
            // The index advances at the very end, after the write-back, so each row's post values
            // use that row's own suffix.
            nGXsfl_347_idx = (int)(nGXsfl_347_idx+1);
         }
      }
   }
}
