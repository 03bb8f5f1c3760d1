/*
 * Shows exactly one filter input for each of the third and fourth dynamic-filter rows of the list
 * page, chosen by that row's selector string. S142 handles row 3 and reads
 * AV32DynamicFiltersSelector3; S152 handles row 4 and reads AV198DynamicFiltersSelector4. Both
 * first hide every candidate control of their row, including the operator combo, then switch on
 * the one control that matches the selector. Every Visible change is followed by an AssignProp
 * call, so the stored state and the pushed property stay in step. The two methods touch disjoint
 * controls and share no state, so neither depends on the other having run.
 */
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Hides every row-3 filter control, then shows the one named by AV32DynamicFiltersSelector3.
      /// For text, number and date filters it also shows the row-3 operator combo. Calling it again
      /// with the same selector gives the same result, because the reset always runs first.
      /// </summary>
      protected void S142( )
      {
         ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus3).Visible = 0;
         // Each AssignProp call publishes the new Visible value under the control's internal name.
         // The value is turned into text with LTrimStr at width 5 and 0 decimals, so 0 becomes "0"
         // and 1 becomes "1". The Visible property and its AssignProp call must change together,
         // or the stored value and the published one drift apart.
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus3).Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus3).Visible = 0;
         // Status combos keep their visibility on the control object itself, reached through the
         // GXWebControl cast. They are not tracked in a separate integer field.
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus3).Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus3).Visible = 0;
         AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus3).Visible), 5, 0), true);
         // Edit controls, unlike the combos, keep their visibility in an integer field of this
         // partial class. The field is set first, and that same field is what AssignProp reads
         // back.
         edtavControltramiteorid3_Visible = 0;
         // The numeric id filter is cleared here so that only the selected branch below can turn
         // it back on.
         AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
         // Date filters are hidden and shown as a whole merged table, not as separate inputs. One
         // flag per table is enough to toggle every input inside it.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 0;
         // Hiding the table here means a date filter chosen earlier in this row disappears when
         // the selector moves to a different field.
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
         // Reset of the cadastral-key text filter for row 3.
         edtavControltramiteorprediocvecatastral3_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio3_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
         // The issue-date and validity-date tables are reset separately. Each one has its own
         // selector branch below.
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus3).Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus3).Visible), 5, 0), true);
         // Reset of the applicant full-name text filter.
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         // The two description filters are reset last among the value inputs, just before the
         // operator combo.
         edtavCattramitesdudescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 0;
         // The operator combo starts hidden. Only the text, number and date branches below turn it
         // back on, so status filters end up with no operator choice on screen.
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible), 5, 0), true);
         // The selector is compared exactly, case and all, with StrCmp equal to zero. The else-if
         // chain stops at the first match, so at most one value control becomes visible. An empty
         // or unknown selector matches no branch, and every row-3 control stays hidden.
         if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus3).Visible = 1;
            // Status filters show only their combo. The operator combo stays hidden from the reset
            // above, since a status is picked from a fixed list.
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus3).Visible = 1;
            // The payment-status combo follows the same show-combo-only rule.
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDROESTATUS") == 0 )
         {
            ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus3).Visible = 1;
            // The status combo for this branch is also shown without an operator.
            AssignProp("", false, cmbavControltramiteordroestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
         {
            // For selector "CONTROLTRAMITEORID" two controls come back: the id edit field and the
            // operator combo that applies to it.
            edtavControltramiteorid3_Visible = 1;
            // The edit field is published first. The operator combo follows in the same branch, so
            // both arrive together.
            AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
            // This operator-combo step is repeated in every text, number and date branch. A new
            // filter of those kinds needs the same pair of steps to get an operator.
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // For selector "CONTROLTRAMITEORALTAFECHA" the whole merged date table is shown,
            // together with the operator combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The cadastral-key text filter is shown with the operator combo, just as the other
            // free-text inputs are.
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // The document-folio text filter also pairs with the operator combo.
            edtavControltramiteordocumentofolio3_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The issue-date table is shown with the operator combo, matching the other date
            // branch above.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
         {
            // The validity-date table likewise gets the operator combo.
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha3_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus3).Visible = 1;
            // The document status is the last status combo. As with the others, no operator combo
            // is shown.
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant full-name filter is shown with the operator combo.
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The description filter is shown with the operator combo. Its selector starts with
            // "CATTRAMITESDU" rather than "CONTROLTRAMITEOR", so a prefix test would not catch it;
            // only the exact comparison does.
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // This is the last branch. A new row-3 filter needs a reset line above, a branch here,
            // and the matching changes in S152.
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible = 1;
            // Once this branch finishes, row 3 has at most two visible controls: one value input
            // and, for non-status filters, the operator combo.
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator3).Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// S152 does for row 4 what S142 does for row 3. It reads AV198DynamicFiltersSelector4 and
      /// drives only controls with the suffix 4, so rows 3 and 4 can show different filters side by
      /// side.
      /// </summary>
      protected void S152( )
      {
         ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus4).Visible = 0;
         // The row-4 reset follows the same order as row 3: the status combos first, then the edit
         // fields and date tables, then the operator combo.
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus4).Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus4).Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus4).Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus4).Visible = 0;
         AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus4).Visible), 5, 0), true);
         // The row-4 id field keeps its own integer flag, apart from row 3's flag.
         edtavControltramiteorid4_Visible = 0;
         AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
         // The row-4 alta-date table is reset here, so a date filter chosen earlier in this row
         // does not linger after the selector changes.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral4_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio4_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus4).Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus4).Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto4_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
         edtavCattramitesdudescripcion4_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion4_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible = 0;
         // The operator combo starts hidden for row 4 too. Only the non-status branches below turn
         // it back on.
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible), 5, 0), true);
         // This is an exact, case-sensitive match against the same selector strings used for row
         // 3. If the selector is empty or unknown, no branch runs and row 4 shows nothing.
         if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus4).Visible = 1;
            // The row-4 status combo is shown with no operator, just as in row 3.
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteorestatus4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            ((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus4).Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteorpagoestatus4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDROESTATUS") == 0 )
         {
            ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus4).Visible = 1;
            AssignProp("", false, cmbavControltramiteordroestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteordroestatus4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
         {
            // Selector "CONTROLTRAMITEORID" in row 4 shows the id field and the row-4 operator
            // combo.
            edtavControltramiteorid4_Visible = 1;
            AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The row-4 alta-date table is shown as a whole, with the operator combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral4_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio4_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The row-4 issue-date table is shown, paired with the operator combo.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha4_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            ((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus4).Visible = 1;
            // The row-4 document-status combo is shown on its own.
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavControltramiteordocumentoestatus4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The row-4 description filter is shown with the operator combo.
            edtavCattramitesdudescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV198DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // This is the final row-4 branch, the variant description with the operator. It must
            // stay in step with the matching row-3 branch in S142.
            edtavCattramitesduvariantedescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible = 1;
            // After this, row 4 shows at most one value input plus the operator combo for
            // non-status filters.
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator4).Visible), 5, 0), true);
         }
      }

   }

}
