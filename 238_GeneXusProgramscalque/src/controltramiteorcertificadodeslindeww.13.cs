/*
 * Restores the dynamic-filter panel of a list screen from a saved grid state holding up to five
 * filter rows. For each stored row, it copies the selector, the operator and the value or date
 * range into that row's screen variables. It then calls that row's follow-up routine. It sets the
 * add/remove image visibility and builds a startup script that shows the extra rows. Every value
 * changed is also pushed to the client through AssignProp or AssignAttri. Rows are read strictly
 * in order, each only if the previous one was read, and the shared returnInSub flag can stop the
 * walk after any row.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
using GeneXus.Programs.genexusserverless;
using System.Web.ModelBinding;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads AV10GridState.gxTpr_Dynamicfilters into rows 1 to 5 of the filter UI. It first puts
      /// the add/remove images and operator combos into their one-row baseline. It then descends
      /// through nested count checks, one level per row, so row n is only read when rows 1 to n-1
      /// were read too. Any entries past the fifth are never read. When the
      /// AV31DynamicFiltersRemoving flag is set, the generated script caption is wiped at the end.
      /// </summary>
      protected void S232( )
      {
         // Baseline for the single-row layout: every row's add image is shown and every remove
         // image hidden. Later steps only flip the pair of a row that has a following row loaded.
         // With three stored filters, for example, add1 and add2 end hidden, remove1 and remove2
         // end shown, and add3 stays visible with remove3 hidden.
         imgAdddynamicfilters1_Visible = 1;
         // Each local visibility change is followed by AssignProp so the client control gets the
         // same value. The number is sent as left-trimmed text formatted with length 5 and no
         // decimals, so 1 goes out as "1".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // All five operator combos start hidden, and none of the branches in this method makes
         // them visible again.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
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
         // Row 5 has only an operator combo to reset here; this method has no add or remove image
         // for a fifth row.
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // With an empty filter collection, nothing inside this block runs. Only the baseline
         // above and the removal check at the end apply, and the row variables keep whatever
         // values they already had.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The collection is indexed from 1, matching the Count >= n guard placed before each
            // Item(n) call.
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector string decides which single field variable of row 1 receives the stored
            // value in the chain of comparisons below.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // StrCmp returning 0 means the strings match, and the first matching branch wins. A
            // selector that matches none of the listed names leaves every row-1 field untouched,
            // but the selector itself has already been stored and S122 still runs.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The status-type selectors copy only the value and leave
               // AV17DynamicFiltersOperator1 as it was. The other selectors also restore the
               // operator.
               AV18ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // The payment-status selector follows the same value-only rule as the plain status
               // selector, with no operator read.
               AV81ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV81ControlTramiteORPagoEstatus1", AV81ControlTramiteORPagoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // The operator is restored before the value, and both are pushed to the client. The
               // operator is sent as text formatted with length 4 and no decimals.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The stored value is text. NumberUtil.Val parses it with "." as the decimal
               // separator, and the (int) cast drops any fractional part, so a parsed 12.9 becomes
               // 12 and "125" becomes 125.
               AV19ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               // The identifier is echoed back as left-trimmed text with length 8 and no decimals,
               // so 125 is sent as "125".
               AssignAttri("", false, "AV19ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV19ControlTramiteORId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Date selectors carry a range. gxTpr_Value holds the lower bound and gxTpr_Valueto
               // the upper bound, and both are restored along with the operator.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // CToD turns the stored text into a date, using the date format code 2 passed here.
               AV82ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               // The date goes back to the client formatted with the "99/99/9999" picture: two
               // digits, two digits, then four digits.
               AssignAttri("", false, "AV82ControlTramiteORAltaFecha1", context.localUtil.Format(AV82ControlTramiteORAltaFecha1, "99/99/9999"));
               // The upper bound comes from gxTpr_Valueto rather than gxTpr_Value; it is the only
               // place a second value is read for a row.
               AV83ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV83ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV83ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text-based selectors such as this one copy the operator plus the raw string
               // value, with no parsing.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV20ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV20ControlTramiteORPredioCveCatastral1", AV20ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Same text pattern as the previous branch, targeting the row-1 folio variable.
               AV79ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV79ControlTramiteORDocumentoFolio1", AV79ControlTramiteORDocumentoFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The second date-range selector follows the same lower and upper bound handling as
               // the creation-date branch, into its own pair of row-1 variables.
               AV84ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV84ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV84ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
               AV85ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV85ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV85ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status is the third value-only selector, so the row-1 operator is not
               // touched here.
               AV86ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV86ControlTramiteORDocumentoEstatus1", AV86ControlTramiteORDocumentoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // The requester-name filter restores the operator and the text value unchanged.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV21ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // The two description selectors at the end of the chain also restore operator and
               // text. They write to the catalog-description variables of row 1.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV87CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV87CatTramitesDUDescripcion1", AV87CatTramitesDUDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV22CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
            }
            // Called once row 1's fields are filled, so it sees the restored selector and value.
            // Its effect is not visible in this method, except through returnInSub, which is
            // checked immediately after.
            S122 ();
            // If returnInSub is set, the method returns here. Rows 2 to 5, the script caption and
            // the removal check below are all skipped.
            if (returnInSub) return;
            // Row 2 is considered only when at least two entries exist. All later rows are nested
            // inside this block, so the row-2 check gates everything after it.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is overwritten, not appended to, so any script left from an earlier
               // pass is dropped. A new script is opened that runs its body when the page document
               // is ready.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format replaces %1 with the dynamic-filter table's internal name; the
               // remaining empty arguments fill unused placeholders. For row 2 this appends a
               // WWPDynFilterShow_AL call with that name, 2 and 0.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Because a second row exists, row 1 switches from offering "add" to offering
               // "remove", which keeps the add image only on the last shown row.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row 2 as active on the client. This method only ever sets these enabled
               // flags to true and never clears them.
               AV23DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
               // The shared AV12GridStateDynamicFilter variable is reused for each row. From here
               // on it refers to the second entry, and row 1's values are already copied out.
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               // Row 2 keeps its own selector, operator and field variables, separate from row 1,
               // so each row restores independently.
               AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
               // Same selector chain as row 1, writing into the row-2 variables. An unmatched
               // selector again leaves those fields unchanged.
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // Status selectors in row 2 copy the value only, just as in row 1.
                  AV26ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV88ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV88ControlTramiteORPagoEstatus2", AV88ControlTramiteORPagoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  // Row 2 writes its operator to AV25DynamicFiltersOperator2, not to row 1's
                  // operator variable.
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // Same text-to-int conversion as row 1: parsed with "." as the decimal
                  // separator, with the fraction dropped by the cast.
                  AV27ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV27ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV27ControlTramiteORId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // Row-2 date range: the lower bound comes from gxTpr_Value and the upper bound
                  // from gxTpr_Valueto, both converted with format code 2.
                  AV89ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV89ControlTramiteORAltaFecha2", context.localUtil.Format(AV89ControlTramiteORAltaFecha2, "99/99/9999"));
                  AV90ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV90ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV90ControlTramiteORAltaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // Text selectors in row 2 copy the raw value with its operator.
                  AV28ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV28ControlTramiteORPredioCveCatastral2", AV28ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV80ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV80ControlTramiteORDocumentoFolio2", AV80ControlTramiteORDocumentoFolio2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The document-date range for row 2 is handled the same way as the creation-date
                  // range.
                  AV91ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV91ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV91ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
                  AV92ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV92ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV92ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // Value-only branch for row 2: the operator is left unchanged.
                  AV93ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV93ControlTramiteORDocumentoEstatus2", AV93ControlTramiteORDocumentoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV29ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The catalog-description text filters for row 2 restore the operator and the
                  // text.
                  AV94CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV94CatTramitesDUDescripcion2", AV94CatTramitesDUDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV30CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
               }
               // Row 2's follow-up call runs after its fields are filled. An early return here
               // skips rows 3 to 5 and the caption closing and clearing steps below.
               S132 ();
               if (returnInSub) return;
               // Row 3 exists only if the collection has at least three entries.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appended to the script opened for row 2. Each additional row adds one
                  // WWPDynFilterShow_AL call with its own row number.
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2 now has a successor, so its add image is hidden and its remove image
                  // shown, the same swap row 1 received.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Enables row 3 on the client. As with row 2, this method only ever sets the
                  // flag to true.
                  AV95DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV95DynamicFiltersEnabled3", AV95DynamicFiltersEnabled3);
                  // The shared filter variable now points at the third entry.
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV96DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV96DynamicFiltersSelector3", AV96DynamicFiltersSelector3);
                  // Row-3 selector chain: it has the same eleven selector names and the same
                  // per-type handling, writing to the row-3 variables.
                  if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV98ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV98ControlTramiteOREstatus3", AV98ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV99ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV99ControlTramiteORPagoEstatus3", AV99ControlTramiteORPagoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV97DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
                     // The row-3 identifier is parsed and truncated to int the same way as in rows
                     // 1 and 2.
                     AV100ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV100ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV100ControlTramiteORId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV97DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
                     // Row-3 creation-date range, built from the value and valueto pair.
                     AV101ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV101ControlTramiteORAltaFecha3", context.localUtil.Format(AV101ControlTramiteORAltaFecha3, "99/99/9999"));
                     AV102ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV102ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV102ControlTramiteORAltaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV97DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
                     AV103ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV103ControlTramiteORPredioCveCatastral3", AV103ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV97DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
                     AV104ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV104ControlTramiteORDocumentoFolio3", AV104ControlTramiteORDocumentoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV97DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
                     // Row-3 document-date range, with the same two-bound handling.
                     AV105ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV105ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV105ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
                     AV106ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV106ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV106ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     // Row-3 document status copies the value without reading an operator.
                     AV107ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV107ControlTramiteORDocumentoEstatus3", AV107ControlTramiteORDocumentoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV97DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
                     AV108ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV108ControlTramiteORSolicitanteNombreCompleto3", AV108ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV97DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
                     // Row-3 catalog description: the operator and the text are restored.
                     AV109CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV109CatTramitesDUDescripcion3", AV109CatTramitesDUDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV96DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV97DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
                     AV110CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV110CatTramitesDUVarianteDescripcion3", AV110CatTramitesDUVarianteDescripcion3);
                  }
                  // Row 3's follow-up call. If it sets returnInSub, rows 4 and 5 and the caption
                  // closing and clearing are skipped.
                  S142 ();
                  if (returnInSub) return;
                  // The row-4 check is nested in row 3's block, so it needs at least four entries
                  // and all earlier rows read.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // Adds the show call for row 4 to the same open script.
                     lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                     AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                     // Row 3 gets the add-to-remove swap because row 4 follows it.
                     imgAdddynamicfilters3_Visible = 0;
                     AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
                     imgRemovedynamicfilters3_Visible = 1;
                     AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
                     // Enables row 4 on the client.
                     AV111DynamicFiltersEnabled4 = true;
                     AssignAttri("", false, "AV111DynamicFiltersEnabled4", AV111DynamicFiltersEnabled4);
                     // The shared filter variable now refers to the fourth entry.
                     AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
                     AV112DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     AssignAttri("", false, "AV112DynamicFiltersSelector4", AV112DynamicFiltersSelector4);
                     // Row-4 selector chain: the same branch structure as the earlier rows,
                     // writing to the row-4 variables.
                     if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV114ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV114ControlTramiteOREstatus4", AV114ControlTramiteOREstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV115ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV115ControlTramiteORPagoEstatus4", AV115ControlTramiteORPagoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV113DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
                        // The row-4 identifier uses the same parsing and truncation.
                        AV116ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        AssignAttri("", false, "AV116ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV116ControlTramiteORId4), 8, 0));
                     }
                     else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV113DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
                        // Row-4 creation-date range, covering the lower and upper bound.
                        AV117ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV117ControlTramiteORAltaFecha4", context.localUtil.Format(AV117ControlTramiteORAltaFecha4, "99/99/9999"));
                        AV118ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV118ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV118ControlTramiteORAltaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV113DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
                        AV119ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV119ControlTramiteORPredioCveCatastral4", AV119ControlTramiteORPredioCveCatastral4);
                     }
                     else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV113DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
                        AV120ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV120ControlTramiteORDocumentoFolio4", AV120ControlTramiteORDocumentoFolio4);
                     }
                     else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV113DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
                        // Row-4 document-date range.
                        AV121ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV121ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV121ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
                        AV122ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV122ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV122ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        // Value-only status branch for row 4.
                        AV123ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV123ControlTramiteORDocumentoEstatus4", AV123ControlTramiteORDocumentoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV113DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
                        AV124ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV124ControlTramiteORSolicitanteNombreCompleto4", AV124ControlTramiteORSolicitanteNombreCompleto4);
                     }
                     else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV113DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
                        // Row-4 catalog description text filter.
                        AV125CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV125CatTramitesDUDescripcion4", AV125CatTramitesDUDescripcion4);
                     }
                     else if ( StringUtil.StrCmp(AV112DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV113DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
                        AV126CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV126CatTramitesDUVarianteDescripcion4", AV126CatTramitesDUVarianteDescripcion4);
                     }
                     // Row 4's follow-up call. An early return skips row 5 and the caption closing
                     // and clearing steps.
                     S152 ();
                     if (returnInSub) return;
                     // Row 5 is the deepest level. Any entries after the fifth are never read by
                     // this method.
                     if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // The last show call appended; it targets row 5.
                        lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                        AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                        // Row 4 swaps to showing its remove image. Row 5 has no add or remove
                        // images in this method, so none are changed for it.
                        imgAdddynamicfilters4_Visible = 0;
                        AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                        imgRemovedynamicfilters4_Visible = 1;
                        AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
                        // Enables row 5 on the client.
                        AV127DynamicFiltersEnabled5 = true;
                        AssignAttri("", false, "AV127DynamicFiltersEnabled5", AV127DynamicFiltersEnabled5);
                        // The shared filter variable now points at the fifth and final entry read
                        // here.
                        AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
                        AV128DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        AssignAttri("", false, "AV128DynamicFiltersSelector5", AV128DynamicFiltersSelector5);
                        // Row-5 selector chain, with the same branches writing to the row-5
                        // variables.
                        if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV130ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV130ControlTramiteOREstatus5", AV130ControlTramiteOREstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV131ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV131ControlTramiteORPagoEstatus5", AV131ControlTramiteORPagoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV129DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
                           // The row-5 identifier is parsed with "." as the decimal separator and
                           // truncated to int.
                           AV132ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                           AssignAttri("", false, "AV132ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV132ControlTramiteORId5), 8, 0));
                        }
                        else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV129DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
                           // Row-5 creation-date range.
                           AV133ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV133ControlTramiteORAltaFecha5", context.localUtil.Format(AV133ControlTramiteORAltaFecha5, "99/99/9999"));
                           AV134ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV134ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV134ControlTramiteORAltaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV129DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
                           AV135ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV135ControlTramiteORPredioCveCatastral5", AV135ControlTramiteORPredioCveCatastral5);
                        }
                        else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV129DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
                           AV136ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV136ControlTramiteORDocumentoFolio5", AV136ControlTramiteORDocumentoFolio5);
                        }
                        else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV129DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
                           // Row-5 document-date range.
                           AV137ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV137ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV137ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
                           AV138ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV138ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV138ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           // Value-only status branch for row 5.
                           AV139ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV139ControlTramiteORDocumentoEstatus5", AV139ControlTramiteORDocumentoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV129DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
                           AV140ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV140ControlTramiteORSolicitanteNombreCompleto5", AV140ControlTramiteORSolicitanteNombreCompleto5);
                        }
                        else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV129DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
                           // Row-5 catalog description text filter.
                           AV141CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV141CatTramitesDUDescripcion5", AV141CatTramitesDUDescripcion5);
                        }
                        else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV129DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
                           AV142CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV142CatTramitesDUVarianteDescripcion5", AV142CatTramitesDUVarianteDescripcion5);
                        }
                        // Row 5's follow-up call. An early return here also skips the script
                        // closing below.
                        S162 ();
                        if (returnInSub) return;
                     }
                  }
               }
               // Closes the ready handler and the script tag opened for row 2. This runs only
               // inside the two-or-more block. With three entries, for example, the final caption
               // is the opener, the show calls for rows 2 and 3, then this closing.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+"});</script>";
               // The finished script is pushed to the label so the client runs the show calls once
               // the page document is ready.
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Checked whether or not any rows were loaded, unless an earlier returnInSub return
         // skipped it. While AV31DynamicFiltersRemoving is set, the show script built above is
         // discarded.
         if ( AV31DynamicFiltersRemoving )
         {
            // An empty caption sends no script, so no WWPDynFilterShow_AL calls run for this
            // response.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

   }
}
