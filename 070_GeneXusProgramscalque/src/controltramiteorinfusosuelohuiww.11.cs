/*
 * Shows the filter editor that matches the chosen field in the second and third rows of a dynamic
 * filter panel, and hides every other editor in that row. S132 handles row 2 by reading
 * AV24DynamicFiltersSelector2, and S142 handles row 3 by reading AV101DynamicFiltersSelector3.
 * Both methods write only visibility values held by this partial class. Each one first hides every
 * editor of its row and the row's operator combo, then walks an else-if chain of selector codes
 * and turns back on the editor that matches, plus the operator combo for codes that are not status
 * fields. Every visibility change is followed by an AssignProp call, so the value passed under the
 * control's internal name matches the field.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts row 2 into a known state before choosing what to show: without this hide-all block,
		/// an editor shown for an earlier selection would stay visible next to the new one. Twelve
		/// controls are hidden here, the eleven editors and the operator combo. After the chain, at
		/// most one editor of the row is visible, and if the selector matches none of the eleven
		/// codes, every editor and the operator combo stay hidden.
		/// </summary>
		protected void S132( )
		{
			// Combo boxes keep their visibility on their own Visible property, while edit fields
			// and tables use separate _Visible fields of this class; both kinds are hidden the
			// same way, by setting 0.
			cmbavControltramiteorestatus2.Visible = 0;
			// LTrimStr formats the number with length 5 and no decimals, then trims leading
			// spaces, so a visibility of 0 is passed as "0" and a visibility of 1 as "1".
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorestatus2.Visible, 5, 0), true);
			cmbavControltramiteorpagoestatus2.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorpagoestatus2.Visible, 5, 0), true);
			edtavControltramiteorid2_Visible = 0;
			AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorid2_Visible, 5, 0), true);
			// Date filters are shown through a merged table rather than a single edit field; its
			// visibility field is cast to decimal before formatting, while the other values are
			// passed as they are.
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
			// One operator combo serves the whole row, so it is hidden together with the editors
			// and turned back on only by the branches that need an operator.
			cmbavDynamicfiltersoperator2.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			// StrCmp returns 0 when the selector equals the code. Branches are tried in order and
			// the first match wins: "CONTROLTRAMITEORID" fails the two status tests and lands in
			// the third branch.
			if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// Status codes show only their combo and leave the operator combo hidden, so the
				// row ends with exactly one visible control.
				cmbavControltramiteorestatus2.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorestatus2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				// The payment status code also shows its combo alone, and the operator combo stays
				// at the 0 set by the reset.
				cmbavControltramiteorpagoestatus2.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorpagoestatus2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
			{
				// CONTROLTRAMITEORID is the first code that needs an operator, so its edit field
				// and the operator combo both become visible, giving two controls in the row.
				edtavControltramiteorid2_Visible = 1;
				AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorid2_Visible, 5, 0), true);
				// The AssignProp call repeats the new value under the combo's internal name;
				// changing only the field would leave the value last passed to AssignProp at "0"
				// from the reset above.
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// For CONTROLTRAMITEORALTAFECHA, the whole merged date table is shown together
				// with the operator combo, not a single edit field.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				// This code pairs its edit field with the operator combo, following the same
				// pattern as the ID branch.
				edtavControltramiteorprediocvecatastral2_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorprediocvecatastral2_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				// Same two-control pattern: the folio edit field plus the operator combo.
				edtavControltramiteordocumentofolio2_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteordocumentofolio2_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				// The second date code shows its own merged table, not the one used for
				// CONTROLTRAMITEORALTAFECHA, and also turns on the operator combo.
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				// This is the third status code; like the other two status branches, it leaves the
				// operator combo hidden.
				cmbavControltramiteordocumentoestatus2.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteordocumentoestatus2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				// The applicant-name code shows its edit field together with the operator combo.
				edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorsolicitantenombrecompleto2_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				// The two CATTRAMITESDU codes carry a different prefix from the CONTROLTRAMITEOR
				// codes but are handled the same way, with an edit field plus the operator combo.
				edtavCattramitesdudescripcion2_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesdudescripcion2_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// This is the last branch. A selector equal to none of the codes, including an
				// empty one, falls past it and leaves the row fully hidden by the reset at the
				// top.
				edtavCattramitesduvariantedescripcion2_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesduvariantedescripcion2_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator2.Visible, 5, 0), true);
			}
		}

		/// <summary>
		/// Row-3 counterpart of S132, with the same codes in the same branch order, reading
		/// AV101DynamicFiltersSelector3 and touching only controls whose names end in 3. Any change
		/// to the codes, or to which branches show the operator combo, must be made in both methods
		/// or the two rows will behave differently for the same selection.
		/// </summary>
		protected void S142( )
		{
			// Same reset as row 2: all eleven row-3 editors and the row's operator combo are
			// hidden first. For example, switching the selector from CONTROLTRAMITEORID to
			// CONTROLTRAMITEORESTATUS leaves the ID edit field and the operator combo hidden.
			cmbavControltramiteorestatus3.Visible = 0;
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorestatus3.Visible, 5, 0), true);
			cmbavControltramiteorpagoestatus3.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorpagoestatus3.Visible, 5, 0), true);
			edtavControltramiteorid3_Visible = 0;
			AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorid3_Visible, 5, 0), true);
			// As in row 2, the merged date table's visibility field is cast to decimal before it
			// is formatted.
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
			// The row-3 operator combo is hidden with its editors and shown again only by branches
			// for codes that are not status fields.
			cmbavDynamicfiltersoperator3.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			// The selector is compared with each code in turn; the first equal code picks the
			// branch, and a value matching none leaves row 3 blank.
			if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// Status code: the combo is shown alone and the operator combo stays hidden.
				cmbavControltramiteorestatus3.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorestatus3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				// Payment status: the combo is shown alone, with no operator.
				cmbavControltramiteorpagoestatus3.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteorpagoestatus3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
			{
				// The ID edit field and the operator combo are shown, giving two visible controls
				// in row 3.
				edtavControltramiteorid3_Visible = 1;
				AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorid3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// The merged date table and the operator combo are shown.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				// The edit field is shown with the operator combo.
				edtavControltramiteorprediocvecatastral3_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorprediocvecatastral3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				// The folio edit field is shown with the operator combo.
				edtavControltramiteordocumentofolio3_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteordocumentofolio3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				// The second date code's own merged table is shown, plus the operator combo.
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				// Third status code: only the combo is shown and the operator combo stays hidden.
				cmbavControltramiteordocumentoestatus3.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( cmbavControltramiteordocumentoestatus3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				// The applicant-name edit field is shown with the operator combo.
				edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( edtavControltramiteorsolicitantenombrecompleto3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				// The CATTRAMITESDU description edit field is shown with the operator combo.
				edtavCattramitesdudescripcion3_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesdudescripcion3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV101DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// This is the final branch for row 3; any other selector value leaves the row
				// exactly as the reset above left it.
				edtavCattramitesduvariantedescripcion3_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( edtavCattramitesduvariantedescripcion3_Visible, 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( cmbavDynamicfiltersoperator3.Visible, 5, 0), true);
			}
		}
	}

}
