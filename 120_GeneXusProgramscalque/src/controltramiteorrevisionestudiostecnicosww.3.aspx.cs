/*
 * Shows, in each of the second and third dynamic filter rows, only the value editor that matches
 * the field name picked in that row, and hides the others. S132 serves row 2 and reads
 * AV32DynamicFiltersSelector2. S142 serves row 3 and reads AV48DynamicFiltersSelector3. Both
 * methods hide every control in their row first and then turn on the matching editor, plus the
 * operator combo for fields that take an operator. Every change to a visibility flag is followed
 * by AssignProp with the control's internal name, so the value held in this class is also recorded
 * as the control's Visible property. A flag of 0 hides a control and 1 shows it.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds row 2's visibility from AV32DynamicFiltersSelector2 alone, so it gives the same
      /// result whatever was shown before and can run again after the selector changes. It hides
      /// all twelve row-2 controls, then shows the editor that matches the selector and, for every
      /// field except the three status fields, the operator combo as well. For example, with
      /// "CONTROLTRAMITEORDOCUMENTOFOLIO" twelve hides and two shows run: the folio text field and
      /// the operator combo end at 1, and the other ten controls stay at 0.
      /// </summary>
      protected void S132( )
      {
         // The reset block has to come before the if chain. Without it, a control shown for the
         // previous selector would stay visible next to the new one. Each pair sets the flag and
         // then passes it on. LTrimStr with length 5 and 0 decimals turns the flag into the text
         // "0" or "1".
         cmbavControltramiteorestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         // Text fields and the merged date tables have no combo object here, so their flag lives
         // in a private int field and AssignProp gets that field's value. For combos, the flag is
         // read back from .Visible.
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio2_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         // The operator combo is hidden in the reset as well. The three status branches never turn
         // it back on, so those fields end up with no operator shown.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // The chain compares the selector with eleven field names in turn using StrCmp, and only
         // the first equal name takes effect. If the selector matches none of them, for example
         // when it is empty, every row-2 control stays hidden after the reset.
         if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The general status selector shows only its own combo and leaves the operator combo
            // hidden, unlike the eight branches that pair an editor with the operator.
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // The payment status selector follows the same rule as the one above: one combo on,
            // operator off.
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            // For the record id, both the text field and the operator combo are shown. The same
            // pairing repeats in each branch below that reveals a text field or a date table.
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date selectors reveal a whole merged table instead of a single field, using the
            // table's own int flag and internal name.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The cadastral key field is paired with the operator combo, like the id field.
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The expedition date uses its own merged table, separate from the high date table.
            // Only one of the two can be visible at a time, because the reset hides both.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // The document status selector behaves like the other two status selectors: only its
            // combo is turned on.
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant name field is paired with the operator combo.
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // Both descriptive fields whose names start with CATTRAMITESDU are handled like the
            // text fields above, each shown with the operator combo.
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies the same logic as S132 to row 3. It reads AV48DynamicFiltersSelector3 and changes
      /// only controls whose names end in 3, so neither row's selector affects the other row's
      /// controls. A new selector value needs a reset line and a branch in both methods, or the two
      /// rows will show different editors for the same field.
      /// </summary>
      protected void S142( )
      {
         // Reset for row 3. For example, switching row 3 from "CONTROLTRAMITEORALTAFECHA" to
         // "CONTROLTRAMITEORESTATUS" first hides the date table and the operator combo. The status
         // branch then turns on only the status combo, so one control ends at 1 and eleven at 0.
         cmbavControltramiteorestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         edtavControltramiteorid3_Visible = 0;
         AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral3_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio3_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         edtavCattramitesdudescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         // As in row 2, the operator combo is reset here so the status branches leave it hidden.
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // Same eleven names and same first-match order as row 2. An unmatched or empty selector
         // leaves every row-3 control hidden.
         if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The status combo is shown alone and the operator combo stays at 0.
            cmbavControltramiteorestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
         {
            // The id field and the operator combo are turned on together.
            edtavControltramiteorid3_Visible = 1;
            AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Row 3's high date table, shown along with the operator combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio3_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // Row 3's expedition date table. Like row 2, it is exclusive with the high date table
            // because both start hidden.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // The document status combo is shown alone, with no operator.
            cmbavControltramiteordocumentoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The last branch. A selector that gets this far without matching changes nothing, so
            // the reset state stays.
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Visibility flags for the row-2 editors that are not combos, where 0 means hidden and 1
      /// means shown. As C# int fields they start at 0 until S132 sets them.
      /// </summary>
      private int edtavControltramiteorid2_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible ;
      private int edtavControltramiteorprediocvecatastral2_Visible ;
      private int edtavControltramiteordocumentofolio2_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Visible ;
      private int edtavCattramitesdudescripcion2_Visible ;
      private int edtavCattramitesduvariantedescripcion2_Visible ;
      /// <summary>
      /// The same flags for row 3, set by S142. They are kept apart from the row-2 flags so each
      /// row keeps its own state.
      /// </summary>
      private int edtavControltramiteorid3_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible ;
      private int edtavControltramiteorprediocvecatastral3_Visible ;
      private int edtavControltramiteordocumentofolio3_Visible ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Visible ;
      private int edtavCattramitesdudescripcion3_Visible ;
      private int edtavCattramitesduvariantedescripcion3_Visible ;
      /// <summary>
      /// Internal names passed to AssignProp as the identifier of the control whose Visible
      /// property is being set, each next to its matching flag.
      /// </summary>
      private string edtavControltramiteorid2_Internalname ;
      private string edtavControltramiteorprediocvecatastral2_Internalname ;
      private string edtavControltramiteordocumentofolio2_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Internalname ;
      private string edtavCattramitesdudescripcion2_Internalname ;
      private string edtavCattramitesduvariantedescripcion2_Internalname ;
      /// <summary>
      /// Row-3 counterparts of the names above, used only in S142's AssignProp calls.
      /// </summary>
      private string edtavControltramiteorid3_Internalname ;
      private string edtavControltramiteorprediocvecatastral3_Internalname ;
      private string edtavControltramiteordocumentofolio3_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Internalname ;
      private string edtavCattramitesdudescripcion3_Internalname ;
      private string edtavCattramitesduvariantedescripcion3_Internalname ;
      /// <summary>
      /// Internal names of the merged date tables for rows 2 and 3, passed to AssignProp in the
      /// same way as the field names.
      /// </summary>
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname ;
      /// <summary>
      /// Field names picked in rows 2 and 3. They are compared exactly against the upper-case names
      /// in S132 and S142.
      /// </summary>
      /// <summary>
      /// Operator and status combos for rows 2 and 3. Their visibility is set on the combo object
      /// itself rather than in a separate int field.
      /// </summary>
   }

}
