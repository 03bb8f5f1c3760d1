/*
 * Decides which value controls are shown in the third and fourth rows of a dynamic filter panel,
 * based on the field key currently held in each row's selector. S142 handles row three using
 * AV30DynamicFiltersSelector3, and S152 handles row four using AV226DynamicFiltersSelector4. Both
 * follow the same pattern with the same eleven field keys. Each method first hides every value
 * control of its row and that row's operator combo. It then shows again only the control matching
 * the selector, plus the operator combo for fields that use one. Every visibility change is stored
 * on the control state and then passed to AssignProp, so the two steps must stay paired.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorusosueloww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		#region Service methods
		/// <summary>
		/// Recomputes row-three visibility from scratch on every call, so it must run after
		/// AV30DynamicFiltersSelector3 holds its new value; running it earlier would show the
		/// controls for the previous selection. Twelve controls are involved: eleven value
		/// controls, one per filter field, and the shared operator combo. At most one value control
		/// ends up visible.
		/// </summary>
		protected void S142( )
		{
			// Setting everything to hidden first is what clears the control left over from an
			// earlier selection. Without this pass, switching from the id filter to the folio
			// filter would leave both inputs on screen. Each assignment is followed by AssignProp
			// with the value rendered by StringUtil.LTrimStr with zero decimals, so 0 is sent as
			// "0".
			cmbavControltramiteorestatus3.Visible = 0;
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
			cmbavControltramiteorpagoestatus3.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
			// Edit and table controls keep their visibility in separate integer fields such as
			// edtavControltramiteorid3_Visible, while combo boxes hold it on the control object
			// itself. Both kinds use 0 for hidden and 1 for visible before the value is passed to
			// AssignProp.
			edtavControltramiteorid3_Visible = 0;
			AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
			// Date filters are toggled through a whole merged table rather than a single edit, so
			// every control placed inside that table appears or disappears together.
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
			// The operator combo is hidden by default, and only the branches for fields that use
			// an operator set it back to 1.
			cmbavDynamicfiltersoperator3.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			// At most one branch runs, chosen by comparing the selector with each field key
			// through StringUtil.StrCmp in the order written. If the selector matches none of the
			// eleven keys, for instance when it is empty, no branch runs and the whole row stays
			// hidden, including the operator combo.
			if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// The status fields (this one, payment status and document status) show only their
				// combo; these three branches never touch the operator combo, so it keeps the 0
				// from the reset.
				cmbavControltramiteorestatus3.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				// Payment status follows the same status pattern: its combo is shown alone.
				cmbavControltramiteorpagoestatus3.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
			{
				// Example: selector CONTROLTRAMITEORID leaves two of the twelve controls visible,
				// the id edit and the operator combo, and the other ten stay hidden by the reset
				// above.
				edtavControltramiteorid3_Visible = 1;
				AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// Shows the merged table for CONTROLTRAMITEORALTAFECHA together with the operator
				// combo, as the other date field below also does.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				edtavControltramiteorprediocvecatastral3_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				// Folio is entered in an edit paired with the operator combo, the same as every
				// other non-status field in this chain.
				edtavControltramiteordocumentofolio3_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				// Document status behaves like the other two status fields: combo only, no
				// operator.
				cmbavControltramiteordocumentoestatus3.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				edtavCattramitesdudescripcion3_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// This is the last key in the chain. A new filter field for this row needs a hide
				// line in the reset block above and its own branch here. Otherwise its control
				// would either never appear or stay visible after the selection changes.
				edtavCattramitesduvariantedescripcion3_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Row-four counterpart of S142: it reads AV226DynamicFiltersSelector4 and toggles the
		/// controls with suffix 4. It touches none of the row-three controls, so the two rows are
		/// resolved independently. The key list and the operator rules match S142 branch for
		/// branch, so a change to one method's fields needs the same change in the other to keep
		/// the rows consistent.
		/// </summary>
		protected void S152( )
		{
			// Uses the same reset-then-show order as row three. All twelve row-four controls are
			// set to 0 before any is shown, so a control shown by a previous selection in this row
			// cannot linger.
			cmbavControltramiteorestatus4.Visible = 0;
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
			cmbavControltramiteorpagoestatus4.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
			// As in row three, edits and merged tables use their own _Visible integer fields,
			// while combos use their Visible property.
			edtavControltramiteorid4_Visible = 0;
			AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
			tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
			edtavControltramiteorprediocvecatastral4_Visible = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
			edtavControltramiteordocumentofolio4_Visible = 0;
			AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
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
			// The operator combo starts hidden here too; eight of the eleven branches below show
			// it again.
			cmbavDynamicfiltersoperator4.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			// This is the same ordered else-if chain as row three; an unknown or empty
			// AV226DynamicFiltersSelector4 leaves every row-four control hidden.
			if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				cmbavControltramiteorestatus4.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				// Example: selector CONTROLTRAMITEORPAGOESTATUS leaves only this combo visible.
				// The other eleven controls, the operator combo among them, keep the 0 set by the
				// reset.
				cmbavControltramiteorpagoestatus4.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
			{
				edtavControltramiteorid4_Visible = 1;
				AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// Choosing this date field in row four shows the merged date table plus the
				// operator combo, two visible controls in all.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				edtavControltramiteorprediocvecatastral4_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				edtavControltramiteordocumentofolio4_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				cmbavControltramiteordocumentoestatus4.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				// Like every non-status field, this one pairs its edit with the operator combo.
				edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				edtavCattramitesdudescripcion4_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// This is the final branch of row four. If the selector does not match it either,
				// the row stays fully hidden as the reset left it.
				edtavCattramitesduvariantedescripcion4_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
		}
		#endregion
	}
}
