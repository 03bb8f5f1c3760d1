/*
 * Rebuilds the dynamic-filter area of a grid page from a saved grid state. S232 first resets the
 * add, remove and operator controls to a one-row layout. It then copies up to five stored filter
 * entries from AV10GridState into per-row selector, operator and value variables. A row is read
 * only when the stored list holds at least that many entries, so the blocks nest, and after each
 * row a routine (S122, S132, S142, S152, S162) runs; S232 stops at once if returnInSub is then
 * set. While rows 2 and above are restored, a script is built in lblJsdynamicfilters_Caption with
 * one WWPDynFilterShow_AL call per extra row, and that caption is emptied at the end when
 * AV36DynamicFiltersRemoving is set.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Window;
using GeneXus.Storage;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.XML;
using System.Xml.XPath;
using GeneXus.Http.Filters;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using GeneXus;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorsubdivisionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing; it reads AV10GridState and
		/// AV36DynamicFiltersRemoving and writes page variables and control properties. Nothing
		/// here loads AV10GridState, so it must already hold the state to restore. The early
		/// returns only pass on a returnInSub set by a row routine; the flag is left as it is, so
		/// the caller of S232 sees it too.
		/// </summary>
		protected void S232( )
		{
			// Baseline layout before any stored filter is read: rows 1 to 4 each show their add
			// image and hide their remove image, so with zero or one stored entry the page shows a
			// single row that can be extended. The nested blocks below swap these pairs only for
			// rows that are followed by another stored row.
			imgAdddynamicfilters1_Visible = 1;
			// AssignProp carries the new Visible value to the page control, and LTrimStr renders
			// the integer with up to 5 digits and no decimals, so 1 is sent as "1". Every
			// visibility change below is paired the same way; changing only the field would leave
			// the field and the rendered control out of step.
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// Operator combos for rows 1 to 5 are hidden here and this method never sets any of
			// them back to visible; only the operator values are restored below.
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			// Row 2 gets the same add-shown, remove-hidden baseline as row 1.
			imgAdddynamicfilters2_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator2.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			// Row 3 baseline, same pattern as rows 1 and 2.
			imgAdddynamicfilters3_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
			imgRemovedynamicfilters3_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator3.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			// Row 4 is the last row whose add and remove images are handled in this method; row 5
			// only has its operator combo reset, and no block below touches any row 5 image.
			imgAdddynamicfilters4_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
			imgRemovedynamicfilters4_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator4.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			// Row 5 operator combo is hidden along with the other four.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			/* Execute user code */
			if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Collection positions here are 1-based, in step with the Count checks: Item(1) is
				// read only when Count is at least 1, so an empty grid state skips all restoring
				// and leaves every selector, operator and value variable as it was.
				// AV12GridStateDynamicFilter serves as a cursor and is reassigned for each later
				// row.
				AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(1)));
				// The stored selector decides which value variable receives the stored Value.
				// StrCmp is compared to 0 for equality, so a selector that matches none of the
				// names below leaves all row 1 value variables and AV17DynamicFiltersOperator1
				// unchanged.
				AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				// AssignAttri sends the variable by name so the row 1 selector on the page shows
				// the restored choice.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					// The status selectors (this one, payment status and document status) copy
					// Value as-is and never read the stored Operator, so
					// AV17DynamicFiltersOperator1 keeps whatever value it had before.
					AV18ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					AV116ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV116ControlTramiteORPagoEstatus1", AV116ControlTramiteORPagoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// For selectors that take an operator, the operator is restored first, so the
					// row's operator and value always come from the same stored entry.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					// The operator is rendered with a width of 4 and no decimals, so operator 2 is
					// sent as "2".
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The stored value is text. NumberUtil.Val parses it with "." as the decimal
					// separator, and the int cast drops any fraction toward zero: "42" gives 42
					// and "12.7" gives 12. The result is then shown with up to 8 digits.
					AV117ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV117ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV117ControlTramiteORId1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// Date filters are ranges that share the row's operator like the other
					// operator-based selectors.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Value holds the start of the range and Valueto the end. Each is parsed by
					// CToD with format code 2 and shown back through the "99/99/9999" picture.
					// Both are assigned whenever this selector matches, so a restored range always
					// overwrites both bounds.
					AV118ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV118ControlTramiteORAltaFecha1", context.localUtil.Format(AV118ControlTramiteORAltaFecha1, "99/99/9999"));
					AV119ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV119ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV119ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Text filters (cadastral key, folio, applicant name and the two description
					// selectors) copy Value unchanged into a string variable.
					AV21ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV21ControlTramiteORPredioCveCatastral1", AV21ControlTramiteORPredioCveCatastral1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Folio is kept as text, not parsed as a number like the ID.
					AV110ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV110ControlTramiteORDocumentoFolio1", AV110ControlTramiteORDocumentoFolio1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Same range handling as the registration date, applied to the document issue
					// date pair.
					AV120ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV120ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV120ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
					AV121ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV121ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV121ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Document status takes no operator, like the other status selectors.
					AV122ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV122ControlTramiteORDocumentoEstatus1", AV122ControlTramiteORDocumentoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The applicant name is copied as text with its operator.
					AV20ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV20ControlTramiteORSolicitanteNombreCompleto1", AV20ControlTramiteORSolicitanteNombreCompleto1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Both description selectors below follow the text pattern, each with its own
					// variable.
					AV123CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV123CatTramitesDUDescripcion1", AV123CatTramitesDUDescripcion1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV111CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV111CatTramitesDUVarianteDescripcion1", AV111CatTramitesDUVarianteDescripcion1);
				}
				// S122 runs after row 1's variables are set, so it sees the restored selector and
				// values for that row. If it sets returnInSub, S232 exits here: later rows are not
				// restored and the script caption is not started.
				S122 ();
				if (returnInSub) return;
				// A second stored entry turns on row 2. Each deeper block is nested in the
				// previous one, so rows are restored strictly in order: Count 3 restores rows 1, 2
				// and 3 and stops there.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The caption starts over with a script tag and a document-ready wrapper,
					// replacing any earlier text. It is opened only when at least two entries
					// exist, so with a single entry this method leaves the caption alone unless
					// the removing flag clears it.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// StringUtil.Format replaces %1 with the internal name of the dynamic filter
					// table; the other eight arguments are empty. For row 2 the appended text is
					// WWPDynFilterShow_AL('<table name>', 2, 0); and each deeper row appends one
					// more call with its own row number.
					lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format("WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Row 1 is now followed by another row, so its add image is hidden and its
					// remove image shown; the same swap happens for rows 2, 3 and 4 when a third,
					// fourth or fifth entry exists.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// AV22DynamicFiltersEnabled2 marks row 2 as in use. This method only ever sets
					// it to true, so when Count is below 2 it keeps whatever value it already had.
					AV22DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
					// Item(2) overwrites the cursor; row 1's values were already copied, so
					// nothing from row 1 is lost.
					AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(2)));
					AV23DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
					// Row 2 repeats row 1's selector dispatch, writing the variables with suffix 2
					// and the operator AV24DynamicFiltersOperator2.
					if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
					{
						AV25ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV25ControlTramiteOREstatus2", AV25ControlTramiteOREstatus2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
					{
						AV124ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV124ControlTramiteORPagoEstatus2", AV124ControlTramiteORPagoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						// Same numeric parsing as row 1: text through NumberUtil.Val, then
						// truncated to int.
						AV125ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV125ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV125ControlTramiteORId2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						// Start and end of the registration date range for row 2, parsed and
						// formatted as in row 1.
						AV126ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV126ControlTramiteORAltaFecha2", context.localUtil.Format(AV126ControlTramiteORAltaFecha2, "99/99/9999"));
						AV127ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV127ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV127ControlTramiteORAltaFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV28ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV28ControlTramiteORPredioCveCatastral2", AV28ControlTramiteORPredioCveCatastral2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV112ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV112ControlTramiteORDocumentoFolio2", AV112ControlTramiteORDocumentoFolio2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						// Issue date range for row 2, both bounds assigned together.
						AV128ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV128ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV128ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
						AV129ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV129ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV129ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
					{
						AV130ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV130ControlTramiteORDocumentoEstatus2", AV130ControlTramiteORDocumentoEstatus2);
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
						AV131CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV131CatTramitesDUDescripcion2", AV131CatTramitesDUDescripcion2);
					}
					else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
						AV113CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV113CatTramitesDUVarianteDescripcion2", AV113CatTramitesDUVarianteDescripcion2);
					}
					// S132 follows row 2's restore. A returnInSub from it stops S232 before the
					// closing script text below is appended.
					S132 ();
					if (returnInSub) return;
					if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Row 3 appends its show call to the same script without reopening it, so
						// the caption gains one call for each restored row after the first.
						lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format("WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row 2 is now followed by row 3, so row 2 swaps to its remove image.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						// AV29DynamicFiltersEnabled3 is raised only on this path, like the row 2
						// flag.
						AV29DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
						// Item(3) is read into the cursor; row 3's dispatch mirrors rows 1 and 2,
						// writing the variables with suffix 3 and the operator
						// AV31DynamicFiltersOperator3.
						AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(3)));
						AV30DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
						if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
						{
							AV32ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV32ControlTramiteOREstatus3", AV32ControlTramiteOREstatus3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
						{
							AV132ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV132ControlTramiteORPagoEstatus3", AV132ControlTramiteORPagoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							// Row 3 ID parsing, same truncation rule: "7.9" gives 7.
							AV133ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV133ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV133ControlTramiteORId3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							// Row 3 registration date range, both bounds from the same entry.
							AV134ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV134ControlTramiteORAltaFecha3", context.localUtil.Format(AV134ControlTramiteORAltaFecha3, "99/99/9999"));
							AV135ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV135ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV135ControlTramiteORAltaFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV35ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV35ControlTramiteORPredioCveCatastral3", AV35ControlTramiteORPredioCveCatastral3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV114ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV114ControlTramiteORDocumentoFolio3", AV114ControlTramiteORDocumentoFolio3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV136ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV136ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV136ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
							AV137ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV137ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV137ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
						{
							AV138ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV138ControlTramiteORDocumentoEstatus3", AV138ControlTramiteORDocumentoEstatus3);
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
							AV139CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV139CatTramitesDUDescripcion3", AV139CatTramitesDUDescripcion3);
						}
						else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
							AV115CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV115CatTramitesDUVarianteDescripcion3", AV115CatTramitesDUVarianteDescripcion3);
						}
						// S142 follows row 3, with the same early-exit rule.
						S142 ();
						if (returnInSub) return;
						// A fourth entry hides row 3's add image, shows its remove image and
						// raises AV140DynamicFiltersEnabled4.
						if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
						{
							lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format("WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
							AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
							imgAdddynamicfilters3_Visible = 0;
							AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
							imgRemovedynamicfilters3_Visible = 1;
							AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
							AV140DynamicFiltersEnabled4 = true;
							AssignAttri("", false, "AV140DynamicFiltersEnabled4", AV140DynamicFiltersEnabled4);
							// Row 4 dispatch writes the variables with suffix 4 and the operator
							// AV142DynamicFiltersOperator4.
							AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(4)));
							AV141DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
							AssignAttri("", false, "AV141DynamicFiltersSelector4", AV141DynamicFiltersSelector4);
							if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
							{
								AV143ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV143ControlTramiteOREstatus4", AV143ControlTramiteOREstatus4);
							}
							else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
							{
								AV144ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV144ControlTramiteORPagoEstatus4", AV144ControlTramiteORPagoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
							{
								AV142DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
								// Row 4 ID, parsed and truncated as in the earlier rows.
								AV145ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV145ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV145ControlTramiteORId4), 8, 0));
							}
							else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
							{
								AV142DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
								AV146ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV146ControlTramiteORAltaFecha4", context.localUtil.Format(AV146ControlTramiteORAltaFecha4, "99/99/9999"));
								AV147ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV147ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV147ControlTramiteORAltaFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
							{
								AV142DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
								AV148ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV148ControlTramiteORPredioCveCatastral4", AV148ControlTramiteORPredioCveCatastral4);
							}
							else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
							{
								AV142DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
								AV149ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV149ControlTramiteORDocumentoFolio4", AV149ControlTramiteORDocumentoFolio4);
							}
							else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
							{
								AV142DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
								// Row 4 issue date range, start from Value and end from Valueto.
								AV150ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV150ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV150ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
								AV151ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV151ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV151ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
							{
								AV152ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV152ControlTramiteORDocumentoEstatus4", AV152ControlTramiteORDocumentoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
							{
								AV142DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
								AV153ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV153ControlTramiteORSolicitanteNombreCompleto4", AV153ControlTramiteORSolicitanteNombreCompleto4);
							}
							else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
							{
								AV142DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
								AV154CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV154CatTramitesDUDescripcion4", AV154CatTramitesDUDescripcion4);
							}
							else if ( StringUtil.StrCmp(AV141DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
							{
								AV142DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV142DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
								AV155CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV155CatTramitesDUVarianteDescripcion4", AV155CatTramitesDUVarianteDescripcion4);
							}
							// S152 follows row 4.
							S152 ();
							if (returnInSub) return;
							// The fifth entry is the last one read; no block reads Item(6), so any
							// entries past the fifth are ignored.
							if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
							{
								lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format("WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
								AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
								// Row 4 swaps to its remove image because row 5 follows; row 5
								// itself has no add or remove image handled here.
								imgAdddynamicfilters4_Visible = 0;
								AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
								imgRemovedynamicfilters4_Visible = 1;
								AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
								// AV156DynamicFiltersEnabled5 is raised only when five or more
								// entries exist.
								AV156DynamicFiltersEnabled5 = true;
								AssignAttri("", false, "AV156DynamicFiltersEnabled5", AV156DynamicFiltersEnabled5);
								// Row 5 dispatch writes the variables with suffix 5 and the
								// operator AV158DynamicFiltersOperator5.
								AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)(AV10GridState.gxTpr_Dynamicfilters.Item(5)));
								AV157DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
								AssignAttri("", false, "AV157DynamicFiltersSelector5", AV157DynamicFiltersSelector5);
								if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
								{
									AV159ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV159ControlTramiteOREstatus5", AV159ControlTramiteOREstatus5);
								}
								else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
								{
									AV160ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV160ControlTramiteORPagoEstatus5", AV160ControlTramiteORPagoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
								{
									AV158DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
									// Row 5 ID, parsed and truncated the same way as the other
									// rows.
									AV161ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV161ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV161ControlTramiteORId5), 8, 0));
								}
								else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
								{
									AV158DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
									// Row 5 registration date range, both bounds from this entry.
									AV162ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV162ControlTramiteORAltaFecha5", context.localUtil.Format(AV162ControlTramiteORAltaFecha5, "99/99/9999"));
									AV163ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV163ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV163ControlTramiteORAltaFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
								{
									AV158DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
									AV164ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV164ControlTramiteORPredioCveCatastral5", AV164ControlTramiteORPredioCveCatastral5);
								}
								else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
								{
									AV158DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
									AV165ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV165ControlTramiteORDocumentoFolio5", AV165ControlTramiteORDocumentoFolio5);
								}
								else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
								{
									AV158DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
									AV166ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV166ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV166ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
									AV167ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV167ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV167ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
								{
									AV168ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV168ControlTramiteORDocumentoEstatus5", AV168ControlTramiteORDocumentoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
								{
									AV158DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
									AV169ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV169ControlTramiteORSolicitanteNombreCompleto5", AV169ControlTramiteORSolicitanteNombreCompleto5);
								}
								else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
								{
									AV158DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
									AV170CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV170CatTramitesDUDescripcion5", AV170CatTramitesDUDescripcion5);
								}
								else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
								{
									AV158DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV158DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
									AV171CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV171CatTramitesDUVarianteDescripcion5", AV171CatTramitesDUVarianteDescripcion5);
								}
								// S162 is the last row routine and runs only when a fifth entry
								// was restored.
								S162 ();
								if (returnInSub) return;
							}
						}
					}
					// Closes the document-ready wrapper and the script tag. It sits inside the
					// Count >= 2 block, so it runs for 2 or more entries after whichever nested
					// rows were restored. With three entries the caption ends up as the opening,
					// then the show calls for rows 2 and 3, then this closing text.
					lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + "});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// Runs whatever the stored Count, even zero: while a filter row is being removed, the
			// script caption is cleared so none of the show calls built above reach the page.
			if ( AV36DynamicFiltersRemoving )
			{
				// Because this comes last, the empty caption replaces any script assembled earlier
				// in this call.
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}
	}
}
