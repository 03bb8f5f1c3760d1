/*
 * Restores the grid's dynamic filter rows from the saved grid state in AV10GridState. S232 first
 * puts every row's add and remove images and operator combos back to a default visibility. It then
 * reads the state's filter collection one slot at a time, nesting each slot inside the check for
 * the one before, so slot n is read only when the collection holds at least n entries. Each slot's
 * selector decides which per-slot variables receive the stored operator, value and date range, and
 * every change is sent to the client through AssignAttri or AssignProp. A script caption that
 * shows rows 2 to 5 is built along the way and is blanked when AV39DynamicFiltersRemoving is set.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Mail.Model;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Notifications;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Mime;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web.Script.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamientoww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Reads up to five entries of AV10GridState.gxTpr_Dynamicfilters into the per-slot
		/// selector, operator and value variables, and sets the row images and script caption to
		/// match. Slots are handled strictly in order. A call to S122, S132, S142, S152 or S162
		/// follows each slot, and returnInSub is checked after each call. Filter variables of a
		/// slot whose entry is absent, or whose selector matches no branch, keep whatever values
		/// they already held.
		/// </summary>
		protected void S232( )
		{
			// Default layout for rows 1 to 4: the add image is shown and the remove image is
			// hidden. The nested blocks below reverse this for each row that has a following row,
			// so the defaults only hold for the last row read.
			imgAdddynamicfilters1_Visible = 1;
			// Each visibility change is also pushed to the client with AssignProp. LTrimStr
			// formats the flag with no decimals and no leading spaces, so 1 is sent as "1" and 0
			// as "0".
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// All five operator combos start hidden. None of the branches below set any combo's
			// Visible back to 1, so the combos stay hidden when this method returns.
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
			// Row 5 has only its operator combo reset here. This method never touches any add or
			// remove image for row 5.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// When the collection is empty, only the resets above and the removing check at the
			// end run. Every selector and filter variable keeps its earlier value.
			if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// The collection is indexed from 1: Item(1) is read only when Count is at least 1.
				// AV12GridStateDynamicFilter is reused for every slot, so after the method returns
				// it holds the last entry read.
				AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
				// The selector is stored and sent before the branch chain runs. A selector that
				// matches none of the names below is still kept in AV16DynamicFiltersSelector1,
				// but no value variable is filled for it.
				AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				// StrCmp is compared with 0, so each branch needs an exact match with the
				// upper-case name. At most one branch runs per slot, because the chain is a single
				// if/else-if sequence.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					// The three status selectors (CONTROLTRAMITEORESTATUS,
					// CONTROLTRAMITEORPAGOESTATUS and CONTROLTRAMITEORDOCUMENTOESTATUS) copy only
					// the value. AV17DynamicFiltersOperator1 keeps whatever it held before.
					AV143ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV143ControlTramiteOREstatus1", AV143ControlTramiteOREstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					// The payment status value is copied exactly as stored, with no operator and
					// no conversion.
					AV185ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV185ControlTramiteORPagoEstatus1", AV185ControlTramiteORPagoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// Every non-status branch copies the operator first and then its value. The
					// operator is sent as a whole number of up to 4 digits.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The value is stored as text, so it is parsed with "." as the decimal
					// separator and then cast to int. The cast drops any fractional part, so "42"
					// gives 42 and "12.7" gives 12.
					AV18ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					// The id is sent back formatted with up to 8 digits and no decimals, so 42 is
					// sent as "42".
					AssignAttri("", false, "AV18ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV18ControlTramiteORId1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Date filters carry a range. Value holds the start date and Valueto holds the
					// end date, and each is parsed separately with CToD using format code 2. Both
					// are sent to the client in the "99/99/9999" picture.
					AV186ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV186ControlTramiteORAltaFecha1", context.localUtil.Format(AV186ControlTramiteORAltaFecha1, "99/99/9999"));
					// The end of the range comes from Valueto, not Value. A stored range therefore
					// fills both AV186 and AV187 from one entry.
					AV187ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV187ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV187ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Text filters such as this one are copied as-is, with no trimming or case
					// change, together with the entry's operator.
					AV144ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV144ControlTramiteORPredioCveCatastral1", AV144ControlTramiteORPredioCveCatastral1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV167ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV167ControlTramiteORDocumentoFolio1", AV167ControlTramiteORDocumentoFolio1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The expedition date uses the same two-field range as the alta date, but
					// writes into its own pair of variables, AV188 and AV189.
					AV188ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV188ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV188ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
					AV189ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV189ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV189ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Document status copies only the value, so the slot-1 operator is left
					// unchanged.
					AV190ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV190ControlTramiteORDocumentoEstatus1", AV190ControlTramiteORDocumentoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					// The applicant name filter stores both its operator and its text value.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV21ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					// The two CATTRAMITESDU selectors follow the same operator-plus-text pattern
					// as the other text filters.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV191CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV191CatTramitesDUDescripcion1", AV191CatTramitesDUDescripcion1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV168CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV168CatTramitesDUVarianteDescripcion1", AV168CatTramitesDUVarianteDescripcion1);
				}
				// S122 runs once slot 1's variables are set. If returnInSub is true when it
				// returns, the method exits at once. It then skips slots 2 to 5, the closing of
				// the caption and the removing check at the end.
				S122 ();
				if (returnInSub) return;
				// Slot 2 and all deeper slots are read only when the collection holds at least two
				// entries. With a single entry, the caption is not rebuilt here.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The caption is restarted with the opening script tag and a document-ready
					// wrapper only in this branch. With fewer than two entries,
					// lblJsdynamicfilters_Caption keeps its earlier text unless the removing flag
					// clears it below.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					// AssignProp runs after every change to the caption, so the client receives
					// the partly built string each time.
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// StringUtil.Format puts the table's internal name in place of %1. The
					// trailing empty strings fill the unused placeholders. This appends a
					// WWPDynFilterShow_AL call for row 2.
					lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Row 1 now has a row after it, so its add image is hidden and its remove
					// image shown. For a collection of three entries, rows 1 and 2 end up with
					// remove shown, and rows 3 and 4 keep the default of add shown.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// AV23DynamicFiltersEnabled2 is set to true when slot 2 exists. Nothing in
					// this method sets it back to false.
					AV23DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
					// AV12GridStateDynamicFilter is overwritten with entry 2. Slot 1's values were
					// already copied into their own variables, so nothing is lost.
					AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
					AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
					// The same selector names as slot 1 are matched here, but the results go into
					// the slot-2 variables, with AV25DynamicFiltersOperator2 as the operator.
					if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
					{
						AV145ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV145ControlTramiteOREstatus2", AV145ControlTramiteOREstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
					{
						// Payment status for slot 2 copies only the value, so
						// AV25DynamicFiltersOperator2 is left as it was.
						AV192ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV192ControlTramiteORPagoEstatus2", AV192ControlTramiteORPagoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// The same parse-and-truncate rule as slot 1 applies: "7" gives 7.
						AV26ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV26ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV26ControlTramiteORId2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// The slot-2 alta range fills AV193 from Value and AV194 from Valueto.
						AV193ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV193ControlTramiteORAltaFecha2", context.localUtil.Format(AV193ControlTramiteORAltaFecha2, "99/99/9999"));
						AV194ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV194ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV194ControlTramiteORAltaFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV146ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV146ControlTramiteORPredioCveCatastral2", AV146ControlTramiteORPredioCveCatastral2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV169ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV169ControlTramiteORDocumentoFolio2", AV169ControlTramiteORDocumentoFolio2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// The slot-2 expedition range fills AV195 and AV196 from the two fields of
						// entry 2.
						AV195ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV195ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV195ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
						AV196ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV196ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV196ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
					{
						// Document status again sets no operator.
						AV197ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV197ControlTramiteORDocumentoEstatus2", AV197ControlTramiteORDocumentoEstatus2);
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
						AV198CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV198CatTramitesDUDescripcion2", AV198CatTramitesDUDescripcion2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV170CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV170CatTramitesDUVarianteDescripcion2", AV170CatTramitesDUVarianteDescripcion2);
					}
					// S132 follows slot 2 in the same way S122 follows slot 1. A true returnInSub
					// after it ends the method before slot 3 and before the caption is closed.
					S132 ();
					if (returnInSub) return;
					// Slot 3 needs at least three entries. Each deeper level repeats the same
					// steps: append the script call, swap the previous row's images, enable the
					// slot, read the entry and run its routine.
					if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Appends the call for row 3. For three entries, the caption now holds the
						// calls for rows 2 and 3.
						lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row 2's add image is hidden and its remove image shown, because row 3
						// follows it.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						// AV31DynamicFiltersEnabled3 is only ever set to true in this method.
						AV31DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
						// Entry 3 replaces entry 2 in the shared AV12GridStateDynamicFilter.
						AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
						AV32DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
						// Slot 3 writes into the AV33 operator and the slot-3 value variables. A
						// selector that matches nothing leaves all of them unchanged.
						if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
						{
							AV147ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV147ControlTramiteOREstatus3", AV147ControlTramiteOREstatus3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
						{
							AV199ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV199ControlTramiteORPagoEstatus3", AV199ControlTramiteORPagoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							// The id in slot 3 is parsed and truncated exactly as in slot 1.
							AV34ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV34ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV34ControlTramiteORId3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							// The slot-3 alta range fills AV200 and AV201.
							AV200ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV200ControlTramiteORAltaFecha3", context.localUtil.Format(AV200ControlTramiteORAltaFecha3, "99/99/9999"));
							AV201ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV201ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV201ControlTramiteORAltaFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV148ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV148ControlTramiteORPredioCveCatastral3", AV148ControlTramiteORPredioCveCatastral3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV171ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV171ControlTramiteORDocumentoFolio3", AV171ControlTramiteORDocumentoFolio3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV202ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV202ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV202ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
							AV203ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV203ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV203ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
						{
							// The slot-3 document status copies only the value, with no operator.
							AV204ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV204ControlTramiteORDocumentoEstatus3", AV204ControlTramiteORDocumentoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV37ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV37ControlTramiteORSolicitanteNombreCompleto3", AV37ControlTramiteORSolicitanteNombreCompleto3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV205CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV205CatTramitesDUDescripcion3", AV205CatTramitesDUDescripcion3);
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV172CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV172CatTramitesDUVarianteDescripcion3", AV172CatTramitesDUVarianteDescripcion3);
						}
						// S142 follows slot 3. A true returnInSub ends the method here.
						S142 ();
						if (returnInSub) return;
						// Slot 4 needs at least four entries.
						if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
						{
							// Appends the call for row 4.
							lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
							AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
							// Row 3's add image is hidden and its remove image shown, because row
							// 4 follows it.
							imgAdddynamicfilters3_Visible = 0;
							AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
							imgRemovedynamicfilters3_Visible = 1;
							AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
							// The slot-4 enabled flag uses AV206 rather than a number in the 20s
							// or 30s, but it plays the same role as AV23 and AV31.
							AV206DynamicFiltersEnabled4 = true;
							AssignAttri("", false, "AV206DynamicFiltersEnabled4", AV206DynamicFiltersEnabled4);
							// Entry 4 is read into the shared filter variable.
							AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
							AV207DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
							AssignAttri("", false, "AV207DynamicFiltersSelector4", AV207DynamicFiltersSelector4);
							// Slot 4 writes into AV208DynamicFiltersOperator4 and the AV209 to
							// AV221 value variables.
							if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
							{
								AV209ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV209ControlTramiteOREstatus4", AV209ControlTramiteOREstatus4);
							}
							else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
							{
								AV210ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV210ControlTramiteORPagoEstatus4", AV210ControlTramiteORPagoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
							{
								AV208DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV208DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
								// The same integer parse as in the earlier slots, with an 8-digit
								// display.
								AV211ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV211ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV211ControlTramiteORId4), 8, 0));
							}
							else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
							{
								AV208DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV208DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
								AV212ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV212ControlTramiteORAltaFecha4", context.localUtil.Format(AV212ControlTramiteORAltaFecha4, "99/99/9999"));
								AV213ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV213ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV213ControlTramiteORAltaFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
							{
								AV208DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV208DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
								AV214ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV214ControlTramiteORPredioCveCatastral4", AV214ControlTramiteORPredioCveCatastral4);
							}
							else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
							{
								AV208DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV208DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
								AV215ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV215ControlTramiteORDocumentoFolio4", AV215ControlTramiteORDocumentoFolio4);
							}
							else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
							{
								AV208DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV208DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
								// The slot-4 expedition range fills AV216 and AV217.
								AV216ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV216ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV216ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
								AV217ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV217ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV217ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
							{
								AV218ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV218ControlTramiteORDocumentoEstatus4", AV218ControlTramiteORDocumentoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
							{
								AV208DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV208DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
								AV219ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV219ControlTramiteORSolicitanteNombreCompleto4", AV219ControlTramiteORSolicitanteNombreCompleto4);
							}
							else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
							{
								AV208DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV208DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
								AV220CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV220CatTramitesDUDescripcion4", AV220CatTramitesDUDescripcion4);
							}
							else if ( StringUtil.StrCmp(AV207DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
							{
								AV208DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV208DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV208DynamicFiltersOperator4), 4, 0));
								AV221CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV221CatTramitesDUVarianteDescripcion4", AV221CatTramitesDUVarianteDescripcion4);
							}
							// S152 follows slot 4. A true returnInSub ends the method before slot
							// 5.
							S152 ();
							if (returnInSub) return;
							// Slot 5 is the deepest level. Entries beyond the fifth are never
							// read, whatever Count reports.
							if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
							{
								// Appends the call for row 5. With five entries, the caption holds
								// calls for rows 2, 3, 4 and 5, in that order.
								lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
								AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
								// Row 4's add image is hidden and its remove image shown. No row-5
								// image is changed, so row 5 has no add or remove image handled
								// here.
								imgAdddynamicfilters4_Visible = 0;
								AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
								imgRemovedynamicfilters4_Visible = 1;
								AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
								// The slot-5 enabled flag is set to true, like the other slots.
								AV222DynamicFiltersEnabled5 = true;
								AssignAttri("", false, "AV222DynamicFiltersEnabled5", AV222DynamicFiltersEnabled5);
								// Entry 5 is the last one written into the shared filter variable.
								AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
								AV223DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
								AssignAttri("", false, "AV223DynamicFiltersSelector5", AV223DynamicFiltersSelector5);
								// Slot 5 writes into AV224DynamicFiltersOperator5 and the AV225 to
								// AV237 value variables.
								if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
								{
									AV225ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV225ControlTramiteOREstatus5", AV225ControlTramiteOREstatus5);
								}
								else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
								{
									AV226ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV226ControlTramiteORPagoEstatus5", AV226ControlTramiteORPagoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
								{
									AV224DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV224DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
									// The id is parsed and truncated as before: "100.9" gives 100.
									AV227ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV227ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV227ControlTramiteORId5), 8, 0));
								}
								else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
								{
									AV224DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV224DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
									AV228ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV228ControlTramiteORAltaFecha5", context.localUtil.Format(AV228ControlTramiteORAltaFecha5, "99/99/9999"));
									AV229ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV229ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV229ControlTramiteORAltaFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
								{
									AV224DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV224DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
									AV230ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV230ControlTramiteORPredioCveCatastral5", AV230ControlTramiteORPredioCveCatastral5);
								}
								else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
								{
									AV224DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV224DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
									AV231ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV231ControlTramiteORDocumentoFolio5", AV231ControlTramiteORDocumentoFolio5);
								}
								else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
								{
									AV224DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV224DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
									// The slot-5 expedition range fills AV232 and AV233.
									AV232ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV232ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV232ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
									AV233ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV233ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV233ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
								{
									AV234ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV234ControlTramiteORDocumentoEstatus5", AV234ControlTramiteORDocumentoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
								{
									AV224DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV224DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
									AV235ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV235ControlTramiteORSolicitanteNombreCompleto5", AV235ControlTramiteORSolicitanteNombreCompleto5);
								}
								else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
								{
									AV224DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV224DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
									AV236CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV236CatTramitesDUDescripcion5", AV236CatTramitesDUDescripcion5);
								}
								else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
								{
									AV224DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV224DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV224DynamicFiltersOperator5), 4, 0));
									AV237CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV237CatTramitesDUVarianteDescripcion5", AV237CatTramitesDUVarianteDescripcion5);
								}
								// S162 is the last per-slot routine. After it, control falls back
								// out through the nested blocks to the caption close.
								S162 ();
								if (returnInSub) return;
							}
						}
					}
					// The closing of the ready handler and the script tag is appended after all
					// the nested slots, but still inside the two-or-more branch. For three
					// entries, the final caption is the opening tag, the calls for rows 2 and 3,
					// then this closing text.
					lblJsdynamicfilters_Caption += "});</script>";
					// Sends the completed caption, so the client can run the whole script.
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// This check runs after slot loading whenever the method has not returned early,
			// whatever the entry count. It overrides any caption built above.
			if ( AV39DynamicFiltersRemoving )
			{
				// An empty caption leaves no script to run, so rows 2 to 5 are not shown through
				// WWPDynFilterShow_AL while filters are being removed.
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}

	}
}
