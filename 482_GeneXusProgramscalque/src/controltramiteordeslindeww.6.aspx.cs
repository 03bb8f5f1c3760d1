/*
 * Restores a grid's dynamic-filter rows from a saved grid state so that the filter panel matches
 * it. The routine S232 first resets the add and remove icons of rows one to four and hides the
 * five operator combos. It then walks the state's dynamic filters in order, nesting one level per
 * row, up to five rows. For each row it copies the selected field name and, depending on that
 * name, the operator, the value and an optional upper bound into that row's own variables, then
 * calls the row's script subroutine (S122, S132, S142, S152, S162). From the second row on it also
 * builds a jQuery ready-script in the lblJsdynamicfilters caption, and it empties that caption
 * when AV36DynamicFiltersRemoving is set.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteordeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads AV10GridState and its Dynamicfilters collection, which must already be set when
		/// this runs, and updates every filter-row variable, icon and script caption that depends
		/// on them. Rows are filled strictly in order: row n is reached only when the collection
		/// has at least n entries. A state with 3 filters therefore fills rows 1 to 3, and rows 4
		/// and 5 keep whatever values they held before. Neither the variables of rows beyond the
		/// count nor the variables of fields not selected in a row are cleared here.
		/// </summary>
		protected void S232( )
		{
			/* 'ENABLESDYNFILTERSFROMGRIDSTATE' Routine */
			imgAdddynamicfilters1_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// All five operator combos start hidden, and this method itself never makes one
			// visible again, not even for rows whose branch copies an operator.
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
			// Row five has only an operator combo here and no add or remove icons, which matches
			// five being the deepest level this routine handles.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// With zero filters, none of the selectors, row variables or the script caption are
			// touched. Only the resets above and the removing check at the end take effect.
			if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Item uses 1-based positions, so Item(1) is the first saved filter. The explicit
				// cast throws if an entry is not a WWPGridState dynamic-filter object.
				AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
				// The selected field name decides which variables receive the value. If it matches
				// none of the names below, only the selector is updated, and the row subroutine
				// still runs.
				AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				// Comparisons are against fixed upper-case names, and only the first matching
				// branch runs. Status branches copy only the value, so AV17DynamicFiltersOperator1
				// keeps its earlier value whenever one of them is selected.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					AV100ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV100ControlTramiteOREstatus1", AV100ControlTramiteOREstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					// The payment-status filter follows the same value-only rule as the status
					// branch above.
					AV132ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV132ControlTramiteORPagoEstatus1", AV132ControlTramiteORPagoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// Text, numeric and date filters carry an operator code. It is copied from the
					// entry and sent as a number trimmed to width 4.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The stored value is text. NumberUtil.Val parses it with "." as the decimal
					// separator, and the int cast drops any fraction, so "42" gives 42 and "42.9"
					// gives 42. The result is echoed with width 8.
					AV130ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV130ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV130ControlTramiteORId1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Date ranges use two fields of the same entry: Value holds the start and
					// Valueto the end. Both are parsed by CToD with format code 2 and echoed back
					// in the 99/99/9999 picture.
					AV133ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV133ControlTramiteORAltaFecha1", context.localUtil.Format(AV133ControlTramiteORAltaFecha1, "99/99/9999"));
					AV134ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV134ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV134ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// String filters are copied as they are, with no trimming or parsing, together
					// with the row's operator.
					AV102ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV102ControlTramiteORPredioCveCatastral1", AV102ControlTramiteORPredioCveCatastral1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV127ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV127ControlTramiteORDocumentoFolio1", AV127ControlTramiteORDocumentoFolio1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Same start and end pattern as the ALTAFECHA branch, but written into the
					// document expedition date variables of row one.
					AV135ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV135ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV135ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
					AV136ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV136ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV136ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Like the other status branches, this one leaves the row's operator
					// unchanged.
					AV137ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV137ControlTramiteORDocumentoEstatus1", AV137ControlTramiteORDocumentoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					// The requester-name filter is a text filter, so both the operator and the raw
					// value are copied.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV20ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV20ControlTramiteORSolicitanteNombreCompleto1", AV20ControlTramiteORSolicitanteNombreCompleto1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					// The two CATTRAMITES branches also write into row one's variables. The
					// selector string alone decides the target variable, whatever entity the name
					// suggests.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV138CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV138CatTramitesDUDescripcion1", AV138CatTramitesDUDescripcion1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV101CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV101CatTramitesDUVarianteDescripcion1", AV101CatTramitesDUVarianteDescripcion1);
				}
				/* Execute user subroutine: 'SETDYNAMICFILTERATTRIBUTESSCRIPT.1' */
				S122 ();
				// Returning here abandons the rest of the method: later rows, the closing script
				// text and the removing check at the end are all skipped.
				if (returnInSub) return;
				// A second filter turns the caption into a script. It opens a document-ready
				// function, gains one WWPDynFilterShow_AL call for each row from two upward, and
				// is closed only after all deeper rows are processed. With exactly one filter the
				// caption is left as it was before the call.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// Assigning instead of appending discards any earlier caption, so each pass
					// rebuilds the script from its opening text.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// StringUtil.Format puts the filter table's internal name in place of %1, and
					// the empty arguments fill the unused placeholders. For row two the text added
					// is WWPDynFilterShow_AL('<table name>', 2, 0); where the second argument is
					// the row number.
					lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Row one now has a successor, so its add icon is hidden and its remove icon
					// shown. The same swap is applied to row n at the level that handles row n+1.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// Marks row two as in use. This routine only ever sets the enabled flags to
					// true and never resets them to false.
					AV22DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
					// Item(2) replaces the shared AV12GridStateDynamicFilter, which every level
					// reuses for its own entry.
					AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
					AV23DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
					// Row two's branch list repeats row one's field for field, writing to AV23,
					// AV24 and the value variables ending in 2. A new filter field needs a branch
					// at every level.
					if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
					{
						AV103ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV103ControlTramiteOREstatus2", AV103ControlTramiteOREstatus2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
					{
						AV139ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV139ControlTramiteORPagoEstatus2", AV139ControlTramiteORPagoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
					{
						// As in row one, operator-carrying branches write
						// AV24DynamicFiltersOperator2 and status branches leave it unchanged.
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						// Same parsing as row one: "." is the separator, the fraction is dropped
						// and the value is echoed with width 8.
						AV131ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV131ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV131ControlTramiteORId2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						// Start and end of row two's date range come from Value and Valueto, both
						// read with CToD format code 2.
						AV140ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV140ControlTramiteORAltaFecha2", context.localUtil.Format(AV140ControlTramiteORAltaFecha2, "99/99/9999"));
						AV141ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV141ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV141ControlTramiteORAltaFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV105ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV105ControlTramiteORPredioCveCatastral2", AV105ControlTramiteORPredioCveCatastral2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV128ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV128ControlTramiteORDocumentoFolio2", AV128ControlTramiteORDocumentoFolio2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV142ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV142ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV142ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
						AV143ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV143ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV143ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
					{
						AV144ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV144ControlTramiteORDocumentoEstatus2", AV144ControlTramiteORDocumentoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV27ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV27ControlTramiteORSolicitanteNombreCompleto2", AV27ControlTramiteORSolicitanteNombreCompleto2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV145CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV145CatTramitesDUDescripcion2", AV145CatTramitesDUDescripcion2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV104CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV104CatTramitesDUVarianteDescripcion2", AV104CatTramitesDUVarianteDescripcion2);
					}
					/* Execute user subroutine: 'SETDYNAMICFILTERATTRIBUTESSCRIPT.2' */
					S132 ();
					if (returnInSub) return;
					// Worked example with 3 filters: the caption ends as the opening text, then
					// the show calls for 2 and 3, then the closing text. Add icons 1 and 2 are
					// hidden and remove icons 1 and 2 shown, while row three keeps the baseline of
					// add shown and remove hidden.
					if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Row three's show call is appended to the script that is already open. No
						// new opening text is written at this level.
						lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row two gains a successor here, so its icon pair is swapped the same way
						// row one's was.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						// Sets row three's enabled flag, again only ever to true.
						AV29DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
						// Item(3) is loaded into the shared filter variable, overwriting row two's
						// entry, which is no longer needed at this point.
						AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
						AV30DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
						// Row three uses AV30 as selector, AV31 as operator and the value
						// variables ending in 3.
						if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
						{
							AV106ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV106ControlTramiteOREstatus3", AV106ControlTramiteOREstatus3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
						{
							AV146ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV146ControlTramiteORPagoEstatus3", AV146ControlTramiteORPagoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							// Same numeric parsing as the earlier rows, stored in
							// AV147ControlTramiteORId3.
							AV147ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV147ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV147ControlTramiteORId3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							// Row three's registration date range is read from Value and Valueto
							// in the same way as the earlier rows.
							AV148ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV148ControlTramiteORAltaFecha3", context.localUtil.Format(AV148ControlTramiteORAltaFecha3, "99/99/9999"));
							AV149ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV149ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV149ControlTramiteORAltaFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV108ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV108ControlTramiteORPredioCveCatastral3", AV108ControlTramiteORPredioCveCatastral3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV129ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV129ControlTramiteORDocumentoFolio3", AV129ControlTramiteORDocumentoFolio3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV150ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV150ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV150ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
							AV151ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV151ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV151ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
						{
							AV152ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV152ControlTramiteORDocumentoEstatus3", AV152ControlTramiteORDocumentoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV34ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV34ControlTramiteORSolicitanteNombreCompleto3", AV34ControlTramiteORSolicitanteNombreCompleto3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV153CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV153CatTramitesDUDescripcion3", AV153CatTramitesDUDescripcion3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV107CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV107CatTramitesDUVarianteDescripcion3", AV107CatTramitesDUVarianteDescripcion3);
						}
						/* Execute user subroutine: 'SETDYNAMICFILTERATTRIBUTESSCRIPT.3' */
						S142 ();
						if (returnInSub) return;
						// The fourth level appends the show call for 4 and swaps row three's
						// icons, because row four follows it.
						if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
						{
							lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
							AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
							imgAdddynamicfilters3_Visible = 0;
							AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
							imgRemovedynamicfilters3_Visible = 1;
							AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
							// Row four's enabled flag is raised, and the earlier flags stay true.
							AV154DynamicFiltersEnabled4 = true;
							AssignAttri("", false, "AV154DynamicFiltersEnabled4", AV154DynamicFiltersEnabled4);
							// Item(4) becomes the shared current filter entry.
							AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
							AV155DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
							AssignAttri("", false, "AV155DynamicFiltersSelector4", AV155DynamicFiltersSelector4);
							// Row four's selector is AV155, its operator AV156, and its value
							// variables run from AV157 to AV169.
							if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
							{
								AV157ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV157ControlTramiteOREstatus4", AV157ControlTramiteOREstatus4);
							}
							else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
							{
								AV158ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV158ControlTramiteORPagoEstatus4", AV158ControlTramiteORPagoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
							{
								AV156DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV156DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
								// Row four's identifier is parsed with "." as the separator and
								// truncated to int like the others.
								AV159ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV159ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV159ControlTramiteORId4), 8, 0));
							}
							else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
							{
								AV156DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV156DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
								// Row four's date range is taken from Value and Valueto in the
								// same way as the earlier rows.
								AV160ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV160ControlTramiteORAltaFecha4", context.localUtil.Format(AV160ControlTramiteORAltaFecha4, "99/99/9999"));
								AV161ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV161ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV161ControlTramiteORAltaFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
							{
								AV156DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV156DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
								AV162ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV162ControlTramiteORPredioCveCatastral4", AV162ControlTramiteORPredioCveCatastral4);
							}
							else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
							{
								AV156DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV156DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
								AV163ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV163ControlTramiteORDocumentoFolio4", AV163ControlTramiteORDocumentoFolio4);
							}
							else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
							{
								AV156DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV156DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
								AV164ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV164ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV164ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
								AV165ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV165ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV165ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
							{
								AV166ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV166ControlTramiteORDocumentoEstatus4", AV166ControlTramiteORDocumentoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
							{
								AV156DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV156DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
								AV167ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV167ControlTramiteORSolicitanteNombreCompleto4", AV167ControlTramiteORSolicitanteNombreCompleto4);
							}
							else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
							{
								AV156DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV156DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
								AV168CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV168CatTramitesDUDescripcion4", AV168CatTramitesDUDescripcion4);
							}
							else if ( StringUtil.StrCmp(AV155DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
							{
								AV156DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV156DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV156DynamicFiltersOperator4), 4, 0));
								AV169CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV169CatTramitesDUVarianteDescripcion4", AV169CatTramitesDUVarianteDescripcion4);
							}
							/* Execute user subroutine: 'SETDYNAMICFILTERATTRIBUTESSCRIPT.4' */
							S152 ();
							if (returnInSub) return;
							// The fifth and last level. No sixth entry is ever read, so filters
							// beyond five in the state are ignored here.
							if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
							{
								// Appends the show call for 5. Row four's add icon is hidden and
								// its remove icon shown because row five follows it.
								lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
								AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
								imgAdddynamicfilters4_Visible = 0;
								AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
								imgRemovedynamicfilters4_Visible = 1;
								AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
								// Row five's enabled flag is set. Row five has no icon pair of its
								// own to swap.
								AV170DynamicFiltersEnabled5 = true;
								AssignAttri("", false, "AV170DynamicFiltersEnabled5", AV170DynamicFiltersEnabled5);
								// Item(5) is the last entry this routine reads.
								AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
								AV171DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
								AssignAttri("", false, "AV171DynamicFiltersSelector5", AV171DynamicFiltersSelector5);
								// Row five's selector is AV171 and its operator AV172, with value
								// variables from AV173 to AV185.
								if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
								{
									AV173ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV173ControlTramiteOREstatus5", AV173ControlTramiteOREstatus5);
								}
								else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
								{
									AV174ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV174ControlTramiteORPagoEstatus5", AV174ControlTramiteORPagoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
								{
									AV172DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV172DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
									// Same parsing rule as the earlier rows: "." separator,
									// fraction dropped, echoed with width 8.
									AV175ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV175ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV175ControlTramiteORId5), 8, 0));
								}
								else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
								{
									AV172DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV172DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
									// Row five's date range follows the same two-field Value and
									// Valueto pattern.
									AV176ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV176ControlTramiteORAltaFecha5", context.localUtil.Format(AV176ControlTramiteORAltaFecha5, "99/99/9999"));
									AV177ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV177ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV177ControlTramiteORAltaFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
								{
									AV172DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV172DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
									AV178ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV178ControlTramiteORPredioCveCatastral5", AV178ControlTramiteORPredioCveCatastral5);
								}
								else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
								{
									AV172DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV172DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
									AV179ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV179ControlTramiteORDocumentoFolio5", AV179ControlTramiteORDocumentoFolio5);
								}
								else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
								{
									AV172DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV172DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
									AV180ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV180ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV180ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
									AV181ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV181ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV181ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
								{
									AV182ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus5", AV182ControlTramiteORDocumentoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
								{
									AV172DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV172DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
									AV183ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV183ControlTramiteORSolicitanteNombreCompleto5", AV183ControlTramiteORSolicitanteNombreCompleto5);
								}
								else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
								{
									AV172DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV172DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
									AV184CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV184CatTramitesDUDescripcion5", AV184CatTramitesDUDescripcion5);
								}
								else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
								{
									AV172DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV172DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV172DynamicFiltersOperator5), 4, 0));
									AV185CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV185CatTramitesDUVarianteDescripcion5", AV185CatTramitesDUVarianteDescripcion5);
								}
								/* Execute user subroutine: 'SETDYNAMICFILTERATTRIBUTESSCRIPT.5' */
								S162 ();
								if (returnInSub) return;
							}
						}
					}
					// Closes the document-ready function and the script element opened for row
					// two. It sits after all deeper levels but inside the count-of-two block, so
					// it is appended exactly once for any count from two to five. Example for 2
					// filters: opening text, one show call with 2, then this tail.
					lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+"});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// While a filter is being removed, the caption is emptied even if a script was just
			// built above. No show calls reach the page in that round, although the row variables
			// and icons set above stay as they are.
			if ( AV36DynamicFiltersRemoving )
			{
				// Assigning an empty caption also drops any script left over from earlier passes,
				// not only the one built during this call.
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}

	}
}
