/*
 * Switches which input control is shown for the first dynamic filter row of this screen, based on
 * the field name held in AV16DynamicFiltersSelector1. S122 first hides every candidate control,
 * including the shared operator combo, and then reveals only the control that matches the
 * selector. Each visibility change is made twice: once on the server-side field or control, and
 * once through AssignProp, which sends the new value to the client under the control's internal
 * name. The selector must already be set before S122 runs, because the method only reads it.
 */
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{


		/// <summary>
		/// Works as a reset-then-select routine, so after it returns at most one filter input in
		/// row 1 is visible. For selectors on text, number or date fields, the operator combo is
		/// also visible. If the selector matches none of the names below, every control stays
		/// hidden, including the operator combo.
		/// </summary>
		protected void S122()
		{
			// Every control is hidden first, so the control from a previously chosen selector does
			// not stay on screen. Without this reset, changing the selector would leave two inputs
			// showing.
			this.edtavControltramiteornumeroexpediente1_Visible = 0;
			// LTrimStr turns the 0 or 1 visibility flag into a string with no leading spaces, with
			// width 5 and 0 decimals, so the client receives "0" or "1". AssignProp pairs that
			// string with the "Visible" property of the control named by the internal name.
			base.AssignProp("", false, this.edtavControltramiteornumeroexpediente1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavControltramiteornumeroexpediente1_Visible), 5, 0), true);
			// Combo boxes keep their visibility on the control object's own Visible property. Edit
			// fields and tables use separate *_Visible integer fields, which is why both forms
			// appear in this method.
			this.cmbavControltramiteorestatus1.Visible = 0;
			base.AssignProp("", false, this.cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavControltramiteorestatus1.Visible), 5, 0), true);
			this.edtavControltramiteorid1_Visible = 0;
			base.AssignProp("", false, this.edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavControltramiteorid1_Visible), 5, 0), true);
			// The date filters are represented by table containers rather than single fields, so
			// changing a table's visibility shows or hides everything placed inside it as one
			// group.
			this.tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 0;
			base.AssignProp("", false, this.tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
			this.edtavControltramiteorprediocvecatastral1_Visible = 0;
			base.AssignProp("", false, this.edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
			this.cmbavControltramiteorpagoestatus1.Visible = 0;
			base.AssignProp("", false, this.cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
			this.edtavControltramiteordocumentofolio1_Visible = 0;
			base.AssignProp("", false, this.edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
			this.tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 0;
			base.AssignProp("", false, this.tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
			this.tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible = 0;
			base.AssignProp("", false, this.tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible), 5, 0), true);
			this.cmbavControltramiteordocumentoestatus1.Visible = 0;
			base.AssignProp("", false, this.cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
			this.edtavControltramiteorpropietarionombrecompleto1_Visible = 0;
			base.AssignProp("", false, this.edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
			this.edtavCattramitesdudescripcion1_Visible = 0;
			base.AssignProp("", false, this.edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavCattramitesdudescripcion1_Visible), 5, 0), true);
			this.edtavCattramitesduvariantedescripcion1_Visible = 0;
			base.AssignProp("", false, this.edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
			this.cmbavControltramiteordroestatus1.Visible = 0;
			base.AssignProp("", false, this.cmbavControltramiteordroestatus1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavControltramiteordroestatus1.Visible), 5, 0), true);
			// The operator combo is shared by every selector in row 1, so it is hidden in the
			// reset and shown again only by the branches that need an operator.
			this.cmbavDynamicfiltersoperator1.Visible = 0;
			base.AssignProp("", false, this.cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			// The branches compare the selector against fixed upper-case field names one at a
			// time, and the first match wins.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0)
			{
				this.edtavControltramiteornumeroexpediente1_Visible = 1;
				base.AssignProp("", false, this.edtavControltramiteornumeroexpediente1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavControltramiteornumeroexpediente1_Visible), 5, 0), true);
				// An expedient-number filter needs an operator choice as well as a value, so the
				// operator combo is shown along with the edit field.
				this.cmbavDynamicfiltersoperator1.Visible = 1;
				base.AssignProp("", false, this.cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				// Returning early stops the later comparisons from running once a match has been
				// handled. Since each branch tests a different name, the result would be the same
				// without it, only with more comparisons.
				return;
			}
			// A status selector shows only its combo and leaves the operator combo hidden. The
			// same pattern holds for the payment, document and DRO status branches further down.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0)
			{
				this.cmbavControltramiteorestatus1.Visible = 1;
				base.AssignProp("", false, this.cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavControltramiteorestatus1.Visible), 5, 0), true);
				return;
			}
			// An ID filter is handled like the expedient number: a value field plus the operator
			// combo. For example, a selector of "CONTROLTRAMITEORID" leaves exactly two controls
			// visible: the ID field and the operator combo.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0)
			{
				this.edtavControltramiteorid1_Visible = 1;
				base.AssignProp("", false, this.edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavControltramiteorid1_Visible), 5, 0), true);
				this.cmbavDynamicfiltersoperator1.Visible = 1;
				base.AssignProp("", false, this.cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				return;
			}
			// The registration-date filter reveals its whole merged table and also shows the
			// operator combo.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0)
			{
				this.tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
				base.AssignProp("", false, this.tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
				this.cmbavDynamicfiltersoperator1.Visible = 1;
				base.AssignProp("", false, this.cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				return;
			}
			// The cadastral-key filter shows its edit field together with the operator combo.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0)
			{
				this.edtavControltramiteorprediocvecatastral1_Visible = 1;
				base.AssignProp("", false, this.edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
				this.cmbavDynamicfiltersoperator1.Visible = 1;
				base.AssignProp("", false, this.cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				return;
			}
			// The payment status filter follows the status pattern, so no operator combo is shown.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0)
			{
				this.cmbavControltramiteorpagoestatus1.Visible = 1;
				base.AssignProp("", false, this.cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
				return;
			}
			// The document folio filter shows its edit field together with the operator combo.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0)
			{
				this.edtavControltramiteordocumentofolio1_Visible = 1;
				base.AssignProp("", false, this.edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
				this.cmbavDynamicfiltersoperator1.Visible = 1;
				base.AssignProp("", false, this.cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				return;
			}
			// The document issue-date filter reveals its merged table and the operator combo.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0)
			{
				this.tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
				base.AssignProp("", false, this.tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
				this.cmbavDynamicfiltersoperator1.Visible = 1;
				base.AssignProp("", false, this.cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				return;
			}
			// The document validity-date filter reveals its merged table and the operator combo.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0)
			{
				this.tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible = 1;
				base.AssignProp("", false, this.tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha1_Visible), 5, 0), true);
				this.cmbavDynamicfiltersoperator1.Visible = 1;
				base.AssignProp("", false, this.cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				return;
			}
			// The document status filter shows only its combo.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0)
			{
				this.cmbavControltramiteordocumentoestatus1.Visible = 1;
				base.AssignProp("", false, this.cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
				return;
			}
			// The owner full-name filter shows its edit field together with the operator combo.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0)
			{
				this.edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
				base.AssignProp("", false, this.edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
				this.cmbavDynamicfiltersoperator1.Visible = 1;
				base.AssignProp("", false, this.cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				return;
			}
			// The procedure description filter shows its edit field together with the operator
			// combo.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0)
			{
				this.edtavCattramitesdudescripcion1_Visible = 1;
				base.AssignProp("", false, this.edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavCattramitesdudescripcion1_Visible), 5, 0), true);
				this.cmbavDynamicfiltersoperator1.Visible = 1;
				base.AssignProp("", false, this.cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				return;
			}
			// The procedure variant description filter shows its edit field together with the
			// operator combo.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0)
			{
				this.edtavCattramitesduvariantedescripcion1_Visible = 1;
				base.AssignProp("", false, this.edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
				this.cmbavDynamicfiltersoperator1.Visible = 1;
				base.AssignProp("", false, this.cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				return;
			}
			// This is the last comparison, so it needs no return. Nothing follows it, and a
			// selector that fails this test leaves every control from the reset hidden.
			if (StringUtil.StrCmp(this.AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDROESTATUS") == 0)
			{
				// The DRO status filter follows the status pattern and shows only its combo,
				// without the operator combo.
				this.cmbavControltramiteordroestatus1.Visible = 1;
				base.AssignProp("", false, this.cmbavControltramiteordroestatus1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(this.cmbavControltramiteordroestatus1.Visible), 5, 0), true);
			}
		}
	}
}
