/*
 * Rebuilds the dynamic filter panel of a grid page from a saved grid state. It first resets every
 * filter row to its default look: the add icon is shown, the remove icon is hidden and the
 * operator combo is hidden. It then copies up to five saved filters, in order, into numbered page
 * variables and pushes each value to the client with AssignAttri or AssignProp. Each row's helper
 * routine runs right after that row is loaded. A generated script label reveals rows two to five
 * in the browser, and that script is cleared when the removing flag is set.
 */
namespace GeneXus.Programs.calque {
   using System.Drawing.Printing;
   using System.Data.SqlClient;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Application;
   using System.Data.OleDb;
   using GeneXus.Metadata;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Configuration;
   using System.Data.Common;
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads dynamic filters 1 to 5 from AV10GridState into the per-row selector, operator and
      /// value variables, and sets icon visibility and the reveal script to match. Row k is read
      /// only when the saved list holds at least k items and every earlier row's helper left
      /// returnInSub unset. Filters past the fifth are never read. When the list is empty, only the
      /// reset block runs, plus the clearing of the script when AV31DynamicFiltersRemoving is true.
      /// </summary>
      protected void S232( )
      {
         // Reset block: every row starts in the collapsed state. The add icon is visible (1), the
         // remove icon is hidden (0) and the operator combo is hidden. Later steps change only the
         // rows the saved state actually fills, so a row left over from an earlier render cannot
         // keep a stale remove icon. Each AssignProp sends the new number to the page as a
         // left-trimmed string, such as "1" or "0", of at most 5 digits.
         imgAdddynamicfilters1_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // The operator combo is hidden here. No later step in this method makes any operator
         // combo visible again, even for filter kinds that do read an operator.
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
         // Row five has no add or remove icon in this method, because no sixth row can follow it.
         // Its operator combo is the only control that gets reset.
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // Item indexing is 1-based, so a count of at least 1 is the guard that makes Item(1)
         // valid. With an empty list the whole loading block is skipped and the rows stay
         // collapsed.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The cast assumes every entry in the dynamic filter collection is a
            // WWPGridState_DynamicFilter. AV12GridStateDynamicFilter is reused as a cursor: it is
            // later reassigned to items 2 to 5 in turn.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector string names which column the row filters on. The chain below compares
            // it with exact StrCmp against fixed upper-case keys. A selector that matches none of
            // them leaves every value variable of the row unchanged.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // Three kinds of filter use only the saved value and do not read the operator: overall
            // status, payment status and document status. For those kinds the row's operator
            // variable keeps whatever it held before.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The status value is stored as the raw saved string, with no conversion.
               AV18ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV182ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV182ControlTramiteORPagoEstatus1", AV182ControlTramiteORPagoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // Identifier, date, cadastral key, folio, applicant name and both description
               // filters all restore the operator first. It is sent to the page as a left-trimmed
               // number of up to 4 digits.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The saved value is text, so NumberUtil.Val parses it with "." as the decimal
               // separator and the result is cast to int. For example, "123" becomes 123, and the
               // page then receives "123" formatted to at most 8 digits.
               AV183ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri("", false, "AV183ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV183ControlTramiteORId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Date filters are ranges. Value holds the lower bound and Valueto holds the upper
               // bound, and both are parsed with CToD using the same format code 2. Each bound is
               // echoed to the page with the "99/99/9999" picture, so the two ends of one range
               // are handled the same way.
               AV184ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV184ControlTramiteORAltaFecha1", context.localUtil.Format(AV184ControlTramiteORAltaFecha1, "99/99/9999"));
               // The upper bound is read from Valueto, not Value. A saved range that has only a
               // start date still assigns whatever CToD returns for the empty end.
               AV185ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV185ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV185ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Cadastral key, folio, applicant name and the two description filters keep both
               // the operator and the raw text value. No parsing is applied, so any text matching
               // is left to the operator code.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV19ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV19ControlTramiteORPredioCveCatastral1", AV19ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV20ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV20ControlTramiteORDocumentoFolio1", AV20ControlTramiteORDocumentoFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV186ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV186ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV186ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
               AV187ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV187ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV187ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status follows the value-only pattern, like the other two status kinds:
               // the operator is not read.
               AV188ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV188ControlTramiteORDocumentoEstatus1", AV188ControlTramiteORDocumentoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV21ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV189CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV189CatTramitesDUDescripcion1", AV189CatTramitesDUDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV22CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
            }
            // S122 runs once row one's variables are filled. It may depend on
            // AV16DynamicFiltersSelector1 and the values just assigned, so it must stay after the
            // selector chain. If it sets returnInSub, the method leaves at once: rows two to five
            // are not loaded and the script label is neither opened nor closed here.
            S122 ();
            if (returnInSub) return;
            // A second saved filter is what triggers building the reveal script. With only one
            // filter, the label caption is not touched before the removing check at the end.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption opens a script block that runs on document ready. Each extra row adds
               // one WWPDynFilterShow_AL call, and the block is closed after the nested row checks
               // finish. The caption is pushed to the page after every change, so the client copy
               // follows the string as it grows.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format puts the table's internal name in place of %1, and the empty
               // trailing arguments fill the unused slots. For example, with three saved filters
               // the caption ends up holding the opening, the calls for rows 2 and 3, and then the
               // closing "});</script>".
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // A second row exists, so row one's add icon is swapped for its remove icon. The
               // new row is added through the last row's add icon, and earlier rows only offer
               // removal.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // The enabled flag for row two is set to true here, and this method never sets it
               // back to false. Before this method runs, its value comes from whatever state the
               // page already holds.
               AV23DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
               // The cursor moves to item 2. Row two's selector and values are then filled through
               // the same chain as row one, only into the variables suffixed 2.
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
               // The branch order and key strings match row one's chain. A new filter column has
               // to be added to all five chains, and to the matching row variables, or the rows
               // will restore it differently.
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV26ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV190ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV190ControlTramiteORPagoEstatus2", AV190ControlTramiteORPagoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // Identifier parsing for row two works the same way as for row one: the text is
                  // parsed with "." as the decimal separator, truncated to int and echoed with up
                  // to 8 digits.
                  AV191ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV191ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV191ControlTramiteORId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // Row two's alta date range is restored from Value and Valueto into its own pair
                  // of variables, so ranges in different rows do not affect each other.
                  AV192ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV192ControlTramiteORAltaFecha2", context.localUtil.Format(AV192ControlTramiteORAltaFecha2, "99/99/9999"));
                  AV193ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV193ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV193ControlTramiteORAltaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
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
                  AV194ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV194ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV194ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
                  AV195ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV195ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV195ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // Document status in row two also skips the operator, so
                  // AV25DynamicFiltersOperator2 keeps its earlier value for this kind.
                  AV196ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV196ControlTramiteORDocumentoEstatus2", AV196ControlTramiteORDocumentoEstatus2);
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
                  AV197CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV197CatTramitesDUDescripcion2", AV197CatTramitesDUDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV30CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
               }
               // S132 is row two's counterpart to S122 and runs with row two's variables already
               // filled. If it sets returnInSub, the method returns before the script is closed
               // with "});</script>" and before rows three to five are loaded.
               S132 ();
               if (returnInSub) return;
               // Row three is processed only inside row two's block. The nesting keeps the rows
               // contiguous: with five saved items, row three is never reached if S132 stops the
               // method.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Adds the reveal call for row 3 to the script that was opened for row 2. It
                  // does not reset the caption, so the earlier calls stay in it.
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Once a third row exists, row two's add icon is hidden and its remove icon
                  // shown. This is the same swap done for row one, moved one row down.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Marks row three as in use. It is set to true only in this branch, after the
                  // caption and the icon swap for row two.
                  AV100DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV100DynamicFiltersEnabled3", AV100DynamicFiltersEnabled3);
                  // The cursor moves to item 3, and the same selector chain fills the variables
                  // suffixed 3.
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV101DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV101DynamicFiltersSelector3", AV101DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV198ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV198ControlTramiteOREstatus3", AV198ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV199ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV199ControlTramiteORPagoEstatus3", AV199ControlTramiteORPagoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV102DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
                     // Row three's identifier is parsed the same way as rows one and two: "." as
                     // the separator, truncated to int.
                     AV200ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV200ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV200ControlTramiteORId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV102DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
                     AV201ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV201ControlTramiteORAltaFecha3", context.localUtil.Format(AV201ControlTramiteORAltaFecha3, "99/99/9999"));
                     AV202ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV202ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV202ControlTramiteORAltaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV102DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
                     AV203ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV203ControlTramiteORPredioCveCatastral3", AV203ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV102DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
                     AV103ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV103ControlTramiteORDocumentoFolio3", AV103ControlTramiteORDocumentoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV102DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
                     AV204ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV204ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV204ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
                     AV205ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV206ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV206ControlTramiteORDocumentoEstatus3", AV206ControlTramiteORDocumentoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV102DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
                     AV106ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV106ControlTramiteORSolicitanteNombreCompleto3", AV106ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV102DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
                     AV207CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV207CatTramitesDUDescripcion3", AV207CatTramitesDUDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV102DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV102DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
                     AV208CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV208CatTramitesDUVarianteDescripcion3", AV208CatTramitesDUVarianteDescripcion3);
                  }
                  // S142 runs for row three after its variables are set. A returnInSub set here
                  // ends the method before row four and before the closing script text is added.
                  S142 ();
                  if (returnInSub) return;
                  // The fourth row is loaded only when at least four filters were saved and the
                  // earlier row helpers allowed it to continue.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // Adds the reveal call for row 4. It uses the same table internal name as the
                     // calls before it, so all calls act on one filter table.
                     lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                     AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                     // Row three now gets a remove icon instead of an add icon, because row four
                     // follows it.
                     imgAdddynamicfilters3_Visible = 0;
                     AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
                     imgRemovedynamicfilters3_Visible = 1;
                     AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
                     // Marks row four as enabled, following the same pattern as rows two and
                     // three.
                     AV209DynamicFiltersEnabled4 = true;
                     AssignAttri("", false, "AV209DynamicFiltersEnabled4", AV209DynamicFiltersEnabled4);
                     // The cursor moves to item 4, and values are copied into the variables
                     // suffixed 4.
                     AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
                     AV210DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     AssignAttri("", false, "AV210DynamicFiltersSelector4", AV210DynamicFiltersSelector4);
                     if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV212ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV212ControlTramiteOREstatus4", AV212ControlTramiteOREstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV213ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV213ControlTramiteORPagoEstatus4", AV213ControlTramiteORPagoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV211DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV211DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
                        // Identifier parsing for row four follows the same rule as the other rows:
                        // the text is parsed with "." as the separator, truncated to int and
                        // echoed with up to 8 digits.
                        AV214ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        AssignAttri("", false, "AV214ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV214ControlTramiteORId4), 8, 0));
                     }
                     else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV211DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV211DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
                        AV215ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV215ControlTramiteORAltaFecha4", context.localUtil.Format(AV215ControlTramiteORAltaFecha4, "99/99/9999"));
                        AV216ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV216ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV216ControlTramiteORAltaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV211DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV211DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
                        AV217ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV217ControlTramiteORPredioCveCatastral4", AV217ControlTramiteORPredioCveCatastral4);
                     }
                     else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV211DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV211DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
                        AV218ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV218ControlTramiteORDocumentoFolio4", AV218ControlTramiteORDocumentoFolio4);
                     }
                     else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV211DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV211DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
                        AV219ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV219ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV219ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
                        AV220ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV220ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV220ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV221ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV221ControlTramiteORDocumentoEstatus4", AV221ControlTramiteORDocumentoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV211DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV211DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
                        AV222ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV222ControlTramiteORSolicitanteNombreCompleto4", AV222ControlTramiteORSolicitanteNombreCompleto4);
                     }
                     else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV211DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV211DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
                        AV223CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV223CatTramitesDUDescripcion4", AV223CatTramitesDUDescripcion4);
                     }
                     else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV211DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV211DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
                        AV224CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV224CatTramitesDUVarianteDescripcion4", AV224CatTramitesDUVarianteDescripcion4);
                     }
                     // S152 handles row four after its values are filled. It can stop processing
                     // through returnInSub before row five is read.
                     S152 ();
                     if (returnInSub) return;
                     // Five is the last row this method restores. Any sixth or later saved filter
                     // is never read.
                     if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // Adds the last reveal call, for row 5, before the script is closed.
                        lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                        AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                        // Row four gets the remove icon and loses its add icon. Row five has no
                        // icon pair, so nothing needs to be swapped for it.
                        imgAdddynamicfilters4_Visible = 0;
                        AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                        imgRemovedynamicfilters4_Visible = 1;
                        AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
                        // Marks row five as enabled.
                        AV225DynamicFiltersEnabled5 = true;
                        AssignAttri("", false, "AV225DynamicFiltersEnabled5", AV225DynamicFiltersEnabled5);
                        // The cursor moves to item 5, the last saved filter this method reads.
                        AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
                        AV226DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        AssignAttri("", false, "AV226DynamicFiltersSelector5", AV226DynamicFiltersSelector5);
                        if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV228ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV228ControlTramiteOREstatus5", AV228ControlTramiteOREstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV229ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV229ControlTramiteORPagoEstatus5", AV229ControlTramiteORPagoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV227DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
                           // Row five's identifier uses the same parsing rule as the other rows:
                           // "." as the separator, then truncated to int.
                           AV230ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                           AssignAttri("", false, "AV230ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV230ControlTramiteORId5), 8, 0));
                        }
                        else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV227DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
                           AV231ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV231ControlTramiteORAltaFecha5", context.localUtil.Format(AV231ControlTramiteORAltaFecha5, "99/99/9999"));
                           AV232ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV232ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV232ControlTramiteORAltaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV227DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
                           AV233ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV233ControlTramiteORPredioCveCatastral5", AV233ControlTramiteORPredioCveCatastral5);
                        }
                        else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV227DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
                           AV234ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV234ControlTramiteORDocumentoFolio5", AV234ControlTramiteORDocumentoFolio5);
                        }
                        else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV227DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
                           // Row five's document-issue date range is parsed from Value and Valueto
                           // with format code 2 and shown with the "99/99/9999" picture, just as
                           // in rows one to four.
                           AV235ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV235ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV235ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
                           AV236ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV236ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV236ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV237ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV237ControlTramiteORDocumentoEstatus5", AV237ControlTramiteORDocumentoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV227DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
                           AV238ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV238ControlTramiteORSolicitanteNombreCompleto5", AV238ControlTramiteORSolicitanteNombreCompleto5);
                        }
                        else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV227DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
                           AV239CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV239CatTramitesDUDescripcion5", AV239CatTramitesDUDescripcion5);
                        }
                        else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV227DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV227DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
                           AV240CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV240CatTramitesDUVarianteDescripcion5", AV240CatTramitesDUVarianteDescripcion5);
                        }
                        // S162 is the final per-row helper. If it sets returnInSub, the method
                        // returns before the script is closed.
                        S162 ();
                        if (returnInSub) return;
                     }
                  }
               }
               // Closes the ready handler and the script tag. This runs for any count of two or
               // more, once the nested row blocks finish without an early return. The opening and
               // closing text therefore always come as a pair on that path.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // While a filter row is being removed, the reveal script is blanked. Rows that were just
         // built are then not shown again by the script. This check runs after the loading block,
         // so it overrides any caption built above.
         if ( AV31DynamicFiltersRemoving )
         {
            // Clearing the caption to an empty string and pushing it to the page means no script
            // runs. The row variables and icon visibility set earlier are left as they are.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

   }
}
