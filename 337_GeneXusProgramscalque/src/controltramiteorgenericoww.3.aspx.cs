/*
 * Controls which filter inputs a grid page shows and resets those filters to their starting
 * values. S152 and S162 do the same job for dynamic filter rows 4 and 5. Each first hides every
 * value control of its row and the row's operator combo, then shows only the control that matches
 * the row's selector string. S242 disables rows 2 to 5, points each one back at the status filter
 * with an empty value, and then calls that row's visibility routine. S262 also clears the
 * CatTramitesDUId range filter and row 1 before calling S242, and S112 loads the saved-filter
 * list. Every sub-call is followed by a check of the shared returnInSub flag, so a routine that
 * sets it stops the rest of the caller's steps.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.SOAP.Messages;
using GeneXus.Data.ADO;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorgenericoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the visibility of the value controls in dynamic filter row 4 from
		/// AV201DynamicFiltersSelector4. It has eleven selector strings. If the selector matches
		/// none of them, every control in the row stays hidden, including the operator combo.
		/// </summary>
		protected void S152( )
		{
			// Each visibility change is made twice: once on the server-side field, then through
			// AssignProp with the value as text, so the browser gets the same state. LTrimStr(0,
			// 5, 0) yields "0" and LTrimStr(1, 5, 0) yields "1".
			cmbavControltramiteorestatus4.Visible = 0;
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
			cmbavControltramiteorpagoestatus4.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
			edtavControltramiteorentidadregid4_Visible = 0;
			AssignProp("", false, edtavControltramiteorentidadregid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorentidadregid4_Visible), 5, 0), true);
			// Date filters are hidden by turning off a whole table rather than a single edit
			// field, because the table holds the merged date inputs.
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
			// The operator combo is hidden along with the value controls, so it stays hidden when
			// the selector picks one of the three status filters.
			cmbavDynamicfiltersoperator4.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			// StrCmp returning 0 means an exact match, so the selector must equal one of these
			// upper-case strings exactly. Because the else-if chain stops at the first match, at
			// most one value control becomes visible.
			if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// The status filters show only their combo and keep the operator combo hidden.
				cmbavControltramiteorestatus4.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				// The payment-status selector behaves the same way: its value combo is shown and
				// no operator combo is shown.
				cmbavControltramiteorpagoestatus4.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORENTIDADREGID") == 0 )
			{
				// The entity-ID filter is an edit field, and the operator combo is shown with it.
				edtavControltramiteorentidadregid4_Visible = 1;
				AssignProp("", false, edtavControltramiteorentidadregid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorentidadregid4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// Example: with the selector set to "CONTROLTRAMITEORALTAFECHA", only the
				// discharge-date table and the operator combo end up visible, and the other nine
				// value controls keep the 0 written above.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				edtavControltramiteorprediocvecatastral4_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				edtavControltramiteordocumentofolio4_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				// The document-issue date filter shows its merged table and the operator combo,
				// just like the discharge-date branch.
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				// Document status is the third combo-only branch, so the operator combo is not
				// shown here.
				cmbavControltramiteordocumentoestatus4.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				// The full-name text filter shows its edit field and the operator combo.
				edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				edtavCattramitesdudescripcion4_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// This is the last branch. Any selector value past this point leaves the whole row
				// hidden.
				edtavCattramitesduvariantedescripcion4_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Does the same as S152, but for filter row 5: it reads AV217DynamicFiltersSelector5 and
		/// switches the "5" controls. Both routines must be edited together to keep the rows
		/// consistent.
		/// </summary>
		protected void S162( )
		{
			// The hide-all-first step clears any control that was left visible by the selector's
			// previous value.
			cmbavControltramiteorestatus5.Visible = 0;
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
			cmbavControltramiteorpagoestatus5.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
			edtavControltramiteorentidadregid5_Visible = 0;
			AssignProp("", false, edtavControltramiteorentidadregid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorentidadregid5_Visible), 5, 0), true);
			tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
			edtavControltramiteorprediocvecatastral5_Visible = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
			edtavControltramiteordocumentofolio5_Visible = 0;
			AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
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
			// The row 5 operator combo is hidden here and shown again only by the eight non-status
			// branches below.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// Uses the same exact-match chain as in row 4. Example: "CATTRAMITESDUDESCRIPCION"
			// shows only the description edit field and the operator combo.
			if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				cmbavControltramiteorestatus5.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				cmbavControltramiteorpagoestatus5.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORENTIDADREGID") == 0 )
			{
				// The operator combo is turned on in each branch whose filter is an edit field or
				// date range.
				edtavControltramiteorentidadregid5_Visible = 1;
				AssignProp("", false, edtavControltramiteorentidadregid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorentidadregid5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				edtavControltramiteorprediocvecatastral5_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				edtavControltramiteordocumentofolio5_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				// The document-status combo is shown without the operator combo, like the other
				// status branches.
				cmbavControltramiteordocumentoestatus5.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				edtavCattramitesdudescripcion5_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// Last row-5 branch. An unknown selector leaves the row fully hidden.
				edtavCattramitesduvariantedescripcion5_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Resets dynamic filter rows 2 to 5. For each row it disables the row, sets its selector
		/// to "CONTROLTRAMITEORESTATUS", and empties its status value, then calls that row's
		/// visibility routine. The rows are handled in order from 2 to 5.
		/// </summary>
		protected void S242( )
		{
			// Each reset value is pushed to the client with AssignAttri right after it is
			// assigned, so the page matches the server variables.
			AV22DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
			AV23DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
			AV145ControlTramiteOREstatus2 = "";
			AssignAttri("", false, "AV145ControlTramiteOREstatus2", AV145ControlTramiteOREstatus2);
			// The selector is assigned before this call so that the row's visibility is computed
			// from the reset value and not from the old one.
			S132 ();
			// If the called routine set returnInSub, the remaining rows are not reset and keep
			// their earlier state.
			if (returnInSub) return;
			AV29DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
			AV30DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
			AV146ControlTramiteOREstatus3 = "";
			AssignAttri("", false, "AV146ControlTramiteOREstatus3", AV146ControlTramiteOREstatus3);
			S142 ();
			if (returnInSub) return;
			// Row 4 gets the same three resets as rows 2 and 3 before S152 reads its selector.
			AV200DynamicFiltersEnabled4 = false;
			AssignAttri("", false, "AV200DynamicFiltersEnabled4", AV200DynamicFiltersEnabled4);
			AV201DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV201DynamicFiltersSelector4", AV201DynamicFiltersSelector4);
			AV203ControlTramiteOREstatus4 = "";
			AssignAttri("", false, "AV203ControlTramiteOREstatus4", AV203ControlTramiteOREstatus4);
			// S152 now sees "CONTROLTRAMITEORESTATUS", so only the row 4 status combo is visible
			// afterwards and its operator combo is hidden.
			S152 ();
			if (returnInSub) return;
			AV216DynamicFiltersEnabled5 = false;
			AssignAttri("", false, "AV216DynamicFiltersEnabled5", AV216DynamicFiltersEnabled5);
			AV217DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV217DynamicFiltersSelector5", AV217DynamicFiltersSelector5);
			AV219ControlTramiteOREstatus5 = "";
			AssignAttri("", false, "AV219ControlTramiteOREstatus5", AV219ControlTramiteOREstatus5);
			// S162 runs with the reset row 5 selector, which leaves only the row 5 status combo
			// visible.
			S162 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Loads the saved-filter entries for this page into AV59ManageFiltersData.
		/// </summary>
		protected void S112( )
		{
			// The temporary variable is loaded with the current list only because it is passed as
			// an out argument. The procedure's output then replaces it completely.
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV59ManageFiltersData;
			// Passes three strings: the filter key "CALQUE.ControlTramiteORGenericoWWFilters", the
			// template text as written, and the internal name of the dynamic filters table. The
			// list comes back through the out parameter.
			new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORGenericoWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4);
			AV59ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
		}

		/// <summary>
		/// Clears every filter on the page. It resets the CatTramitesDUId range, resets row 1 and
		/// calls S122, resets rows 2 to 5 through S242, empties the grid state's dynamic filter
		/// list, and then calls S252. Any of these calls can end it early through returnInSub.
		/// </summary>
		protected void S262( )
		{
			// Zero is used as the cleared value for both ends of the ID range, and it is sent as
			// text through LTrimStr with 8 digits, which gives "0".
			AV239TFCatTramitesDUId = 0;
			AssignAttri("", false, "AV239TFCatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV239TFCatTramitesDUId), 8, 0));
			// The dropdown's displayed text is set to an empty string rather than "0", so the
			// cleared lower bound appears blank in the column filter.
			Ddo_cattramitesduid_Filteredtext_set = "";
			// SendProperty sends the new text to the dropdown user control on the client. Without
			// it, the control would keep showing the old bound.
			ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "FilteredText_set", Ddo_cattramitesduid_Filteredtext_set);
			AV240TFCatTramitesDUId_To = 0;
			AssignAttri("", false, "AV240TFCatTramitesDUId_To", StringUtil.LTrimStr( (decimal)(AV240TFCatTramitesDUId_To), 8, 0));
			// The upper bound is cleared the same way, with its own FilteredTextTo_set property.
			Ddo_cattramitesduid_Filteredtextto_set = "";
			ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduid_Filteredtextto_set);
			// Row 1 gets its selector and status value reset, but unlike rows 2 to 5 no enabled
			// flag is cleared here.
			AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			AV144ControlTramiteOREstatus1 = "";
			AssignAttri("", false, "AV144ControlTramiteOREstatus1", AV144ControlTramiteOREstatus1);
			// S122 runs after row 1's selector is reset, and only then does S242 reset the other
			// rows, so row 1 is handled first.
			S122 ();
			if (returnInSub) return;
			S242 ();
			if (returnInSub) return;
			// The dynamic filter collection in the grid state is emptied only after all five rows
			// are reset, so the state does not keep entries for filters that were just cleared.
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			// S252 is the last step. It is skipped whenever an earlier call set returnInSub.
			S252 ();
			if (returnInSub) return;
		}

	}
}
