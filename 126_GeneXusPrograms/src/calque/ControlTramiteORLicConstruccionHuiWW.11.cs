/*
 * Restores up to five dynamic-filter rows of a grid page from a saved grid state (AV10GridState)
 * and pushes each restored value and visibility flag to the page. S232 first resets the add and
 * remove icons and the operator combos to a one-row layout. It then reads the stored filters in
 * order, one nested level per row, so row n+1 is only read when the collection holds at least n+1
 * entries; after each row it calls a matching S1x2 routine and stops early if that routine sets
 * returnInSub. Along the way it builds a script caption that reveals rows 2 to 5, and
 * AV31DynamicFiltersRemoving empties that caption at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// ControlTramiteORLicConstruccionHuiWW
   /// </summary>
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each AssignProp call here is paired with the field write just above it: the field holds
      /// the server-side value, and AssignProp publishes it under the control's internal name. The
      /// method relies on AV10GridState already holding the filters to restore, and on
      /// AV12GridStateDynamicFilter being free to overwrite, since it reuses that one variable for
      /// every row in turn.
      /// </summary>
      protected void S232( )
      {
         // Starting layout before anything is read: each of rows 1 to 4 shows its add icon and
         // hides its remove icon. Rows that turn out to have a following row swap these further
         // down, so only the last loaded row keeps an add icon.
         imgAdddynamicfilters1_Visible = 1;
         // LTrimStr formats the number with width 5 and no decimals and trims the leading spaces,
         // so the flag 1 reaches the page as "1" and 0 as "0".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // All five operator combos are hidden here, and nothing later in this method sets them
         // visible again. Loading a row only copies its operator value into AV17, AV25 and so on;
         // it does not change the combo's visibility.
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
         // Row 5 has only an operator combo in this reset, because the code shows no add or remove
         // icons for it.
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // Row 1 is only read when the stored collection has at least one entry. With an empty
         // state the method skips straight to the removing check at the end, and every row
         // variable keeps its previous value.
         if ( ! ( AV10GridState.gxTpr_Dynamicfilters.Count < 1 ) )
         {
            // Collection positions start at 1 here, as the Count check just above shows: a count
            // of 1 is enough to read Item(1). The cast assumes each entry is a dynamic-filter
            // item.
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector string picks which of the branches below copies the stored value. If
            // the selector matches none of them, no value or operator is copied, but S122 still
            // runs after the chain.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // Comparisons are exact matches on the upper-case selector names; StrCmp returns 0
            // only when both strings are equal. The status selectors take only the value and leave
            // the row's operator variable as it was.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV18ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Same shape as the status branch: no operator is read, and the stored text goes
               // straight into the row-1 pay-status variable.
               AV167ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV167ControlTramiteORPagoEstatus1", AV167ControlTramiteORPagoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // From this branch on, the stored operator is copied into
               // AV17DynamicFiltersOperator1 before the value. It is shown with width 4 and no
               // decimals, so an operator of 2 reaches the page as "2".
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // NumberUtil.Val parses the stored text with "." as the decimal separator, and the
               // cast to int then drops any fraction: "125" becomes 125, and "125.9" becomes 125.
               // The value is shown back with width 8.
               AV80ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri("", false, "AV80ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV80ControlTramiteORId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Date selectors store a range: Value is the lower bound and Valueto the upper
               // bound, and both are parsed below.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // CToD turns the stored text into a date using the date-format argument 2. The
               // result is shown back with the picture "99/99/9999", two digits, two digits and
               // four digits separated by slashes.
               AV168ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV168ControlTramiteORAltaFecha1", context.localUtil.Format(AV168ControlTramiteORAltaFecha1, "99/99/9999"));
               // The upper bound comes from Valueto, not Value. Either bound can be restored on
               // its own, since each is parsed and assigned separately.
               AV169ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV169ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV169ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text selectors copy the stored value as-is, with no trimming or parsing, into the
               // row-1 variable named for that field.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV19ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV19ControlTramiteORPredioCveCatastral1", AV19ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // Same text pattern as the branch above, writing to the row-1 folio variable.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV20ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV20ControlTramiteORDocumentoFolio1", AV20ControlTramiteORDocumentoFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // Same two-bound date pattern as the registration-date branch, but the bounds go
               // into the row-1 issue-date variables AV170 and AV171.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV170ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV170ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV170ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
               AV171ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV171ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV171ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Like the other status selectors, this branch takes no operator, only the stored
               // value.
               AV172ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV172ControlTramiteORDocumentoEstatus1", AV172ControlTramiteORDocumentoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // Operator and text value are both restored for the applicant-name selector.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV21ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // The two CatTramitesDU selectors at the end of each chain follow the same
               // operator-plus-text pattern as the other text fields.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV173CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV173CatTramitesDUDescripcion1", AV173CatTramitesDUDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // Last branch of row 1. A branch only writes the variables of its own selector, so
               // values left over from an earlier selector on this row stay untouched.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV22CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
            }
            // S122 runs once row 1 is loaded. If it sets returnInSub, this method returns at once,
            // so rows 2 to 5, the closing of the script caption and the removing check are all
            // skipped.
            S122 ();
            if (returnInSub) return;
            // Row 2 exists only when the collection holds two or more entries. Everything about
            // extra rows, including the script caption, lives inside this block, so with 0 or 1
            // stored filters the caption is not written by this method unless the removing flag is
            // set.
            if ( ! ( AV10GridState.gxTpr_Dynamicfilters.Count < 2 ) )
            {
               // The caption is restarted here rather than appended to, so a script left from an
               // earlier pass is dropped. It opens a script tag and a document-ready function that
               // the calls added below go into.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format replaces %1 with the filter table's internal name. The eight
               // empty arguments fill the unused placeholders %2 to %9. Each row that exists adds
               // one call with its row number, here 2.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Row 1 now has a row after it, so its add icon is hidden and its remove icon
               // shown. Example with three stored filters: rows 1 and 2 end with remove icons, and
               // row 3 keeps the add icon set at the start.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row 2 as in use. It is only ever set true in this method; clearing it is
               // left to other code.
               AV23DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
               // AV12GridStateDynamicFilter is overwritten with entry 2, so the row-1 item is no
               // longer held after this point.
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
               // Row 2 repeats row 1's selector chain exactly, but writes to the row-2 variables
               // (operator AV25 and the value variables ending in 2).
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV26ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  // Status-type selectors on row 2 also skip the operator, leaving
                  // AV25DynamicFiltersOperator2 unchanged.
                  AV174ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV174ControlTramiteORPagoEstatus2", AV174ControlTramiteORPagoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  // The ID parse works as on row 1. For example, a stored value "40" gives
                  // AV81ControlTramiteORId2 = 40, shown with width 8 as "40".
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV81ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV81ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV81ControlTramiteORId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The row-2 registration-date range uses the same CToD format argument and
                  // "99/99/9999" picture as row 1.
                  AV175ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV175ControlTramiteORAltaFecha2", context.localUtil.Format(AV175ControlTramiteORAltaFecha2, "99/99/9999"));
                  AV176ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV176ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV176ControlTramiteORAltaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  // The text selectors of row 2 copy Value unchanged, after storing the operator.
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV27ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV27ControlTramiteORPredioCveCatastral2", AV27ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV28ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV28ControlTramiteORDocumentoFolio2", AV28ControlTramiteORDocumentoFolio2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The row-2 issue-date range fills AV177 from Value and AV178 from Valueto.
                  AV177ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV177ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV177ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
                  AV178ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV178ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV178ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // No operator is read for the row-2 document status.
                  AV179ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV179ControlTramiteORDocumentoEstatus2", AV179ControlTramiteORDocumentoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  // The applicant-name text and its operator are restored for row 2.
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV29ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  // The procedure-description text and its operator are restored for row 2.
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV180CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV180CatTramitesDUDescripcion2", AV180CatTramitesDUDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  // Last row-2 branch; an unmatched selector leaves every row-2 value variable as
                  // it was.
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV30CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
               }
               // S132 follows row 2 the way S122 follows row 1. An early return here also leaves
               // the caption without its closing part, since that is appended after the nested
               // blocks.
               S132 ();
               if (returnInSub) return;
               // Row 3 needs at least three stored entries. Each deeper level tests the next
               // count, so the rows are read strictly in order and a missing row n stops all rows
               // after it.
               if ( ! ( AV10GridState.gxTpr_Dynamicfilters.Count < 3 ) )
               {
                  // This appends rather than restarts, so with three filters the caption now holds
                  // the opening plus the calls for rows 2 and 3.
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2 gains a follower, so its add icon is hidden and its remove icon shown,
                  // the same swap done for row 1.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Row 3 becomes enabled only when a third stored filter exists.
                  AV88DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV88DynamicFiltersEnabled3", AV88DynamicFiltersEnabled3);
                  // Entry 3 replaces the row-2 item in the shared filter variable.
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV89DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV89DynamicFiltersSelector3", AV89DynamicFiltersSelector3);
                  // Row 3's chain is the same set of eleven selectors, writing to the variables
                  // ending in 3 and to operator AV90.
                  if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV181ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV181ControlTramiteOREstatus3", AV181ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     // The pay status is copied without an operator, as on the earlier rows.
                     AV182ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV182ControlTramiteORPagoEstatus3", AV182ControlTramiteORPagoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV90DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
                     // A stored "7" for row 3 yields AV91ControlTramiteORId3 = 7. Text that Val
                     // does not parse as a number is left to Val's own handling before the cast.
                     AV91ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV91ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV91ControlTramiteORId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV90DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
                     // The row-3 registration-date range is parsed into AV183 (from) and AV184
                     // (to).
                     AV183ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV183ControlTramiteORAltaFecha3", context.localUtil.Format(AV183ControlTramiteORAltaFecha3, "99/99/9999"));
                     AV184ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV184ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV184ControlTramiteORAltaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV90DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
                     // The cadastral-key text goes to AV185 for row 3.
                     AV185ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV185ControlTramiteORPredioCveCatastral3", AV185ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV90DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
                     AV186ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV186ControlTramiteORDocumentoFolio3", AV186ControlTramiteORDocumentoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV90DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
                     // The row-3 issue-date range goes into AV187 and AV188.
                     AV187ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV187ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV187ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
                     AV188ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV188ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV188ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     // The document status on row 3 takes only the value.
                     AV189ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV189ControlTramiteORDocumentoEstatus3", AV189ControlTramiteORDocumentoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     // The applicant name goes to AV94 on row 3, a lower-numbered variable than
                     // its row-3 neighbours, so a change here must use this exact name.
                     AV90DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
                     AV94ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV94ControlTramiteORSolicitanteNombreCompleto3", AV94ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     // The procedure-description text for row 3 goes to AV190.
                     AV90DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
                     AV190CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV190CatTramitesDUDescripcion3", AV190CatTramitesDUDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     // The variant-description text for row 3 goes to AV191.
                     AV90DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
                     AV191CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV191CatTramitesDUVarianteDescripcion3", AV191CatTramitesDUVarianteDescripcion3);
                  }
                  // S142 runs after row 3 and can end the method early through returnInSub.
                  S142 ();
                  if (returnInSub) return;
                  // Row 4 requires four stored entries.
                  if ( ! ( AV10GridState.gxTpr_Dynamicfilters.Count < 4 ) )
                  {
                     // This adds the call for row 4. With four filters the caption now carries
                     // calls for rows 2, 3 and 4.
                     lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                     AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                     // Row 3's add icon gives way to its remove icon, because row 4 follows it.
                     imgAdddynamicfilters3_Visible = 0;
                     AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
                     imgRemovedynamicfilters3_Visible = 1;
                     AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
                     // Row 4 is flagged as enabled.
                     AV192DynamicFiltersEnabled4 = true;
                     AssignAttri("", false, "AV192DynamicFiltersEnabled4", AV192DynamicFiltersEnabled4);
                     // Entry 4 now occupies the shared filter variable.
                     AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
                     AV193DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     AssignAttri("", false, "AV193DynamicFiltersSelector4", AV193DynamicFiltersSelector4);
                     // Row 4 writes to operator AV194 and to the value variables numbered 195 to
                     // 207.
                     if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV195ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV195ControlTramiteOREstatus4", AV195ControlTramiteOREstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV196ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV196ControlTramiteORPagoEstatus4", AV196ControlTramiteORPagoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV194DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV194DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
                        // The row-4 ID is parsed into AV197 the same way as on the other rows.
                        AV197ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        AssignAttri("", false, "AV197ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV197ControlTramiteORId4), 8, 0));
                     }
                     else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV194DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV194DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
                        // The row-4 registration-date bounds go to AV198 and AV199.
                        AV198ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV198ControlTramiteORAltaFecha4", context.localUtil.Format(AV198ControlTramiteORAltaFecha4, "99/99/9999"));
                        AV199ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV199ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV199ControlTramiteORAltaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV194DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV194DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
                        AV200ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV200ControlTramiteORPredioCveCatastral4", AV200ControlTramiteORPredioCveCatastral4);
                     }
                     else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV194DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV194DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
                        AV201ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV201ControlTramiteORDocumentoFolio4", AV201ControlTramiteORDocumentoFolio4);
                     }
                     else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV194DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV194DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
                        // The row-4 issue-date bounds go to AV202 and AV203.
                        AV202ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV202ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV202ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
                        AV203ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV203ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV203ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        // The row-4 document status is copied without an operator.
                        AV204ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV204ControlTramiteORDocumentoEstatus4", AV204ControlTramiteORDocumentoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV194DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV194DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
                        AV205ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV205ControlTramiteORSolicitanteNombreCompleto4", AV205ControlTramiteORSolicitanteNombreCompleto4);
                     }
                     else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV194DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV194DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
                        AV206CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV206CatTramitesDUDescripcion4", AV206CatTramitesDUDescripcion4);
                     }
                     else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        // The last row-4 branch copies the variant description into AV207.
                        AV194DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV194DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
                        AV207CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV207CatTramitesDUVarianteDescripcion4", AV207CatTramitesDUVarianteDescripcion4);
                     }
                     // S152 follows row 4 and can stop the method before row 5.
                     S152 ();
                     if (returnInSub) return;
                     // Row 5 is the deepest level. Stored entries beyond the fifth are never read
                     // by this method.
                     if ( ! ( AV10GridState.gxTpr_Dynamicfilters.Count < 5 ) )
                     {
                        // The call for row 5 is added last, so with five filters the caption holds
                        // the calls for rows 2 to 5, in that order.
                        lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                        AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                        // Row 4's icons swap. Row 5 has no icons of its own in this code to
                        // adjust.
                        imgAdddynamicfilters4_Visible = 0;
                        AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                        imgRemovedynamicfilters4_Visible = 1;
                        AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
                        // Row 5 is flagged as enabled.
                        AV208DynamicFiltersEnabled5 = true;
                        AssignAttri("", false, "AV208DynamicFiltersEnabled5", AV208DynamicFiltersEnabled5);
                        // Entry 5 is the final item loaded into the shared variable.
                        AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
                        AV209DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        AssignAttri("", false, "AV209DynamicFiltersSelector5", AV209DynamicFiltersSelector5);
                        // Row 5 writes to operator AV210 and to the value variables numbered 211
                        // to 223.
                        if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV211ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV211ControlTramiteOREstatus5", AV211ControlTramiteOREstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV212ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV212ControlTramiteORPagoEstatus5", AV212ControlTramiteORPagoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV210DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV210DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
                           // The row-5 ID is parsed into AV213, with the same truncating int cast.
                           AV213ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                           AssignAttri("", false, "AV213ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV213ControlTramiteORId5), 8, 0));
                        }
                        else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV210DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV210DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
                           // The row-5 registration-date range goes to AV214 and AV215.
                           AV214ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV214ControlTramiteORAltaFecha5", context.localUtil.Format(AV214ControlTramiteORAltaFecha5, "99/99/9999"));
                           AV215ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV215ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV215ControlTramiteORAltaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV210DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV210DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
                           AV216ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV216ControlTramiteORPredioCveCatastral5", AV216ControlTramiteORPredioCveCatastral5);
                        }
                        else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV210DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV210DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
                           AV217ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV217ControlTramiteORDocumentoFolio5", AV217ControlTramiteORDocumentoFolio5);
                        }
                        else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV210DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV210DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
                           // The row-5 issue-date range goes to AV218 and AV219.
                           AV218ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV218ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV218ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
                           AV219ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV219ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV219ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           // The row-5 document status is a value-only copy.
                           AV220ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV220ControlTramiteORDocumentoEstatus5", AV220ControlTramiteORDocumentoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV210DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV210DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
                           AV221ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV221ControlTramiteORSolicitanteNombreCompleto5", AV221ControlTramiteORSolicitanteNombreCompleto5);
                        }
                        else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV210DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV210DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
                           AV222CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV222CatTramitesDUDescripcion5", AV222CatTramitesDUDescripcion5);
                        }
                        else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           // The final branch of the last row copies the variant description into
                           // AV223.
                           AV210DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV210DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
                           AV223CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV223CatTramitesDUVarianteDescripcion5", AV223CatTramitesDUVarianteDescripcion5);
                        }
                        // S162 is the last per-row call. Its returnInSub exit skips only the
                        // closing of the caption and the removing check.
                        S162 ();
                        if (returnInSub) return;
                     }
                  }
               }
               // The closing of the document-ready function and the script tag is appended once,
               // after however many show calls were added. It sits inside the count-2 block, so it
               // runs only when the opening was written.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+"});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // This runs after all restoring, even when no filters were stored. Whenever the removing
         // flag is set, it overrides whatever caption was built above.
         if ( AV31DynamicFiltersRemoving )
         {
            // Emptying the caption means no show calls for rows 2 to 5 reach the page on this
            // pass. The restored variables, enabled flags and icon states set above are kept.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }
   }
}
