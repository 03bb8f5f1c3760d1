/*
 * Rebuilds the dynamic-filter rows of a work-with grid from the saved grid state held in
 * AV10GridState. It first puts every row's add image, remove image and operator combo back to a
 * default, then reads the state's dynamic-filter collection one item at a time, up to six. Each
 * item's selector, operator and value or range are copied into that row's variables, and every
 * change is reported through AssignAttri or AssignProp. After each row it calls a row routine
 * (S122 to S172), and it leaves at once if that routine set returnInSub. When two or more filters
 * are saved, it builds a client script in a label caption with one call per extra row, and a
 * pending removal flag empties that caption at the end.
 */
using System.Web.UI;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs.calque;
using GeneXus.Programs.general;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionesww : GeneXus.Http.GXDataArea
,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies the saved dynamic filters into the screen variables row by row. Each deeper row is
      /// handled only when the collection holds at least that many items, so the nesting depth
      /// follows the filter count: with 3 saved filters, rows 1 to 3 are loaded and the row 4 block
      /// is skipped. No branch reads past Item(6), so any seventh or later saved filter is ignored
      /// here.
      /// </summary>
      protected void S262( )
      {
         // Default layout before any saved filter is applied: the add images of rows 1 to 5 are
         // shown, their remove images are hidden, and all six operator combos are hidden. Later
         // branches swap a row's add/remove pair only when a following row exists, so with a
         // single saved filter row 1 keeps its add image and no remove image.
         imgAdddynamicfilters1_Visible = 1;
         // Each visibility change is followed by an AssignProp call naming the control's internal
         // name and the "Visible" property. The integer is rendered by LTrimStr with width 5 and
         // no decimals, so 1 is passed as "1" and 0 as "0".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         // A remove image starts hidden and is turned on only when a later saved row exists.
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // Operator combos are set to hidden here, and nothing in this method sets any of them
         // visible again.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Rows 2 to 5 get the same reset as row 1, even when the saved state has fewer rows than
         // that.
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         imgAdddynamicfilters3_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         imgRemovedynamicfilters3_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         imgAdddynamicfilters4_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         // Row 5 is the last row with add and remove images. Row 6 below only has an operator
         // combo to reset.
         imgAdddynamicfilters5_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters5_Visible), 5, 0), true);
         imgRemovedynamicfilters5_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // Row 6 has no add or remove image that this method touches, because no row follows it.
         cmbavDynamicfiltersoperator6.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator6.Visible), 5, 0), true);
         // With zero saved filters, all restoring is skipped and only the removal check at the end
         // can still change the script caption. The collection is indexed from 1, so Item(1) is
         // the first saved filter.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // AV12GridStateDynamicFilter is one shared cursor for all rows. Each level overwrites
            // it with its own item, so after the method it holds the last row read.
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector picks which filter field row 1 edits. It is copied and reported even
            // when it matches none of the codes tested below.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // The selector is tested against each known code in order, and only the first match
            // applies. A selector matching no code leaves every value variable of row 1 as it was,
            // because nothing here clears them first.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Both status selectors copy only the value. The row's operator is not read for
               // them, so AV17DynamicFiltersOperator1 keeps whatever value it held before this
               // call.
               AV96ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV96ControlTramiteOREstatus1", AV96ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // The payment-status value is copied as text, like the status value above, and
               // again the operator is not read.
               AV159ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV159ControlTramiteORPagoEstatus1", AV159ControlTramiteORPagoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CVEENTIDADCONTROL") == 0 )
            {
               // For the remaining selectors, the operator is taken from the saved item before the
               // value. It is reported as text by LTrimStr with width 4 and no decimals, for
               // example 0 as "0".
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The entity key value is copied as text with no conversion.
               AV160CveEntidadControl1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV160CveEntidadControl1", AV160CveEntidadControl1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The saved value is always text. NumberUtil.Val parses it with "." as the decimal
               // separator, and the cast to int drops any fraction, so "125.7" yields 125 and "42"
               // yields 42. The result is reported with width 8.
               AV161ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri("", false, "AV161ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV161ControlTramiteORId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The cadastral key value is copied unchanged as text.
               AV128ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV128ControlTramiteORPredioCveCatastral1", AV128ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Date filters hold a range. Value gives the lower bound and Valueto gives the
               // upper bound, both converted by CToD with the same argument 2 and reported through
               // Format with the mask 99/99/9999.
               AV162ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV162ControlTramiteORAltaFecha1", context.localUtil.Format(AV162ControlTramiteORAltaFecha1, "99/99/9999"));
               // The upper bound is read from Valueto on its own, separate from the lower bound
               // set just above.
               AV163ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV163ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV163ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The description, variant description and applicant-name filters copy Value as it
               // is, with no trimming or conversion in this method.
               AV152CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV152CatTramitesDUDescripcion1", AV152CatTramitesDUDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV155CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV155CatTramitesDUVarianteDescripcion1", AV155CatTramitesDUVarianteDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18ControlTramiteORSolicitanteNombreCompleto1", AV18ControlTramiteORSolicitanteNombreCompleto1);
            }
            // S122 runs once row 1 is loaded and before any row 2 handling. If it sets
            // returnInSub, the method returns right away, skipping row 2 onward and also the
            // removal check at the end.
            S122 ();
            if (returnInSub) return;
            // Only a second saved filter starts the client script. With exactly one filter, the
            // caption is neither built nor reset here.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is reset to an opening script tag plus a document-ready handler.
               // Deeper rows add calls to it, and the closing text is added once the nested levels
               // finish.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">"+"$(document).ready(function() {";
               // AssignProp is called after every change to the caption, so each partial script
               // text is passed along as well as the finished one.
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format puts the dynamic-filters table's internal name in place of %1,
               // and the eight empty strings fill unused placeholders. For a table named T, this
               // adds WWPDynFilterShow_AL('T', 2, 0); for row 2.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Because row 2 exists, row 1 hides its add image and shows its remove image. The
               // same swap is made for row N whenever row N+1 is restored.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Enabled flags exist only for rows 2 to 6. Row 1 has none here and is always
               // loaded when at least one filter is saved.
               AV21DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
               // Item(2) replaces the row 1 item in the shared cursor. Row 1's values are already
               // copied, so nothing is lost.
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               // Row 2's selector is copied and reported before it is tested, just as for row 1.
               AV22DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
               // Same selector tests as row 1, writing into the row 2 variables. Only the first
               // matching code applies, the status selectors skip the operator, and an unknown
               // code changes no value variable.
               if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV97ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV97ControlTramiteOREstatus2", AV97ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV165ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV165ControlTramiteORPagoEstatus2", AV165ControlTramiteORPagoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CVEENTIDADCONTROL") == 0 )
               {
                  // Every non-status selector of row 2 writes the same operator variable,
                  // AV23DynamicFiltersOperator2, so the operator always belongs to whichever field
                  // is currently selected.
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV166CveEntidadControl2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV166CveEntidadControl2", AV166CveEntidadControl2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  // Same numeric parse as row 1: "." decimals, fraction dropped by the cast, so
                  // "8.9" gives 8.
                  AV167ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV167ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV167ControlTramiteORId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV129ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV129ControlTramiteORPredioCveCatastral2", AV129ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  // Row 2's date range uses the same split: the lower bound from Value and the
                  // upper bound from Valueto, each reported with the 99/99/9999 mask.
                  AV168ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV168ControlTramiteORAltaFecha2", context.localUtil.Format(AV168ControlTramiteORAltaFecha2, "99/99/9999"));
                  AV169ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV169ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV169ControlTramiteORAltaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV153CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV153CatTramitesDUDescripcion2", AV153CatTramitesDUDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV156CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV156CatTramitesDUVarianteDescripcion2", AV156CatTramitesDUVarianteDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV23DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
                  AV24ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV24ControlTramiteORSolicitanteNombreCompleto2", AV24ControlTramiteORSolicitanteNombreCompleto2);
               }
               // S132 follows the row 2 load with the same early exit. Leaving here also skips
               // adding the closing script text below.
               S132 ();
               if (returnInSub) return;
               // Row 3 is loaded only when at least three filters are saved. Its script call is
               // added to the existing caption rather than starting a new one.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Adds the row 3 call, for example WWPDynFilterShow_AL('T', 3, 0);, after the
                  // row 2 call already in the caption.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2 now hides its add image and shows its remove image, since row 3 follows.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // The row 3 enabled flag is set to true and reported before its item is read.
                  AV27DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
                  // The cursor now moves to the third saved item.
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV28DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
                  // Row 3 uses the same code list and first-match order, with its values going
                  // into the row 3 variables.
                  if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV98ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV98ControlTramiteOREstatus3", AV98ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV171ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV171ControlTramiteORPagoEstatus3", AV171ControlTramiteORPagoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CVEENTIDADCONTROL") == 0 )
                  {
                     // AV29DynamicFiltersOperator3 is shared by every non-status selector of row
                     // 3.
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV172CveEntidadControl3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV172CveEntidadControl3", AV172CveEntidadControl3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     // The row 3 ID filter is parsed and truncated in the same way, for example
                     // "300" gives 300.
                     AV173ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV173ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV173ControlTramiteORId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV130ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV130ControlTramiteORPredioCveCatastral3", AV130ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     // The row 3 date range reads Value and Valueto separately, like the earlier
                     // rows.
                     AV174ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV174ControlTramiteORAltaFecha3", context.localUtil.Format(AV174ControlTramiteORAltaFecha3, "99/99/9999"));
                     AV175ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV175ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV175ControlTramiteORAltaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV154CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV154CatTramitesDUDescripcion3", AV154CatTramitesDUDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV157CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV157CatTramitesDUVarianteDescripcion3", AV157CatTramitesDUVarianteDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV29DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
                     AV30ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV30ControlTramiteORSolicitanteNombreCompleto3", AV30ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  // S142 runs after row 3 with the same early exit on returnInSub.
                  S142 ();
                  if (returnInSub) return;
                  // Row 4 is loaded only when at least four filters are saved. Its variables use
                  // their own numbering range but follow the same pattern as rows 1 to 3.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // Adds the row 4 call, for example WWPDynFilterShow_AL('T', 4, 0);.
                     lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                     AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                     // Row 3 swaps its add image for its remove image because row 4 exists.
                     imgAdddynamicfilters3_Visible = 0;
                     AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
                     imgRemovedynamicfilters3_Visible = 1;
                     AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
                     // The row 4 enabled flag is turned on before Item(4) is read.
                     AV177DynamicFiltersEnabled4 = true;
                     AssignAttri("", false, "AV177DynamicFiltersEnabled4", AV177DynamicFiltersEnabled4);
                     // The cursor moves to the fourth saved item.
                     AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
                     AV178DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     AssignAttri("", false, "AV178DynamicFiltersSelector4", AV178DynamicFiltersSelector4);
                     // The same codes are tested in the same order, and a selector matching none
                     // leaves the row 4 values as they were.
                     if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV180ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV180ControlTramiteOREstatus4", AV180ControlTramiteOREstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV181ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV181ControlTramiteORPagoEstatus4", AV181ControlTramiteORPagoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CVEENTIDADCONTROL") == 0 )
                     {
                        // The row 4 operator lives in AV179DynamicFiltersOperator4 and is read
                        // only for the non-status selectors.
                        AV179DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV179DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
                        AV182CveEntidadControl4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV182CveEntidadControl4", AV182CveEntidadControl4);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV179DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV179DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
                        // The row 4 ID is parsed with "." decimals and truncated to int, so "15.2"
                        // gives 15.
                        AV183ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        AssignAttri("", false, "AV183ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV183ControlTramiteORId4), 8, 0));
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV179DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV179DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
                        AV186ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV186ControlTramiteORPredioCveCatastral4", AV186ControlTramiteORPredioCveCatastral4);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV179DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV179DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
                        // The row 4 date range takes its lower bound from Value and its upper
                        // bound from Valueto.
                        AV184ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV184ControlTramiteORAltaFecha4", context.localUtil.Format(AV184ControlTramiteORAltaFecha4, "99/99/9999"));
                        AV185ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV185ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV185ControlTramiteORAltaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV179DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV179DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
                        AV188CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV188CatTramitesDUDescripcion4", AV188CatTramitesDUDescripcion4);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV179DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV179DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
                        AV189CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV189CatTramitesDUVarianteDescripcion4", AV189CatTramitesDUVarianteDescripcion4);
                     }
                     else if ( StringUtil.StrCmp(AV178DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV179DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV179DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV179DynamicFiltersOperator4), 4, 0));
                        AV187ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV187ControlTramiteORSolicitanteNombreCompleto4", AV187ControlTramiteORSolicitanteNombreCompleto4);
                     }
                     // S152 runs after row 4, again returning at once if returnInSub is set.
                     S152 ();
                     if (returnInSub) return;
                     // Row 5 is loaded only when at least five filters are saved.
                     if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // Adds the row 5 call, for example WWPDynFilterShow_AL('T', 5, 0);.
                        lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                        AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                        // Row 4 shows its remove image instead of its add image because row 5
                        // exists.
                        imgAdddynamicfilters4_Visible = 0;
                        AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                        imgRemovedynamicfilters4_Visible = 1;
                        AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
                        // The row 5 enabled flag is set before its item is read.
                        AV191DynamicFiltersEnabled5 = true;
                        AssignAttri("", false, "AV191DynamicFiltersEnabled5", AV191DynamicFiltersEnabled5);
                        // The cursor moves to the fifth saved item.
                        AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
                        AV192DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        AssignAttri("", false, "AV192DynamicFiltersSelector5", AV192DynamicFiltersSelector5);
                        // The same first-match selector tests run, writing into the row 5
                        // variables.
                        if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV194ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV194ControlTramiteOREstatus5", AV194ControlTramiteOREstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV195ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV195ControlTramiteORPagoEstatus5", AV195ControlTramiteORPagoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CVEENTIDADCONTROL") == 0 )
                        {
                           // AV193DynamicFiltersOperator5 holds the row 5 operator for all
                           // non-status selectors.
                           AV193DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV193DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
                           AV196CveEntidadControl5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV196CveEntidadControl5", AV196CveEntidadControl5);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV193DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV193DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
                           // The row 5 ID follows the same parse: "7" gives 7 and "7.99" also
                           // gives 7.
                           AV197ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                           AssignAttri("", false, "AV197ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV197ControlTramiteORId5), 8, 0));
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV193DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV193DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
                           AV200ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV200ControlTramiteORPredioCveCatastral5", AV200ControlTramiteORPredioCveCatastral5);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV193DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV193DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
                           // The row 5 date range is read from Value and Valueto, each converted
                           // with the argument 2.
                           AV198ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV198ControlTramiteORAltaFecha5", context.localUtil.Format(AV198ControlTramiteORAltaFecha5, "99/99/9999"));
                           AV199ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV199ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV199ControlTramiteORAltaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV193DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV193DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
                           AV202CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV202CatTramitesDUDescripcion5", AV202CatTramitesDUDescripcion5);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV193DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV193DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
                           AV203CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV203CatTramitesDUVarianteDescripcion5", AV203CatTramitesDUVarianteDescripcion5);
                        }
                        else if ( StringUtil.StrCmp(AV192DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV193DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV193DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV193DynamicFiltersOperator5), 4, 0));
                           AV201ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV201ControlTramiteORSolicitanteNombreCompleto5", AV201ControlTramiteORSolicitanteNombreCompleto5);
                        }
                        // S162 runs after row 5 with the same early exit.
                        S162 ();
                        if (returnInSub) return;
                        // Sixth and last level, loaded only with at least six saved filters. No
                        // seventh level is checked, so items beyond Item(6) are never read.
                        if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 6 )
                        {
                           // Adds the final row call, for example WWPDynFilterShow_AL('T', 6, 0);.
                           lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 6, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                           AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                           // Row 5 swaps to its remove image because row 6 exists. Row 6 itself
                           // has no images to swap.
                           imgAdddynamicfilters5_Visible = 0;
                           AssignProp("", false, imgAdddynamicfilters5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters5_Visible), 5, 0), true);
                           imgRemovedynamicfilters5_Visible = 1;
                           AssignProp("", false, imgRemovedynamicfilters5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters5_Visible), 5, 0), true);
                           // The row 6 enabled flag is turned on before Item(6) is read.
                           AV223DynamicFiltersEnabled6 = true;
                           AssignAttri("", false, "AV223DynamicFiltersEnabled6", AV223DynamicFiltersEnabled6);
                           // The cursor moves to the sixth saved item, the last one this method
                           // reads.
                           AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(6));
                           AV224DynamicFiltersSelector6 = AV12GridStateDynamicFilter.gxTpr_Selected;
                           AssignAttri("", false, "AV224DynamicFiltersSelector6", AV224DynamicFiltersSelector6);
                           // The same selector tests run for row 6, writing into the row 6
                           // variables.
                           if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORESTATUS") == 0 )
                           {
                              AV226ControlTramiteOREstatus6 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV226ControlTramiteOREstatus6", AV226ControlTramiteOREstatus6);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                           {
                              AV227ControlTramiteORPagoEstatus6 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV227ControlTramiteORPagoEstatus6", AV227ControlTramiteORPagoEstatus6);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CVEENTIDADCONTROL") == 0 )
                           {
                              // AV225DynamicFiltersOperator6 is the row 6 operator, read only for
                              // the non-status selectors.
                              AV225DynamicFiltersOperator6 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV225DynamicFiltersOperator6", StringUtil.LTrimStr( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
                              AV228CveEntidadControl6 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV228CveEntidadControl6", AV228CveEntidadControl6);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORID") == 0 )
                           {
                              AV225DynamicFiltersOperator6 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV225DynamicFiltersOperator6", StringUtil.LTrimStr( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
                              // The row 6 ID is parsed with "." decimals and truncated to int.
                              AV229ControlTramiteORId6 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                              AssignAttri("", false, "AV229ControlTramiteORId6", StringUtil.LTrimStr( (decimal)(AV229ControlTramiteORId6), 8, 0));
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                           {
                              AV225DynamicFiltersOperator6 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV225DynamicFiltersOperator6", StringUtil.LTrimStr( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
                              AV230ControlTramiteORPredioCveCatastral6 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV230ControlTramiteORPredioCveCatastral6", AV230ControlTramiteORPredioCveCatastral6);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORALTAFECHA") == 0 )
                           {
                              AV225DynamicFiltersOperator6 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV225DynamicFiltersOperator6", StringUtil.LTrimStr( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
                              // The row 6 date range uses Value for the lower bound and Valueto
                              // for the upper bound.
                              AV231ControlTramiteORAltaFecha6 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                              AssignAttri("", false, "AV231ControlTramiteORAltaFecha6", context.localUtil.Format(AV231ControlTramiteORAltaFecha6, "99/99/9999"));
                              AV232ControlTramiteORAltaFecha_To6 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                              AssignAttri("", false, "AV232ControlTramiteORAltaFecha_To6", context.localUtil.Format(AV232ControlTramiteORAltaFecha_To6, "99/99/9999"));
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CATTRAMITESDUDESCRIPCION") == 0 )
                           {
                              AV225DynamicFiltersOperator6 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV225DynamicFiltersOperator6", StringUtil.LTrimStr( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
                              AV234CatTramitesDUDescripcion6 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV234CatTramitesDUDescripcion6", AV234CatTramitesDUDescripcion6);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                           {
                              AV225DynamicFiltersOperator6 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV225DynamicFiltersOperator6", StringUtil.LTrimStr( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
                              AV235CatTramitesDUVarianteDescripcion6 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV235CatTramitesDUVarianteDescripcion6", AV235CatTramitesDUVarianteDescripcion6);
                           }
                           else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                           {
                              AV225DynamicFiltersOperator6 = AV12GridStateDynamicFilter.gxTpr_Operator;
                              AssignAttri("", false, "AV225DynamicFiltersOperator6", StringUtil.LTrimStr( (decimal)(AV225DynamicFiltersOperator6), 4, 0));
                              AV233ControlTramiteORSolicitanteNombreCompleto6 = AV12GridStateDynamicFilter.gxTpr_Value;
                              AssignAttri("", false, "AV233ControlTramiteORSolicitanteNombreCompleto6", AV233ControlTramiteORSolicitanteNombreCompleto6);
                           }
                           // S172 is the last row routine. Its early-exit check still matters,
                           // because the closing script text and the removal check come after it.
                           S172 ();
                           if (returnInSub) return;
                        }
                     }
                  }
               }
               // Closes the document-ready handler and the script tag. Whenever the run reaches
               // this point, the script that was opened for two or more filters gets exactly one
               // closing part, whatever depth the nesting reached.
               lblJsdynamicfilters_Caption += "});"+"</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Reached for every filter count, including zero, unless a row routine returned early.
         // When a filter removal is pending, the caption built above is dropped.
         if ( AV33DynamicFiltersRemoving )
         {
            // Setting the caption to empty and reporting it through AssignProp replaces any script
            // text passed along earlier in this call.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

   }

}
