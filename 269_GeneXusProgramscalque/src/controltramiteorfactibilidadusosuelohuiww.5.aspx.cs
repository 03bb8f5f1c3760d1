/*
 * Restores up to five dynamic filter rows on the grid page from a saved grid state object and
 * pushes every restored value back to the page. S232 first resets the add and remove images and
 * the operator combos of every row to defaults. It then reads filter entries from AV10GridState
 * one by one, and each deeper row is reached only when the collection holds at least that many
 * entries. For each entry it copies the selector, and depending on the selector also the operator
 * and one or two values, into that row's own variables, then runs the row's follow-up routine.
 * Alongside this it builds an inline script caption that reveals rows two onward; a final flag
 * check may blank that caption.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea
	   , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Works in three phases: reset the row controls to defaults, walk the saved filter entries
		/// row by row in a nested chain, then apply the removal override. Each row uses its own
		/// variable set (selector, operator, typed values), while AV12GridStateDynamicFilter is
		/// shared and overwritten for every row. Each AssignAttri or AssignProp call records the
		/// new value for the page right after the field changes. The caller therefore sees the page
		/// fields, the row enabled flags and lblJsdynamicfilters_Caption updated together.
		/// Execution can end early whenever a row routine sets returnInSub.
		/// </summary>
		protected void S232( )
		{
			/* 'LOADDYNAMICFILTERS' Routine */
			imgAdddynamicfilters1_Visible = 1;
			// Visibility is pushed as text through LTrimStr with length 5 and no decimals, so the
			// value 1 becomes "1" and 0 becomes "0". Every visibility change in this method
			// follows the same pattern: set the field, then publish it.
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// All five operator combos are hidden before any entry is read. None of the restore
			// branches below turn them back on. A row that has no saved entry keeps these
			// defaults.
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
			// Row 5 only has its operator combo reset here. This method never touches an add or
			// remove image for a fifth row, because the add images stop at row 4 and there is no
			// later row to open.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// With an empty filter collection nothing inside this block runs. Only the defaults
			// above and the removal check at the end apply, and lblJsdynamicfilters_Caption keeps
			// whatever value it had before the call.
			if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// The collection is read with 1-based positions, which matches the Count >= 1
				// guard above. The item is cast to the grid state dynamic filter type so that its
				// selector, operator and value properties can be read.
				AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
				// The selector string decides which of the row-1 variables receives the saved
				// value. It is published before the branch chain so the page's selector field
				// matches even when none of the branches below match.
				AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				// Selectors are matched by exact string comparison against a fixed list of eleven
				// names. A selector outside the list falls through every branch, so only the
				// selector itself is restored for the row.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					// The three status-type selectors copy only the value.
					// AV17DynamicFiltersOperator1 is not read from the entry in these branches and
					// keeps whatever value it already held.
					AV18ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					AV80ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV80ControlTramiteORPagoEstatus1", AV80ControlTramiteORPagoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// Every non-status selector restores the operator first and publishes it as
					// text of up to 4 digits, before the value is handled.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The saved value is text, so it is parsed with "." as the decimal separator
					// and then cast to int, which drops any fraction. For example, "57" becomes 57
					// and is published as "57" with room for 8 digits.
					AV81ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV81ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV81ControlTramiteORId1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Date selectors parse the saved text with CToD using format argument 2. They
					// publish the result through the "99/99/9999" picture, so the page always
					// receives the date in that two-two-four digit layout.
					AV82ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV82ControlTramiteORAltaFecha1", context.localUtil.Format(AV82ControlTramiteORAltaFecha1, "99/99/9999"));
					// Range selectors read Valueto for the upper bound. Both ends are parsed and
					// published separately, so the upper bound is restored independently of the
					// lower one.
					AV83ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV83ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV83ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					// Text selectors such as the cadastral key copy the saved value unchanged,
					// with no parsing or trimming.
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
					// The expedition date range uses the same CToD format argument and display
					// picture as the registration date branch above, but it writes to its own pair
					// of variables.
					AV84ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV84ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV84ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
					AV85ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV85ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV85ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Document status is restored like the other two status selectors: the value
					// is copied and no operator is read.
					AV86ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV86ControlTramiteORDocumentoEstatus1", AV86ControlTramiteORDocumentoEstatus1);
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
					// Both description selectors keep the operator and store the raw text, exactly
					// as the other text filters do.
					AV87CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV87CatTramitesDUDescripcion1", AV87CatTramitesDUDescripcion1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV22CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
				}
				/* Execute user subroutine: 'DYNAMICFILTERSSET1' */
				S122 ();
				// S122 runs only after row 1's variables are fully set. If it sets returnInSub,
				// the method stops here: later rows are not read, the script is not closed, and
				// the removal check is skipped.
				if (returnInSub) return;
				// Row 2 is handled only inside the row-1 block, and each deeper row is nested the
				// same way. Row N is therefore restored only when Count >= N and every earlier
				// row's routine has finished without requesting a return.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The script caption is started fresh rather than appended to, which discards
					// any older content. It is published at once and again after each addition, so
					// the page always holds the latest text.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// StringUtil.Format replaces %1 with the dynamic filter table's internal name.
					// The remaining empty arguments fill unused placeholders. With a table name T,
					// this appends WWPDynFilterShow_AL('T', 2, 0); to the script.
					lblJsdynamicfilters_Caption += StringUtil.Format("WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// A second row exists, so row 1 swaps its add image for its remove image. The
					// same swap is repeated for each row that has a successor.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// The row-2 enabled flag is only ever set to true in this method. Rows that
					// have no saved entry keep whatever flag value they had before the call.
					AV23DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
					// The shared filter object is overwritten with entry 2. Anything that still
					// needs row 1's data must use the row-1 variables instead of
					// AV12GridStateDynamicFilter.
					AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
					AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
					// Row 2 checks the same eleven selectors as row 1 but writes to the row-2
					// variable set, including AV25DynamicFiltersOperator2.
					if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
					{
						AV26ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
					{
						AV88ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV88ControlTramiteORPagoEstatus2", AV88ControlTramiteORPagoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// Same parsing as row 1: "." is the decimal separator and the cast to int
						// truncates, so "8.9" becomes 8.
						AV89ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV89ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV89ControlTramiteORId2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// Row 2's registration date range is parsed with the same format argument
						// and picture as row 1.
						AV90ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV90ControlTramiteORAltaFecha2", context.localUtil.Format(AV90ControlTramiteORAltaFecha2, "99/99/9999"));
						AV91ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV91ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV91ControlTramiteORAltaFecha_To2, "99/99/9999"));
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
						// Row 2's expedition date range fills AV92 and AV93 separately, from Value
						// and Valueto.
						AV92ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV92ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV92ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
						AV93ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV93ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV93ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
					{
						// No operator is restored for this status selector, so
						// AV25DynamicFiltersOperator2 keeps its prior value.
						AV94ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV94ControlTramiteORDocumentoEstatus2", AV94ControlTramiteORDocumentoEstatus2);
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
						AV95CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV95CatTramitesDUDescripcion2", AV95CatTramitesDUDescripcion2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV30CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
					}
					/* Execute user subroutine: 'DYNAMICFILTERSSET2' */
					S132 ();
					// S132 follows row 2's assignments. A returnInSub set inside it ends the
					// method before the script caption is closed.
					if (returnInSub) return;
					// Row 3 is reached only after rows 1 and 2 were both restored, and only when
					// at least three entries exist.
					if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// The row-3 show call is appended to the script that row 2 opened. No new
						// script tag is started, so all show calls share one ready handler.
						lblJsdynamicfilters_Caption += StringUtil.Format("WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row 2's add image is hidden and its remove image shown, because a third
						// row now follows it.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						// The row-3 enabled flag is set to true here and published as a boolean.
						AV96DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV96DynamicFiltersEnabled3", AV96DynamicFiltersEnabled3);
						// Entry 3 replaces the shared filter object before row 3's selector is
						// read from it.
						AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
						AV97DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV97DynamicFiltersSelector3", AV97DynamicFiltersSelector3);
						// Row 3 uses the same exact-match selector list and writes into the AV97
						// through AV111 group of variables.
						if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
						{
							AV99ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV99ControlTramiteOREstatus3", AV99ControlTramiteOREstatus3);
						}
						else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
						{
							AV100ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV100ControlTramiteORPagoEstatus3", AV100ControlTramiteORPagoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
						{
							AV98DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV98DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
							// The row-3 ID is parsed and truncated the same way as in rows 1 and
							// 2, then published with up to 8 digits.
							AV101ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV101ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV101ControlTramiteORId3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
						{
							AV98DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV98DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
							// Row 3's registration dates go through CToD with format argument 2
							// and are displayed as "99/99/9999".
							AV102ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV102ControlTramiteORAltaFecha3", context.localUtil.Format(AV102ControlTramiteORAltaFecha3, "99/99/9999"));
							AV103ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV103ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV103ControlTramiteORAltaFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						{
							AV98DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV98DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
							AV104ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV104ControlTramiteORPredioCveCatastral3", AV104ControlTramiteORPredioCveCatastral3);
						}
						else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						{
							AV98DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV98DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
							// The folio is restored as raw text together with
							// AV98DynamicFiltersOperator3.
							AV105ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV105ControlTramiteORDocumentoFolio3", AV105ControlTramiteORDocumentoFolio3);
						}
						else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						{
							AV98DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV98DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
							AV106ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV106ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV106ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
							AV107ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV107ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV107ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
						{
							// The row-3 document status copies only the value, so
							// AV98DynamicFiltersOperator3 is left as it was.
							AV108ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV108ControlTramiteORDocumentoEstatus3", AV108ControlTramiteORDocumentoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
						{
							AV98DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV98DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
							AV109ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV109ControlTramiteORSolicitanteNombreCompleto3", AV109ControlTramiteORSolicitanteNombreCompleto3);
						}
						else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
						{
							AV98DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV98DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
							AV110CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV110CatTramitesDUDescripcion3", AV110CatTramitesDUDescripcion3);
						}
						else if ( StringUtil.StrCmp(AV97DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							AV98DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV98DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
							AV111CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV111CatTramitesDUVarianteDescripcion3", AV111CatTramitesDUVarianteDescripcion3);
						}
						/* Execute user subroutine: 'DYNAMICFILTERSSET3' */
						S142 ();
						// S142 runs after row 3. A requested return stops the method before any
						// row-4 work and before the script caption is closed.
						if (returnInSub) return;
						// Row 4 requires at least four saved entries and an uninterrupted run
						// through rows 1 to 3.
						if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
						{
							// This adds the row-4 show call. With four entries the script now
							// holds calls for rows 2, 3 and 4, in that order.
							lblJsdynamicfilters_Caption += StringUtil.Format("WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
							AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
							// Row 3 trades its add image for its remove image, because row 4
							// follows it.
							imgAdddynamicfilters3_Visible = 0;
							AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
							imgRemovedynamicfilters3_Visible = 1;
							AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
							// The row-4 enabled flag is set to true only on this path.
							AV112DynamicFiltersEnabled4 = true;
							AssignAttri("", false, "AV112DynamicFiltersEnabled4", AV112DynamicFiltersEnabled4);
							// Entry 4 is loaded into the shared filter object, replacing entry 3.
							AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
							AV113DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
							AssignAttri("", false, "AV113DynamicFiltersSelector4", AV113DynamicFiltersSelector4);
							// Row 4 repeats the selector chain using the AV113 through AV127 group
							// of variables.
							if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
							{
								AV115ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV115ControlTramiteOREstatus4", AV115ControlTramiteOREstatus4);
							}
							else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
							{
								AV116ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV116ControlTramiteORPagoEstatus4", AV116ControlTramiteORPagoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
							{
								AV114DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV114DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
								// Row 4's ID is parsed with "." as the separator and truncated to
								// int, the same as the earlier rows.
								AV117ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV117ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV117ControlTramiteORId4), 8, 0));
							}
							else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
							{
								AV114DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV114DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
								// Both ends of row 4's registration range are parsed independently
								// from Value and Valueto.
								AV118ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV118ControlTramiteORAltaFecha4", context.localUtil.Format(AV118ControlTramiteORAltaFecha4, "99/99/9999"));
								AV119ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV119ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV119ControlTramiteORAltaFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
							{
								AV114DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV114DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
								AV120ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV120ControlTramiteORPredioCveCatastral4", AV120ControlTramiteORPredioCveCatastral4);
							}
							else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
							{
								AV114DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV114DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
								AV121ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV121ControlTramiteORDocumentoFolio4", AV121ControlTramiteORDocumentoFolio4);
							}
							else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
							{
								AV114DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV114DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
								// Row 4's expedition date range follows the same parse and display
								// rules as the earlier rows.
								AV122ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV122ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV122ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
								AV123ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV123ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV123ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
							{
								AV124ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV124ControlTramiteORDocumentoEstatus4", AV124ControlTramiteORDocumentoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
							{
								AV114DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV114DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
								// The applicant name is copied as raw text, and row 4's operator
								// is restored just before it.
								AV125ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV125ControlTramiteORSolicitanteNombreCompleto4", AV125ControlTramiteORSolicitanteNombreCompleto4);
							}
							else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
							{
								AV114DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV114DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
								AV126CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV126CatTramitesDUDescripcion4", AV126CatTramitesDUDescripcion4);
							}
							else if ( StringUtil.StrCmp(AV113DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
							{
								AV114DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV114DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
								AV127CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV127CatTramitesDUVarianteDescripcion4", AV127CatTramitesDUVarianteDescripcion4);
							}
							/* Execute user subroutine: 'DYNAMICFILTERSSET4' */
							S152 ();
							// S152 runs after row 4. A return requested inside it leaves row 5
							// unread and the script unclosed.
							if (returnInSub) return;
							// Row 5 is the deepest level, and no sixth entry is ever read. With
							// seven saved entries, only the first five are restored.
							if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
							{
								// The last show call is appended for row 5. With five entries the
								// script holds calls for rows 2 through 5.
								lblJsdynamicfilters_Caption += StringUtil.Format("WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
								AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
								// Row 4's add image is hidden and its remove image shown. Row 5
								// gets no add or remove image handling because nothing can follow
								// it.
								imgAdddynamicfilters4_Visible = 0;
								AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
								imgRemovedynamicfilters4_Visible = 1;
								AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
								// The row-5 enabled flag is set to true, completing the chain of
								// flags for rows 2 to 5.
								AV128DynamicFiltersEnabled5 = true;
								AssignAttri("", false, "AV128DynamicFiltersEnabled5", AV128DynamicFiltersEnabled5);
								// Entry 5 becomes the shared filter object for the final pass
								// through the selector chain.
								AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
								AV129DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
								AssignAttri("", false, "AV129DynamicFiltersSelector5", AV129DynamicFiltersSelector5);
								// Row 5 fills the AV129 through AV143 group of variables using the
								// same eleven selector names.
								if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
								{
									AV131ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV131ControlTramiteOREstatus5", AV131ControlTramiteOREstatus5);
								}
								else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
								{
									AV132ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV132ControlTramiteORPagoEstatus5", AV132ControlTramiteORPagoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
								{
									AV130DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
									// Row 5's ID uses the same parse and truncate step, so "120"
									// becomes 120 and is published as "120".
									AV133ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV133ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV133ControlTramiteORId5), 8, 0));
								}
								else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
								{
									AV130DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
									// Row 5's registration range is parsed with format argument 2
									// and published with the "99/99/9999" picture.
									AV134ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV134ControlTramiteORAltaFecha5", context.localUtil.Format(AV134ControlTramiteORAltaFecha5, "99/99/9999"));
									AV135ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV135ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV135ControlTramiteORAltaFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
								{
									AV130DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
									AV136ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV136ControlTramiteORPredioCveCatastral5", AV136ControlTramiteORPredioCveCatastral5);
								}
								else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
								{
									AV130DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
									// The row-5 folio is stored as raw text, with its operator
									// restored just before it.
									AV137ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV137ControlTramiteORDocumentoFolio5", AV137ControlTramiteORDocumentoFolio5);
								}
								else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
								{
									AV130DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
									AV138ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV138ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV138ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
									AV139ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV139ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV139ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
								{
									// Row 5's document status sets only the value, leaving
									// AV130DynamicFiltersOperator5 unchanged.
									AV140ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV140ControlTramiteORDocumentoEstatus5", AV140ControlTramiteORDocumentoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
								{
									AV130DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
									AV141ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV141ControlTramiteORSolicitanteNombreCompleto5", AV141ControlTramiteORSolicitanteNombreCompleto5);
								}
								else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
								{
									AV130DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
									AV142CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV142CatTramitesDUDescripcion5", AV142CatTramitesDUDescripcion5);
								}
								else if ( StringUtil.StrCmp(AV129DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
								{
									AV130DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
									// The variant description is the last selector checked. If
									// none of the eleven names matches, only row 5's selector is
									// restored.
									AV143CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV143CatTramitesDUVarianteDescripcion5", AV143CatTramitesDUVarianteDescripcion5);
								}
								/* Execute user subroutine: 'DYNAMICFILTERSSET5' */
								S162 ();
								// S162 is the final row routine. Its returnInSub check prevents
								// the script caption from being closed.
								if (returnInSub) return;
							}
						}
					}
					// This closing suffix is added only on the path that opened the script, which
					// requires Count >= 2 and no early return. With three entries and table name T
					// the full caption is the opening script tag and ready handler,
					// WWPDynFilterShow_AL('T', 2, 0);WWPDynFilterShow_AL('T', 3, 0);, and then
					// this closing text.
					lblJsdynamicfilters_Caption += "});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// This check runs after all restoration and overrides it. When the removing flag is
			// set, whatever caption was built above is discarded.
			if ( AV31DynamicFiltersRemoving )
			{
				// The caption is reset to an empty string, so the page receives no row show calls
				// in this response, even though the row variables and enabled flags restored above
				// stay set.
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}

	}
}
