// Members of the land-use feasibility list (calque.controltramiteorfactibilidadusosuelohuiww) that
// its pieces call and none holds: the visibility of dynamic filter rows 2 and 3 (S132, S142), the
// saving of the filter rows into the grid state (S212) and the grid's page count. Written as part
// 070's twin list (controltramiteorinfusosuelohuiww, whose filters, controls and variables are the
// same) has them.
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Sets which editor of the second dynamic-filter row is shown, based on the code in
		/// AV24DynamicFiltersSelector2. It works in two passes. First, each of the row's eleven
		/// field controls and its operator combo is set to Visible 0, and every change is sent with
		/// AssignProp. Then the one branch whose code equals the selector sets its own control back
		/// to 1, and for most fields the operator combo as well. If the selector matches none of
		/// the eleven codes, for example an empty selector, the whole row stays hidden.
		/// </summary>
		protected void S132( )
		{
			// The hide pass has to run before the selector test. No branch below ever hides a
			// control, so without this pass a control shown for an earlier choice would stay on
			// screen next to the one for the new choice.
			cmbavControltramiteorestatus2.Visible = 0;
			// Each visibility change is written as a pair: the field or property is set, and then
			// AssignProp names the control's internal name, the "Visible" property and the value
			// as text. LTrimStr(value, 5, 0) gives "0" or "1" here. When adding a control to the
			// row, add both halves of the pair.
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorestatus2.Visible, 5, 0), true);
			cmbavControltramiteorpagoestatus2.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorpagoestatus2.Visible, 5, 0), true);
			edtavControltramiteorid2_Visible = 0;
			AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorid2_Visible, 5, 0), true);
			// The alta date filter is switched through a table rather than a single edit, which
			// fits the from/to pair of dates that S212 saves for this selector. The table's
			// Visible value is cast to decimal before LTrimStr, while the edit and combo values
			// are passed without a cast.
			tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
			edtavControltramiteorprediocvecatastral2_Visible = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorprediocvecatastral2_Visible, 5, 0), true);
			edtavControltramiteordocumentofolio2_Visible = 0;
			AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteordocumentofolio2_Visible, 5, 0), true);
			tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
			cmbavControltramiteordocumentoestatus2.Visible = 0;
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteordocumentoestatus2.Visible, 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorsolicitantenombrecompleto2_Visible, 5, 0), true);
			edtavCattramitesdudescripcion2_Visible = 0;
			AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesdudescripcion2_Visible, 5, 0), true);
			edtavCattramitesduvariantedescripcion2_Visible = 0;
			AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesduvariantedescripcion2_Visible, 5, 0), true);
			// The operator combo is hidden along with the editors. Only branches whose field takes
			// an operator show it again, so the three status fields never get one.
			cmbavDynamicfiltersoperator2.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			// Selector codes are compared with StrCmp against fixed upper-case literals. The same
			// literals appear in S142 and in each row block of S212, so renaming or adding a code
			// means changing every one of those places.
			if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// The three status fields (this one, payment status and document status) show only
				// their combo and leave the operator hidden. This matches S212, which stores a
				// Value but no Operator for them.
				cmbavControltramiteorestatus2.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorestatus2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				// Payment status follows the same status rule: its combo alone becomes visible,
				// and the operator combo stays at the 0 set above.
				cmbavControltramiteorpagoestatus2.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorpagoestatus2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
			{
				// The numeric identifier edit is shown together with the operator combo. S212
				// saves AV25DynamicFiltersOperator2 alongside a nonzero identifier from this row.
				edtavControltramiteorid2_Visible = 1;
				AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorid2_Visible, 5, 0), true);
				// Showing the operator here and in the other non-status branches keeps the screen
				// in step with the Operator that S212 saves for these fields.
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// With the selector "CONTROLTRAMITEORALTAFECHA", exactly two items in the row end
				// up visible: this date table and the operator combo. Everything else keeps the 0
				// from the hide pass.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				// The cadastral key is a text filter, so its edit appears with the operator combo,
				// as the other text fields do.
				edtavControltramiteorprediocvecatastral2_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorprediocvecatastral2_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				// The document folio follows the text-field pattern of an edit plus the operator.
				// S212 also stores AV25DynamicFiltersOperator2 for this selector, so hiding the
				// operator here would save an operator the user cannot see.
				edtavControltramiteordocumentofolio2_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteordocumentofolio2_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				// The expedition date works like the alta date: its table and the operator combo
				// are shown together.
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				// Document status is the third status field and shows only its combo.
				cmbavControltramiteordocumentoestatus2.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteordocumentoestatus2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				// The applicant's full name is a text filter, shown with the operator combo.
				edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorsolicitantenombrecompleto2_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				// The description filter of the catalogue field shows its edit with the operator
				// combo.
				edtavCattramitesdudescripcion2_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesdudescripcion2_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// This is the last branch. A code not listed above matches nothing, so the row
				// keeps every control hidden, as the hide pass left it.
				edtavCattramitesduvariantedescripcion2_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesduvariantedescripcion2_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
		}

		/// <summary>
		/// Same logic as S132 applied to the third filter row, driven by
		/// AV97DynamicFiltersSelector3. The control lists, selector codes and which branches show
		/// the operator must stay identical between the two methods, or the rows will behave
		/// differently for the same field.
		/// </summary>
		protected void S142( )
		{
			// The hide pass for row three mirrors S132 control for control. These controls carry
			// the 3 suffix and must not be confused with the row-two ones, or a choice made in one
			// row would change what the other row shows.
			cmbavControltramiteorestatus3.Visible = 0;
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorestatus3.Visible, 5, 0), true);
			cmbavControltramiteorpagoestatus3.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorpagoestatus3.Visible, 5, 0), true);
			edtavControltramiteorid3_Visible = 0;
			AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorid3_Visible, 5, 0), true);
			tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
			edtavControltramiteorprediocvecatastral3_Visible = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorprediocvecatastral3_Visible, 5, 0), true);
			edtavControltramiteordocumentofolio3_Visible = 0;
			AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteordocumentofolio3_Visible, 5, 0), true);
			tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
			cmbavControltramiteordocumentoestatus3.Visible = 0;
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteordocumentoestatus3.Visible, 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorsolicitantenombrecompleto3_Visible, 5, 0), true);
			edtavCattramitesdudescripcion3_Visible = 0;
			AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesdudescripcion3_Visible, 5, 0), true);
			edtavCattramitesduvariantedescripcion3_Visible = 0;
			AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesduvariantedescripcion3_Visible, 5, 0), true);
			// The row-three operator combo starts hidden and is shown again only by the branches
			// that take an operator.
			cmbavDynamicfiltersoperator3.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			// Row three is driven by AV97DynamicFiltersSelector3. A blank or unknown value matches
			// no branch, so only the hidden state set above is sent.
			if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// A status field in row three shows its combo alone, with no operator, as in S132.
				cmbavControltramiteorestatus3.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorestatus3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				cmbavControltramiteorpagoestatus3.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorpagoestatus3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
			{
				// The identifier edit of row three comes with its operator combo. S212 saves
				// AV98DynamicFiltersOperator3 with a nonzero AV101ControlTramiteORId3.
				edtavControltramiteorid3_Visible = 1;
				AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorid3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// The alta date table for row three is shown with the operator combo.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				edtavControltramiteorprediocvecatastral3_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorprediocvecatastral3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				edtavControltramiteordocumentofolio3_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteordocumentofolio3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				// Document status in row three shows only its combo, like the other two status
				// fields.
				cmbavControltramiteordocumentoestatus3.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteordocumentoestatus3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorsolicitantenombrecompleto3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				edtavCattramitesdudescripcion3_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesdudescripcion3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// This is the last branch for row three. Any other code leaves the row with
				// nothing visible.
				edtavCattramitesduvariantedescripcion3_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesduvariantedescripcion3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
		}

      /// <summary>
      /// Rebuilds the dynamic-filter list in AV10GridState from the screen variables of up to five
      /// filter rows. For each row taken into account, a new SdtWWPGridState_DynamicFilter gets the
      /// selector code in Selected and the row's value in Value. For the two date fields the upper
      /// bound goes in Valueto, and for fields that take one the row's operator goes in Operator. A
      /// row is kept only when its Value or Valueto is nonblank, or while
      /// AV31DynamicFiltersRemoving is set. The five row blocks follow the same logic and differ
      /// only in their numbered variables.
      /// </summary>
      protected void S212( )
      {
         /* 'LOADDYNFILTERS' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Row one is skipped entirely when AV32DynamicFiltersIgnoreFirst is set. It has no
         // enabled flag of its own, whereas rows two to five are each gated by one.
         if ( ! AV32DynamicFiltersIgnoreFirst )
         {
            // The variable gets a new object for every row instead of being refilled. The object
            // already appended for an earlier row is therefore never the one being written to now.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            // Selected is set before any value check, so even a row kept during removal with no
            // value still records which field it had selected.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // There is one branch per selector code, the same eleven codes as S132. Status
            // branches set only Value; every other branch also sets Operator.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Text values are tested after RTrim, so a value of only spaces counts as empty.
               // For example "   " leaves Value unset, and unless removal is in progress the row
               // is dropped.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteOREstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteOREstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV80ControlTramiteORPagoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // Zero counts as "no identifier", so an identifier of 0 is never saved as a filter
               // value for this row.
               if ( ! (0==AV81ControlTramiteORId1) )
               {
                  // Str(value, 8, 0) writes the number as text with no decimals in a field 8
                  // characters wide. For example 42 is stored with six leading spaces before "42".
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV81ControlTramiteORId1), 8, 0);
                  // The operator is stored only when the identifier is nonzero. An identifier row
                  // without a value keeps no operator.
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // A date range counts as set when either bound differs from DateTime.MinValue. A
               // filter with only a from date, or only a to date, is therefore saved, and both
               // bounds are written in either case.
               if ( ! (DateTime.MinValue==AV82ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV83ControlTramiteORAltaFecha_To1) )
               {
                  // DToC with format code 2 and separator "/" produces the stored text. The same
                  // arguments are used for Valueto, so both bounds are written in one format.
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV82ControlTramiteORAltaFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  // Valueto is filled only by the two date selectors. Every other branch leaves it
                  // untouched, and the keep test below checks it together with Value.
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV83ControlTramiteORAltaFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // The cadastral key is stored as typed, with the row-one operator, only when it is
               // not blank after trimming.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV19ControlTramiteORPredioCveCatastral1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV19ControlTramiteORPredioCveCatastral1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORDocumentoFolio1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORDocumentoFolio1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV84ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV85ControlTramiteORDocumentoExpedicionFecha_To1) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV84ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV85ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status stores only its Value, with no Operator, matching S132, where no
               // operator combo is shown for it.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV86ControlTramiteORDocumentoEstatus1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // The applicant's full name is stored with the row-one operator when it is not
               // blank after trimming.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORSolicitanteNombreCompleto1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV87CatTramitesDUDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV87CatTramitesDUDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV22CatTramitesDUVarianteDescripcion1;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               }
            }
            // This is the keep rule. The row is appended if removal is in progress, or if Value or
            // Valueto is nonblank after trimming. For example, selector "CONTROLTRAMITEORID" with
            // identifier 0 and no removal leaves both blank, so nothing is added. With
            // AV31DynamicFiltersRemoving true, the same row is added with only Selected set.
            if ( AV31DynamicFiltersRemoving || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               // A dropped row leaves no entry, so the list can hold fewer entries than rows on
               // screen. For example, rows one and three filled and row two empty give two
               // entries.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row two is read only when AV23DynamicFiltersEnabled2 is set.
         // AV32DynamicFiltersIgnoreFirst does not affect it.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // Again a new object, so row two's filter never shares an instance with row one's
            // entry.
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector2;
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV26ControlTramiteOREstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV26ControlTramiteOREstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV88ControlTramiteORPagoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               // As in row one, an identifier of 0 means row two stores no Value and no Operator
               // for this selector.
               if ( ! (0==AV89ControlTramiteORId2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV89ControlTramiteORId2), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row two's date range is kept when either AV90 or AV91 differs from
               // DateTime.MinValue, and then both are converted.
               if ( ! (DateTime.MinValue==AV90ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV91ControlTramiteORAltaFecha_To2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV90ControlTramiteORAltaFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV91ControlTramiteORAltaFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV27ControlTramiteORPredioCveCatastral2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV27ControlTramiteORPredioCveCatastral2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORDocumentoFolio2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORDocumentoFolio2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV92ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV93ControlTramiteORDocumentoExpedicionFecha_To2) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV92ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV93ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Row two's document status, like the other status fields, is saved without
               // AV25DynamicFiltersOperator2.
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV94ControlTramiteORDocumentoEstatus2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORSolicitanteNombreCompleto2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV95CatTramitesDUDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV95CatTramitesDUDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV30CatTramitesDUVarianteDescripcion2)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV30CatTramitesDUVarianteDescripcion2;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               }
            }
            // This is the same keep rule as row one. The removal flag AV31DynamicFiltersRemoving
            // is shared by all five rows.
            if ( AV31DynamicFiltersRemoving || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row three is gated by AV96DynamicFiltersEnabled3. Its selector AV97 and operator AV98
         // are the same variables S142 reads to show the row.
         if ( AV96DynamicFiltersEnabled3 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV97DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV99ControlTramiteOREstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV99ControlTramiteOREstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV100ControlTramiteORPagoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
            {
               // An identifier of 0 in row three saves no Value and no Operator, as in the earlier
               // rows.
               if ( ! (0==AV101ControlTramiteORId3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV101ControlTramiteORId3), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV98DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // A row-three date range is saved when either AV102 or AV103 is set, with both
               // bounds converted by DToC.
               if ( ! (DateTime.MinValue==AV102ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV103ControlTramiteORAltaFecha_To3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV102ControlTramiteORAltaFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV98DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV103ControlTramiteORAltaFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV104ControlTramiteORPredioCveCatastral3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV104ControlTramiteORPredioCveCatastral3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV98DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV105ControlTramiteORDocumentoFolio3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV105ControlTramiteORDocumentoFolio3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV98DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV106ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV107ControlTramiteORDocumentoExpedicionFecha_To3) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV106ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV98DynamicFiltersOperator3;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV107ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV108ControlTramiteORDocumentoEstatus3;
               }
            }
            else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV109ControlTramiteORSolicitanteNombreCompleto3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV109ControlTramiteORSolicitanteNombreCompleto3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV98DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV110CatTramitesDUDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV110CatTramitesDUDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV98DynamicFiltersOperator3;
               }
            }
            else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV111CatTramitesDUVarianteDescripcion3)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV111CatTramitesDUVarianteDescripcion3;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV98DynamicFiltersOperator3;
               }
            }
            // Row three is kept under the same condition as rows one and two.
            if ( AV31DynamicFiltersRemoving || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row four is gated by AV112DynamicFiltersEnabled4 and saved the same way. Its variables
         // use the 4 suffix, with selector AV113 and operator AV114.
         if ( AV112DynamicFiltersEnabled4 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV113DynamicFiltersSelector4;
            if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV115ControlTramiteOREstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV115ControlTramiteOREstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV116ControlTramiteORPagoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
            {
               // A row-four identifier of 0 again stores no Value or Operator.
               if ( ! (0==AV117ControlTramiteORId4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV117ControlTramiteORId4), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV114DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row four's date range is kept if either AV118 or AV119 differs from
               // DateTime.MinValue.
               if ( ! (DateTime.MinValue==AV118ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV119ControlTramiteORAltaFecha_To4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV118ControlTramiteORAltaFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV114DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV119ControlTramiteORAltaFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV120ControlTramiteORPredioCveCatastral4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV120ControlTramiteORPredioCveCatastral4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV114DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV121ControlTramiteORDocumentoFolio4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV121ControlTramiteORDocumentoFolio4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV114DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV122ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV123ControlTramiteORDocumentoExpedicionFecha_To4) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV122ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV114DynamicFiltersOperator4;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV123ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV124ControlTramiteORDocumentoEstatus4;
               }
            }
            else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV125ControlTramiteORSolicitanteNombreCompleto4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV125ControlTramiteORSolicitanteNombreCompleto4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV114DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV126CatTramitesDUDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV126CatTramitesDUDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV114DynamicFiltersOperator4;
               }
            }
            else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV127CatTramitesDUVarianteDescripcion4)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV127CatTramitesDUVarianteDescripcion4;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV114DynamicFiltersOperator4;
               }
            }
            // Row four is kept or dropped by the same test as the other rows.
            if ( AV31DynamicFiltersRemoving || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row five, gated by AV128DynamicFiltersEnabled5, is the last block. Because each block
         // adds at most one entry after the Clear, the finished list never holds more than five
         // filters.
         if ( AV128DynamicFiltersEnabled5 )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV129DynamicFiltersSelector5;
            if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV131ControlTramiteOREstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV131ControlTramiteOREstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV132ControlTramiteORPagoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
            {
               // An identifier of 0 in row five leaves Value and Operator unset.
               if ( ! (0==AV133ControlTramiteORId5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV133ControlTramiteORId5), 8, 0);
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV130DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Row five's date range is kept if either AV134 or AV135 differs from
               // DateTime.MinValue.
               if ( ! (DateTime.MinValue==AV134ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV135ControlTramiteORAltaFecha_To5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV134ControlTramiteORAltaFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV130DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV135ControlTramiteORAltaFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV136ControlTramiteORPredioCveCatastral5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV136ControlTramiteORPredioCveCatastral5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV130DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV137ControlTramiteORDocumentoFolio5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV137ControlTramiteORDocumentoFolio5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV130DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               if ( ! (DateTime.MinValue==AV138ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV139ControlTramiteORDocumentoExpedicionFecha_To5) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV138ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV130DynamicFiltersOperator5;
                  AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV139ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
               }
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV140ControlTramiteORDocumentoEstatus5;
               }
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV141ControlTramiteORSolicitanteNombreCompleto5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV141ControlTramiteORSolicitanteNombreCompleto5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV130DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV142CatTramitesDUDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV142CatTramitesDUDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV130DynamicFiltersOperator5;
               }
            }
            else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV143CatTramitesDUVarianteDescripcion5)) )
               {
                  AV12GridStateDynamicFilter.gxTpr_Value = AV143CatTramitesDUVarianteDescripcion5;
                  AV12GridStateDynamicFilter.gxTpr_Operator = AV130DynamicFiltersOperator5;
               }
            }
            // This is the final keep test. After it, AV10GridState holds exactly the rows that
            // passed, and nothing else is added.
            if ( AV31DynamicFiltersRemoving || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) || ! string.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

      /// <summary>
      /// Returns the number of grid pages, which is the record count divided by the records per
      /// page, rounded up. As a side effect it stores the fresh count in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is written to the GRID_nRecordCount field, not to a local, so code that reads
         // that field after this call sees the value used here.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When the count is an exact multiple, the plain quotient is the answer. For example, 40
         // records at 10 per page give 40 % 10 = 0 and 4 pages, and 0 records give 0 pages. A
         // records-per-page of 0 makes this modulo a division by zero.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            // The quotient is computed in decimal, and NumberUtil.Int takes its whole part. For an
            // exact multiple that whole part is already the page count.
            return (int)(NumberUtil.Int( (long)(decimal)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))));
         }
         // Otherwise one page is added for the partly filled last page. For example, 45 records at
         // 10 per page give 4.5, whole part 4, plus 1, so 5 pages.
         return (int)(NumberUtil.Int( (long)(decimal)((decimal)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1);
      }

   }
}
