/*
 * Handles the client events of a grid component that offers up to three dynamic filter rows, each
 * with a selector combo, an operator combo and value fields. Enabling the second or third row sets
 * that row's enabled flag, swaps the add and remove images of the row before it, and refreshes the
 * grid. Removing a row sets AV31DynamicFiltersRemoving (and, for the first row,
 * AV32DynamicFiltersIgnoreFirst), runs S202, S212 and S222 in that order, clears the flags, then
 * refreshes. One more handler per row sets that row's operator to 0, runs S122, S132 or S142, and
 * resends the operator combo. Every handler writes the fields it changed back to the Ajax response
 * under the shared sPrefix.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecitausuarios : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Enables the second dynamic filter row and redraws the grid with it. The flag is set before
      /// gxgrGrid_refresh because the refresh receives AV21DynamicFiltersEnabled2 as one of its
      /// arguments.
      /// </summary>
      protected void E19WQ2( )
      {
         // Each field change is followed by AssignAttri or AssignProp under sPrefix, so the value
         // the client holds matches the server field after this request.
         this.AV21DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         // Visibility is an integer flag, 0 hidden and 1 shown, and here it swaps row one's
         // images: the add image is hidden and the remove image is shown.
         this.imgAdddynamicfilters1_Visible = 0;
         // LTrimStr formats the integer with width 5 and no decimals and drops leading blanks, so
         // a visibility of 0 is sent as "0".
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         this.imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // The refresh gets every filter, ordering, paging and state value as explicit arguments,
         // so each field it depends on must already hold its final value at this point.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19AgrupadorTramiteCitaUsuarioId1, AV20AgrupadorTramiteCitaUsuarioNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24AgrupadorTramiteCitaUsuarioId2, AV25AgrupadorTramiteCitaUsuarioNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29AgrupadorTramiteCitaUsuarioId3, AV30AgrupadorTramiteCitaUsuarioNombre3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8AgrupadorTramiteCitaId, AV36ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV43Grid_InternalName, AV52Pgmname, AV38TFAgrupadorTramiteCitaUsuarioId, AV39TFAgrupadorTramiteCitaUsuarioId_Sel, AV41TFAgrupadorTramiteCitaUsuarioNombre, AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel, AV12GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving, sPrefix) ;
         // The title filter data for the Id and Nombre columns is pushed back as a structured
         // value after the refresh, so the client receives these values as they stand once the
         // refresh has run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData", (Object)(AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData", (Object)(AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData));
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // The line above set the combo's CurrentValue from the operator field, formatted by Str
         // with width 4 and no decimals and then trimmed, so operator 2 becomes "2". The whole
         // combo, with that current value, is now resent as JavaScript source.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         // Rows two and three get the same treatment, even when they are disabled, so all three
         // operator combos match their fields.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Manage-filters data and the grid state are the last values written, after the refresh
         // has run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Removes the first dynamic filter row. Unlike the handlers for rows two and three, it sets
      /// AV32DynamicFiltersIgnoreFirst as well as AV31DynamicFiltersRemoving, and it clears no
      /// enabled flag itself.
      /// </summary>
      protected void E16WQ2( )
      {
         // Both flags are set before S202, S212 and S222 run, so any of those subroutines that
         // reads these fields sees true.
         this.AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         this.AV32DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         S202 ();
         // returnInSub is checked after each subroutine. When one sets it, the handler returns at
         // once: both flags stay true, the refresh is skipped and no combo values are resent.
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // Both flags are back to false before gxgrGrid_refresh, so the refresh receives false for
         // AV31DynamicFiltersRemoving and AV32DynamicFiltersIgnoreFirst.
         this.AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         this.AV32DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19AgrupadorTramiteCitaUsuarioId1, AV20AgrupadorTramiteCitaUsuarioNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24AgrupadorTramiteCitaUsuarioId2, AV25AgrupadorTramiteCitaUsuarioNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29AgrupadorTramiteCitaUsuarioId3, AV30AgrupadorTramiteCitaUsuarioNombre3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8AgrupadorTramiteCitaId, AV36ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV43Grid_InternalName, AV52Pgmname, AV38TFAgrupadorTramiteCitaUsuarioId, AV39TFAgrupadorTramiteCitaUsuarioId_Sel, AV41TFAgrupadorTramiteCitaUsuarioNombre, AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel, AV12GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving, sPrefix) ;
         // After a removal the grid state is sent first, ahead of the combo values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         // All six selector and operator combos are resent, so the client shows whatever values
         // these fields hold after the subroutine calls. Selectors are strings and only lose
         // trailing blanks through RTrim, while operators are numbers formatted with width 4 as
         // above.
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The title filter data and manage-filters data are resent exactly as in the row-enabling
         // handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData", (Object)(AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData", (Object)(AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      }

      /// <summary>
      /// Sets row one's operator to 0 before S122 runs, then resends only the row-one operator
      /// combo. This handler does not refresh the grid and sends no grid state.
      /// </summary>
      protected void E20WQ2( )
      {
         this.AV18DynamicFiltersOperator1 = 0;
         // The operator is sent as text: LTrimStr with width 4 and no decimals turns 0 into "0".
         AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         S122 ();
         // If S122 sets returnInSub, the combo is not resent, although the operator field has
         // already been set to 0 and assigned above.
         if (returnInSub) return;
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         // The combo is rebuilt from AV18DynamicFiltersOperator1 after S122, so it reflects any
         // value S122 left in that field.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Enables the third dynamic filter row. It follows the same steps as E19WQ2, but sets
      /// AV26DynamicFiltersEnabled3 and swaps the images of row two instead of row one.
      /// </summary>
      protected void E21WQ2( )
      {
         this.AV26DynamicFiltersEnabled3 = true;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         // Row two's add image is hidden and its remove image is shown; row one's images are left
         // unchanged.
         this.imgAdddynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         this.imgRemovedynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // The refresh sees AV26DynamicFiltersEnabled3 as true because the flag was set above,
         // while AV21DynamicFiltersEnabled2 is passed unchanged.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19AgrupadorTramiteCitaUsuarioId1, AV20AgrupadorTramiteCitaUsuarioNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24AgrupadorTramiteCitaUsuarioId2, AV25AgrupadorTramiteCitaUsuarioNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29AgrupadorTramiteCitaUsuarioId3, AV30AgrupadorTramiteCitaUsuarioNombre3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8AgrupadorTramiteCitaId, AV36ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV43Grid_InternalName, AV52Pgmname, AV38TFAgrupadorTramiteCitaUsuarioId, AV39TFAgrupadorTramiteCitaUsuarioId_Sel, AV41TFAgrupadorTramiteCitaUsuarioNombre, AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel, AV12GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData", (Object)(AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData", (Object)(AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData));
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         // Grid state is written last here, the same order as in E19WQ2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Removes the second dynamic filter row. AV21DynamicFiltersEnabled2 is cleared while the
      /// removing flag is set, so S202, S212 and S222 already see row two as disabled;
      /// AV32DynamicFiltersIgnoreFirst is not touched.
      /// </summary>
      protected void E17WQ2( )
      {
         this.AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         this.AV21DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         S202 ();
         // The same early-return rule applies: a subroutine that sets returnInSub leaves
         // AV31DynamicFiltersRemoving true and skips the refresh.
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // Only the removing flag is reset here. The enabled flag stays false and is passed as
         // false to the refresh.
         this.AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19AgrupadorTramiteCitaUsuarioId1, AV20AgrupadorTramiteCitaUsuarioNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24AgrupadorTramiteCitaUsuarioId2, AV25AgrupadorTramiteCitaUsuarioNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29AgrupadorTramiteCitaUsuarioId3, AV30AgrupadorTramiteCitaUsuarioNombre3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8AgrupadorTramiteCitaId, AV36ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV43Grid_InternalName, AV52Pgmname, AV38TFAgrupadorTramiteCitaUsuarioId, AV39TFAgrupadorTramiteCitaUsuarioId_Sel, AV41TFAgrupadorTramiteCitaUsuarioNombre, AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel, AV12GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData", (Object)(AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData", (Object)(AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      }

      /// <summary>
      /// Row-two version of E20WQ2: it sets AV23DynamicFiltersOperator2 to 0, runs S132 and resends
      /// only the row-two operator combo.
      /// </summary>
      protected void E22WQ2( )
      {
         this.AV23DynamicFiltersOperator2 = 0;
         AssignAttri(sPrefix, false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         // If S132 sets returnInSub, the handler stops before the combo is resent.
         S132 ();
         if (returnInSub) return;
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Removes the third dynamic filter row. It clears AV26DynamicFiltersEnabled3 inside the
      /// removing window and otherwise follows E17WQ2 step for step.
      /// </summary>
      protected void E18WQ2( )
      {
         this.AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Clearing the flag before the subroutines means S202, S212 and S222 see row three as
         // disabled, while row two's enabled flag keeps its current value.
         this.AV26DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         S202 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // AV26DynamicFiltersEnabled3 stays false and is passed as false to the refresh below.
         this.AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The refresh runs only when none of the three subroutines set returnInSub.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19AgrupadorTramiteCitaUsuarioId1, AV20AgrupadorTramiteCitaUsuarioNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24AgrupadorTramiteCitaUsuarioId2, AV25AgrupadorTramiteCitaUsuarioNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29AgrupadorTramiteCitaUsuarioId3, AV30AgrupadorTramiteCitaUsuarioNombre3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8AgrupadorTramiteCitaId, AV36ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV43Grid_InternalName, AV52Pgmname, AV38TFAgrupadorTramiteCitaUsuarioId, AV39TFAgrupadorTramiteCitaUsuarioId_Sel, AV41TFAgrupadorTramiteCitaUsuarioNombre, AV42TFAgrupadorTramiteCitaUsuarioNombre_Sel, AV12GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData", (Object)(AV37AgrupadorTramiteCitaUsuarioIdTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData", (Object)(AV40AgrupadorTramiteCitaUsuarioNombreTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      }

      /// <summary>
      /// Row-three version of E20WQ2: it sets AV28DynamicFiltersOperator3 to 0, runs S142 and
      /// resends only the row-three operator combo.
      /// </summary>
      protected void E23WQ2( )
      {
         this.AV28DynamicFiltersOperator3 = 0;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         // If S142 sets returnInSub, the handler returns and the operator combo is not resent.
         S142 ();
         if (returnInSub) return;
         ((GXWebListControl)(GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         // The combo value is formatted from AV28DynamicFiltersOperator3 as it stands after S142,
         // so a field left at 0 is sent as "0".
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }

}
