/*
 * Shows or hides the value controls of dynamic filter rows 4 and 5 on a list page of tramite
 * records, depending on which field each row's selector names. S152 handles row 4 and reads
 * AV169DynamicFiltersSelector4; S162 handles row 5 and reads AV186DynamicFiltersSelector5. Both
 * follow the same two steps: hide every candidate control of the row, then turn back on only the
 * controls for the selected field. Each change to a Visible value is followed at once by
 * AssignProp with the control's internal name, so the server-side value and the property sent to
 * the page stay in step. Neither method reads or changes the filter values themselves.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Security.Cryptography;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search ;
using GeneXus.Programs.arel;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
public partial class controltramiteorautorizacioncondominiotulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Sets which value control and operator combo are visible in filter row 4. It depends on the
   /// class fields AV169DynamicFiltersSelector4, the edtav and tbl visibility integers, and the
   /// cmbav combo objects. Run it after the row 4 selector changes, so the row shows an input that
   /// fits the chosen field. It returns nothing. Its only effect is on the visibility state and the
   /// matching AssignProp calls.
   /// </summary>
   protected void S152( )
   {
      // The reset comes first so that a control left visible by an earlier selection is hidden
      // again. Without it, switching from expediente number to a status would leave both the old
      // text input and the new combo on screen.
      edtavControltramiteornumeroexpediente4_Visible = 0;
      // LTrimStr formats the integer as a number of length 5 with 0 decimals and trims the left
      // padding. A Visible value of 0 is therefore sent as "0", and 1 as "1", with no leading
      // spaces.
      AssignProp("", false, edtavControltramiteornumeroexpediente4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente4_Visible), 5, 0), true);
      // Combo controls keep visibility in their own Visible property, while edit fields and tables
      // use separate integer fields of this class. Both kinds are sent through AssignProp in the
      // same way.
      cmbavControltramiteorestatus4.Visible = 0;
      AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
      cmbavControltramiteorpagoestatus4.Visible = 0;
      AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
      edtavControltramiteorid4_Visible = 0;
      AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
      // The alta fecha filter is a table control, not a single edit. Hiding the table hides
      // everything laid out inside it, so the date inputs disappear together.
      tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 0;
      AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
      edtavControltramiteorprediocvecatastral4_Visible = 0;
      AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
      edtavControltramiteordocumentofolio4_Visible = 0;
      AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
      // Like the alta fecha table, the expedicion fecha filter is switched as a whole table rather
      // than as separate edits.
      tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 0;
      AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
      cmbavControltramiteordocumentoestatus4.Visible = 0;
      AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
      edtavControltramiteorsolicitantenombrecompleto4_Visible = 0;
      AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
      edtavCattramitesdudescripcion4_Visible = 0;
      AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
      edtavCattramitesduvariantedescripcion4_Visible = 0;
      AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
      // The operator combo is hidden along with the value controls. An empty or unrecognized
      // selector matches no branch below, and the row is then left with no value input and no
      // operator.
      cmbavDynamicfiltersoperator4.Visible = 0;
      AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
      // Exact string comparisons: StrCmp returning 0 means the selector equals the literal. At
      // most one branch runs because of the else-if chain, and there is no final else. Only the
      // upper-case field names listed here are recognized; a selector with different case or
      // spelling hides the whole row.
      if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
      {
         // The text input for expediente number is shown. The next line also shows the operator
         // combo, so the user can pick how the typed value is compared.
         edtavControltramiteornumeroexpediente4_Visible = 1;
         AssignProp("", false, edtavControltramiteornumeroexpediente4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
      {
         // Status filters show only their combo. The operator combo stays hidden from the reset
         // above, because a picked status value is used without a chosen comparison.
         cmbavControltramiteorestatus4.Visible = 1;
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
      {
         // The payment status also uses a combo with no operator, the same pattern as the status
         // branch above.
         cmbavControltramiteorpagoestatus4.Visible = 1;
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
      {
         // The ID filter shows a numeric-style edit plus the operator combo, like the other
         // typed-value branches.
         edtavControltramiteorid4_Visible = 1;
         AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
      {
         // The date table is shown with the operator combo. This is the only place in this branch
         // where the table's visibility is set back to 1.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
      {
         // Catastral key filter: the text input and operator are shown, the same pair as the
         // expediente branch.
         edtavControltramiteorprediocvecatastral4_Visible = 1;
         AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
      {
         // Document folio filter: edit and operator shown together.
         edtavControltramiteordocumentofolio4_Visible = 1;
         AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
      {
         // Expedicion fecha filter: the whole date table and the operator combo are made visible.
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
      {
         // Document status works like the other status combos. Only the combo is shown, and the
         // operator combo remains hidden.
         cmbavControltramiteordocumentoestatus4.Visible = 1;
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
      {
         // Solicitante full-name filter: text input plus operator.
         edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
      {
         // The cattramitesdu description filter works on a related catalog field. Its visible
         // controls follow the same text-plus-operator pattern.
         edtavCattramitesdudescripcion4_Visible = 1;
         AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
      {
         // This is the last recognized selector for row 4. Any field name not matched by this
         // point leaves all row 4 controls hidden.
         edtavCattramitesduvariantedescripcion4_Visible = 1;
         AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
      }
   }

   /// <summary>
   /// Row 5 counterpart of S152, with the same controls and branch order, driven by
   /// AV186DynamicFiltersSelector5 and the fields ending in 5. When adding or changing a filter
   /// field, edit both methods in the same way, or rows 4 and 5 will behave differently for the
   /// same selection.
   /// </summary>
   protected void S162( )
   {
      // As in row 4, every candidate control is hidden first. Only the matching branch below then
      // sets Visible back to 1.
      edtavControltramiteornumeroexpediente5_Visible = 0;
      AssignProp("", false, edtavControltramiteornumeroexpediente5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente5_Visible), 5, 0), true);
      cmbavControltramiteorestatus5.Visible = 0;
      AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
      cmbavControltramiteorpagoestatus5.Visible = 0;
      AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
      edtavControltramiteorid5_Visible = 0;
      AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
      // Row 5 alta fecha table, hidden as a unit together with the date inputs inside it.
      tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 0;
      AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
      edtavControltramiteorprediocvecatastral5_Visible = 0;
      AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
      edtavControltramiteordocumentofolio5_Visible = 0;
      AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
      // Row 5 expedicion fecha table, hidden as a unit.
      tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 0;
      AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
      cmbavControltramiteordocumentoestatus5.Visible = 0;
      AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
      edtavControltramiteorsolicitantenombrecompleto5_Visible = 0;
      AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
      edtavCattramitesdudescripcion5_Visible = 0;
      AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
      edtavCattramitesduvariantedescripcion5_Visible = 0;
      AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
      // The row 5 operator combo is also reset to hidden, so status-only selections and unknown
      // selectors show no operator.
      cmbavDynamicfiltersoperator5.Visible = 0;
      AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
      // Exact, case-sensitive match of the row 5 selector against the same field names used for
      // row 4. The first match wins, and nothing is shown when none match.
      if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
      {
         // Example trace: with AV186DynamicFiltersSelector5 equal to
         // "CONTROLTRAMITEORNUMEROEXPEDIENTE", the expediente edit and the operator combo end at
         // 1. The other twelve controls stay at 0 from the reset.
         edtavControltramiteornumeroexpediente5_Visible = 1;
         AssignProp("", false, edtavControltramiteornumeroexpediente5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
      {
         // Status combo shown alone. Because the operator was reset above and this branch does not
         // touch it, the operator stays at 0.
         cmbavControltramiteorestatus5.Visible = 1;
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
      {
         // The payment status combo for row 5 is shown without an operator.
         cmbavControltramiteorpagoestatus5.Visible = 1;
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
      {
         // The ID edit for row 5 is shown, with the operator combo turned on next.
         edtavControltramiteorid5_Visible = 1;
         AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
      {
         // The row 5 alta fecha table is shown along with the operator combo.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
      {
         // The catastral key edit for row 5 is shown, with the operator.
         edtavControltramiteorprediocvecatastral5_Visible = 1;
         AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
      {
         // The document folio edit for row 5 is shown, with the operator.
         edtavControltramiteordocumentofolio5_Visible = 1;
         AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
      {
         // The row 5 expedicion fecha table is shown, together with the operator combo.
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
      {
         // Example trace: with the selector equal to "CONTROLTRAMITEORDOCUMENTOESTATUS", only this
         // combo ends at 1. The operator combo and every other control stay at 0.
         cmbavControltramiteordocumentoestatus5.Visible = 1;
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
      {
         // The solicitante full-name edit for row 5 is shown, with the operator.
         edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
      {
         // The catalog description edit for row 5 is shown, with the operator.
         edtavCattramitesdudescripcion5_Visible = 1;
         AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
      {
         // This is the final branch for row 5. After it, each control's Visible value has been
         // sent once for the reset, and sent once more for every control the matching branch
         // turned on.
         edtavCattramitesduvariantedescripcion5_Visible = 1;
         AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
      }
   }

}
}
