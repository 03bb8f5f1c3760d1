/*
 * Restores a grid's dynamic filter rows from a saved grid state. S162 first sets the add and
 * remove images and the operator combos to a baseline. It then copies up to five saved filters, in
 * order, into each row's selector, operator and value variables, and each row is read only when
 * the saved list is long enough and the previous row was read. After each row a numbered
 * sub-routine runs, and S162 stops at once if returnInSub is set. With two or more rows it builds
 * a document-ready script in the lblJsdynamicfilters caption that reveals rows 2 onward; a set
 * AV95DynamicFiltersRemoving flag empties that caption at the end.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque {
	public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// S162 takes no arguments and returns nothing. AV11GridState must already hold the saved
		/// state, since it is the only input read here. Every field change is followed by
		/// AssignProp or AssignAttri with the same name and value, so the page's property or
		/// attribute is updated each time. Any edit should keep that pairing.
		/// </summary>
		protected void S162( )
		{
			// The baseline comes before any saved row is read: add images 1 to 4 are shown and
			// remove images 1 to 4 hidden. With zero saved filters the page therefore shows only
			// add images. Later blocks flip a pair only for a row that has a successor.
			imgAdddynamicfilters1_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// All operator combos start hidden. Nothing in this method makes any of them visible
			// again, so whether a combo appears depends on code that runs after this reset.
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			imgAdddynamicfilters2_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator2.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			// Rows 3 and 4 get the same baseline as rows 1 and 2: add visible (1), remove hidden
			// (0). The value is sent as a left-trimmed string of up to 5 digits, so 1 becomes "1".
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
			// Row 5 has only its operator combo reset here. No add or remove image for row 5 is
			// touched in this method.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// The saved filter list is indexed from 1 (Item(1) is the first entry). With an empty
			// list no row variable changes, and only the removing check at the end can act.
			if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// AV13GridStateDynamicFilter is one scratch reference reused for every row. Each
				// level overwrites it with Item(n) before reading, so it always holds the row
				// being copied.
				AV13GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(1));
				// The selector string chooses which typed variable gets the saved value. A
				// selector that matches none of the listed names stores only the selector; the
				// row's value variables and operator keep what they held before.
				AV16DynamicFiltersSelector1 = AV13GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				// The status branch copies Value as text and reads no operator, so
				// AV17DynamicFiltersOperator1 keeps its earlier value. The TURNO branch behaves
				// the same way.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 )
				{
					AV18DUInspectorEstatus1 = AV13GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV18DUInspectorEstatus1", AV18DUInspectorEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 )
				{
					// The operator is an integer, published as a left-trimmed string of up to 4
					// digits. For example, operator 2 is sent as "2".
					AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Value is text; NumberUtil.Val parses it with "." as the decimal separator,
					// and the cast to int drops any fraction. For example, "125" gives 125. The
					// result is published with a width of 8.
					AV19DUInspectorId1 = (int)(NumberUtil.Val( AV13GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV19DUInspectorId1", StringUtil.LTrimStr( (decimal)(AV19DUInspectorId1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 )
				{
					// Date-range selectors read the operator as well as two dates, unlike the
					// status and TURNO branches.
					AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Value becomes the lower date and Valueto the upper date. Each is converted
					// with context.localUtil.CToD in mode 2 and sent back formatted with the
					// 99/99/9999 picture. The two dates are stored independently; this code does
					// not compare them.
					AV20DUInspectorAltaFecha1 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV20DUInspectorAltaFecha1", context.localUtil.Format(AV20DUInspectorAltaFecha1, "99/99/9999"));
					AV21DUInspectorAltaFecha_To1 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV21DUInspectorAltaFecha_To1", context.localUtil.Format(AV21DUInspectorAltaFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIOID") == 0 )
				{
					// The operator is read for this selector like for the numeric id.
					AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The user id stays text, unlike the numeric id above, so no parsing or width
					// applies.
					AV22DUInspectorUsuarioId1 = AV13GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV22DUInspectorUsuarioId1", AV22DUInspectorUsuarioId1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIONOMBRE") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The name is copied as text together with its operator, so the operator
					// decides how this text is compared when filtering.
					AV23DUInspectorUsuarioNombre1 = AV13GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV23DUInspectorUsuarioNombre1", AV23DUInspectorUsuarioNombre1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The identification key is parsed like the id but cast to long and published
					// with a width of 10. Values above the int range, such as 3000000000, still
					// fit.
					AV24DUInspectorCveIdentificacion1 = (long)(NumberUtil.Val( AV13GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV24DUInspectorCveIdentificacion1", StringUtil.LTrimStr( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 )
				{
					// TURNO copies only the text. The operator for row 1 stays as it was before
					// this branch.
					AV25DUInspectorTurno1 = AV13GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV25DUInspectorTurno1", AV25DUInspectorTurno1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The zone value is stored as text with its operator, in the same way as the
					// user name.
					AV26DUInspectorZona1 = AV13GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV26DUInspectorZona1", AV26DUInspectorZona1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The initial-validity range uses the same two-date pattern as the creation
					// date: Value for the start, Valueto for the end, both parsed with CToD mode
					// 2.
					AV27DUInspectorVigInicialFecha1 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV27DUInspectorVigInicialFecha1", context.localUtil.Format(AV27DUInspectorVigInicialFecha1, "99/99/9999"));
					AV28DUInspectorVigInicialFecha_To1 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV28DUInspectorVigInicialFecha_To1", context.localUtil.Format(AV28DUInspectorVigInicialFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The final-validity range follows the same pattern into AV29 and AV30. An
					// empty or unparsable Valueto still overwrites AV30 with whatever CToD
					// returns.
					AV29DUInspectorVigFinalFecha1 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV29DUInspectorVigFinalFecha1", context.localUtil.Format(AV29DUInspectorVigFinalFecha1, "99/99/9999"));
					AV30DUInspectorVigFinalFecha_To1 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV30DUInspectorVigFinalFecha_To1", context.localUtil.Format(AV30DUInspectorVigFinalFecha_To1, "99/99/9999"));
				}
				// The first numbered sub-routine runs after row 1 is loaded. If returnInSub is
				// then true, S162 returns at once, which skips every later row, the script closing
				// and the removing check.
				S112 ();
				if (returnInSub) return;
				// Rows 2 to 5 are each nested inside the check for the previous row. A saved list
				// of length n fills rows 1 through min(n, 5), and any entries after the fifth are
				// ignored.
				if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The caption is assigned fresh, not appended, only when two or more rows
					// exist. It opens a script that runs on document ready, and each later row
					// appends one call to it. With three saved filters the result is the opening,
					// then the calls for rows 2 and 3, then the closing added after the nested
					// blocks.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// StringUtil.Format puts the filter table's internal name in place of %1; the
					// remaining empty arguments are unused. The second argument of the call is the
					// row to reveal, here 2.
					lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Row 1 now has a successor, so its add image is hidden and its remove image
					// shown. The add image stays only on the last filled row; with three rows,
					// rows 1 and 2 show remove and row 3 shows add.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// The enabled flags for rows 2 to 5 are only set to true in this method, never
					// back to false. A row left enabled by earlier code stays enabled even if the
					// saved list is shorter.
					AV31DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
					// Row 2 uses the same selector dispatch as row 1, but writes into the row-2
					// variables AV32 to AV46 and AV33 for the operator.
					AV13GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(2));
					AV32DynamicFiltersSelector2 = AV13GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
					// As in row 1, status copies text without touching
					// AV33DynamicFiltersOperator2.
					if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 )
					{
						AV34DUInspectorEstatus2 = AV13GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV34DUInspectorEstatus2", AV34DUInspectorEstatus2);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV13GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						// The row-2 id is parsed with "." as the separator, cast to int and
						// published with a width of 8.
						AV35DUInspectorId2 = (int)(NumberUtil.Val( AV13GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV35DUInspectorId2", StringUtil.LTrimStr( (decimal)(AV35DUInspectorId2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV13GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						// The row-2 creation-date range reads Value and Valueto separately into
						// AV36 and AV37.
						AV36DUInspectorAltaFecha2 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV36DUInspectorAltaFecha2", context.localUtil.Format(AV36DUInspectorAltaFecha2, "99/99/9999"));
						AV37DUInspectorAltaFecha_To2 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV37DUInspectorAltaFecha_To2", context.localUtil.Format(AV37DUInspectorAltaFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIOID") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV13GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						AV38DUInspectorUsuarioId2 = AV13GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV38DUInspectorUsuarioId2", AV38DUInspectorUsuarioId2);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIONOMBRE") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV13GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						AV39DUInspectorUsuarioNombre2 = AV13GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV39DUInspectorUsuarioNombre2", AV39DUInspectorUsuarioNombre2);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV13GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						// The row-2 key is cast to long and published with a width of 10, matching
						// row 1.
						AV40DUInspectorCveIdentificacion2 = (long)(NumberUtil.Val( AV13GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV40DUInspectorCveIdentificacion2", StringUtil.LTrimStr( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0));
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 )
					{
						// TURNO in row 2 leaves the operator untouched, like status.
						AV41DUInspectorTurno2 = AV13GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV41DUInspectorTurno2", AV41DUInspectorTurno2);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV13GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						AV42DUInspectorZona2 = AV13GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV42DUInspectorZona2", AV42DUInspectorZona2);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV13GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						// Both row-2 initial-validity dates pass through CToD mode 2 and the
						// 99/99/9999 picture.
						AV43DUInspectorVigInicialFecha2 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV43DUInspectorVigInicialFecha2", context.localUtil.Format(AV43DUInspectorVigInicialFecha2, "99/99/9999"));
						AV44DUInspectorVigInicialFecha_To2 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV44DUInspectorVigInicialFecha_To2", context.localUtil.Format(AV44DUInspectorVigInicialFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV13GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						// The row-2 final-validity range fills AV45 and AV46 with the same
						// pattern.
						AV45DUInspectorVigFinalFecha2 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV45DUInspectorVigFinalFecha2", context.localUtil.Format(AV45DUInspectorVigFinalFecha2, "99/99/9999"));
						AV46DUInspectorVigFinalFecha_To2 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV46DUInspectorVigFinalFecha_To2", context.localUtil.Format(AV46DUInspectorVigFinalFecha_To2, "99/99/9999"));
					}
					// The second numbered sub-routine runs after row 2, with the same early exit
					// on returnInSub. An exit here also leaves the caption without its closing
					// text.
					S122 ();
					if (returnInSub) return;
					// Row 3 is read only when at least three saved entries exist.
					if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Appends the reveal call for row 3 to the caption started at row 2; it
						// does not reassign it.
						lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row 2 now has a successor, so its add image is hidden and its remove
						// image shown.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						// Marks row 3 as enabled; the flag is sent to the page through
						// AssignAttri.
						AV47DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV47DynamicFiltersEnabled3", AV47DynamicFiltersEnabled3);
						// The scratch filter now points at the third saved entry, and the row-3
						// variables AV48 to AV62 receive its values.
						AV13GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(3));
						AV48DynamicFiltersSelector3 = AV13GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
						if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 )
						{
							AV50DUInspectorEstatus3 = AV13GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV50DUInspectorEstatus3", AV50DUInspectorEstatus3);
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 )
						{
							// The row-3 operator goes into AV49, which is shared by every branch
							// of this row except status and TURNO.
							AV49DynamicFiltersOperator3 = AV13GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							// The row-3 id is parsed and truncated to int, the same way as the
							// earlier rows.
							AV51DUInspectorId3 = (int)(NumberUtil.Val( AV13GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV51DUInspectorId3", StringUtil.LTrimStr( (decimal)(AV51DUInspectorId3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV13GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							// The row-3 creation-date range reads Value into AV52 and Valueto into
							// AV53.
							AV52DUInspectorAltaFecha3 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV52DUInspectorAltaFecha3", context.localUtil.Format(AV52DUInspectorAltaFecha3, "99/99/9999"));
							AV53DUInspectorAltaFecha_To3 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV53DUInspectorAltaFecha_To3", context.localUtil.Format(AV53DUInspectorAltaFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIOID") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV13GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							AV54DUInspectorUsuarioId3 = AV13GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV54DUInspectorUsuarioId3", AV54DUInspectorUsuarioId3);
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORUSUARIONOMBRE") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV13GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							AV55DUInspectorUsuarioNombre3 = AV13GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV55DUInspectorUsuarioNombre3", AV55DUInspectorUsuarioNombre3);
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV13GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							// The row-3 key is cast to long with a width of 10.
							AV56DUInspectorCveIdentificacion3 = (long)(NumberUtil.Val( AV13GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV56DUInspectorCveIdentificacion3", StringUtil.LTrimStr( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0));
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 )
						{
							AV57DUInspectorTurno3 = AV13GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV57DUInspectorTurno3", AV57DUInspectorTurno3);
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV13GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							AV58DUInspectorZona3 = AV13GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV58DUInspectorZona3", AV58DUInspectorZona3);
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV13GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							// The row-3 initial-validity range reads two dates into AV59 and AV60.
							AV59DUInspectorVigInicialFecha3 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV59DUInspectorVigInicialFecha3", context.localUtil.Format(AV59DUInspectorVigInicialFecha3, "99/99/9999"));
							AV60DUInspectorVigInicialFecha_To3 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV60DUInspectorVigInicialFecha_To3", context.localUtil.Format(AV60DUInspectorVigInicialFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV13GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							// The row-3 final-validity range reads two dates into AV61 and AV62.
							AV61DUInspectorVigFinalFecha3 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV61DUInspectorVigFinalFecha3", context.localUtil.Format(AV61DUInspectorVigFinalFecha3, "99/99/9999"));
							AV62DUInspectorVigFinalFecha_To3 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV62DUInspectorVigFinalFecha_To3", context.localUtil.Format(AV62DUInspectorVigFinalFecha_To3, "99/99/9999"));
						}
						// The third numbered sub-routine runs after row 3; a set returnInSub ends
						// S162 here.
						S132 ();
						if (returnInSub) return;
						// Row 4 is read only when at least four saved entries exist.
						if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 4 )
						{
							// Appends the reveal call for row 4. With four rows the caption now
							// holds the calls for rows 2, 3 and 4.
							lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
							AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
							// Row 3 now has a successor, so its add image is hidden and its remove
							// image shown.
							imgAdddynamicfilters3_Visible = 0;
							AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
							imgRemovedynamicfilters3_Visible = 1;
							AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
							// Marks row 4 as enabled; as with the other flags, nothing here resets
							// it.
							AV63DynamicFiltersEnabled4 = true;
							AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
							// The scratch filter moves to the fourth entry, feeding the variables
							// AV64 to AV78.
							AV13GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(4));
							AV64DynamicFiltersSelector4 = AV13GridStateDynamicFilter.gxTpr_Selected;
							AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
							if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORESTATUS") == 0 )
							{
								AV66DUInspectorEstatus4 = AV13GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV66DUInspectorEstatus4", AV66DUInspectorEstatus4);
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 )
							{
								// The row-4 operator is stored in AV65 and published with up to 4
								// digits.
								AV65DynamicFiltersOperator4 = AV13GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								// The row-4 id is parsed from text and cast to int with a width of
								// 8.
								AV67DUInspectorId4 = (int)(NumberUtil.Val( AV13GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV67DUInspectorId4", StringUtil.LTrimStr( (decimal)(AV67DUInspectorId4), 8, 0));
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV13GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								// The row-4 creation-date range fills AV68 from Value and AV69
								// from Valueto.
								AV68DUInspectorAltaFecha4 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV68DUInspectorAltaFecha4", context.localUtil.Format(AV68DUInspectorAltaFecha4, "99/99/9999"));
								AV69DUInspectorAltaFecha_To4 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV69DUInspectorAltaFecha_To4", context.localUtil.Format(AV69DUInspectorAltaFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIOID") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV13GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								AV70DUInspectorUsuarioId4 = AV13GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV70DUInspectorUsuarioId4", AV70DUInspectorUsuarioId4);
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORUSUARIONOMBRE") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV13GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								AV71DUInspectorUsuarioNombre4 = AV13GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV71DUInspectorUsuarioNombre4", AV71DUInspectorUsuarioNombre4);
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV13GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								// The row-4 key is parsed as long with a width of 10.
								AV72DUInspectorCveIdentificacion4 = (long)(NumberUtil.Val( AV13GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV72DUInspectorCveIdentificacion4", StringUtil.LTrimStr( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0));
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORTURNO") == 0 )
							{
								// TURNO in row 4 copies text only and leaves AV65 as it was.
								AV73DUInspectorTurno4 = AV13GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV73DUInspectorTurno4", AV73DUInspectorTurno4);
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV13GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								AV74DUInspectorZona4 = AV13GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV74DUInspectorZona4", AV74DUInspectorZona4);
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV13GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								// The row-4 initial-validity dates go into AV75 and AV76.
								AV75DUInspectorVigInicialFecha4 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV75DUInspectorVigInicialFecha4", context.localUtil.Format(AV75DUInspectorVigInicialFecha4, "99/99/9999"));
								AV76DUInspectorVigInicialFecha_To4 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV76DUInspectorVigInicialFecha_To4", context.localUtil.Format(AV76DUInspectorVigInicialFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV13GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								// The row-4 final-validity dates go into AV77 and AV78.
								AV77DUInspectorVigFinalFecha4 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV77DUInspectorVigFinalFecha4", context.localUtil.Format(AV77DUInspectorVigFinalFecha4, "99/99/9999"));
								AV78DUInspectorVigFinalFecha_To4 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV78DUInspectorVigFinalFecha_To4", context.localUtil.Format(AV78DUInspectorVigFinalFecha_To4, "99/99/9999"));
							}
							// The fourth numbered sub-routine runs after row 4, with the same
							// early-exit check.
							S142 ();
							if (returnInSub) return;
							// Row 5 is the last row read. Even if the saved list holds more
							// entries, nothing after Item(5) is used.
							if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 5 )
							{
								// Appends the reveal call for row 5, the highest row number this
								// method emits.
								lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
								AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
								// Row 4 now has a successor, so its add image is hidden and its
								// remove image shown. Row 5 has no image pair handled here.
								imgAdddynamicfilters4_Visible = 0;
								AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
								imgRemovedynamicfilters4_Visible = 1;
								AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
								// Marks row 5 as enabled.
								AV79DynamicFiltersEnabled5 = true;
								AssignAttri("", false, "AV79DynamicFiltersEnabled5", AV79DynamicFiltersEnabled5);
								// The scratch filter points at the fifth entry, feeding the
								// variables AV80 to AV94.
								AV13GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(5));
								AV80DynamicFiltersSelector5 = AV13GridStateDynamicFilter.gxTpr_Selected;
								AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
								if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORESTATUS") == 0 )
								{
									AV82DUInspectorEstatus5 = AV13GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV82DUInspectorEstatus5", AV82DUInspectorEstatus5);
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 )
								{
									// The row-5 operator goes into AV81, following the same rules
									// as the earlier rows.
									AV81DynamicFiltersOperator5 = AV13GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									// The row-5 id is parsed with "." as the separator and
									// truncated to int.
									AV83DUInspectorId5 = (int)(NumberUtil.Val( AV13GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV83DUInspectorId5", StringUtil.LTrimStr( (decimal)(AV83DUInspectorId5), 8, 0));
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV13GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									// The row-5 creation-date range fills AV84 and AV85.
									AV84DUInspectorAltaFecha5 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV84DUInspectorAltaFecha5", context.localUtil.Format(AV84DUInspectorAltaFecha5, "99/99/9999"));
									AV85DUInspectorAltaFecha_To5 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV85DUInspectorAltaFecha_To5", context.localUtil.Format(AV85DUInspectorAltaFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIOID") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV13GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									AV86DUInspectorUsuarioId5 = AV13GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV86DUInspectorUsuarioId5", AV86DUInspectorUsuarioId5);
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIONOMBRE") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV13GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									AV87DUInspectorUsuarioNombre5 = AV13GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV87DUInspectorUsuarioNombre5", AV87DUInspectorUsuarioNombre5);
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV13GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									// The row-5 key is cast to long and published with a width of
									// 10.
									AV88DUInspectorCveIdentificacion5 = (long)(NumberUtil.Val( AV13GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV88DUInspectorCveIdentificacion5", StringUtil.LTrimStr( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0));
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORTURNO") == 0 )
								{
									AV89DUInspectorTurno5 = AV13GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV89DUInspectorTurno5", AV89DUInspectorTurno5);
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV13GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									AV90DUInspectorZona5 = AV13GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV90DUInspectorZona5", AV90DUInspectorZona5);
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV13GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									// The row-5 initial-validity dates go into AV91 and AV92.
									AV91DUInspectorVigInicialFecha5 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV91DUInspectorVigInicialFecha5", context.localUtil.Format(AV91DUInspectorVigInicialFecha5, "99/99/9999"));
									AV92DUInspectorVigInicialFecha_To5 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV92DUInspectorVigInicialFecha_To5", context.localUtil.Format(AV92DUInspectorVigInicialFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV13GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									// The row-5 final-validity dates go into AV93 and AV94.
									AV93DUInspectorVigFinalFecha5 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV93DUInspectorVigFinalFecha5", context.localUtil.Format(AV93DUInspectorVigFinalFecha5, "99/99/9999"));
									AV94DUInspectorVigFinalFecha_To5 = context.localUtil.CToD( AV13GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV94DUInspectorVigFinalFecha_To5", context.localUtil.Format(AV94DUInspectorVigFinalFecha_To5, "99/99/9999"));
								}
								// The fifth numbered sub-routine runs after row 5; a set
								// returnInSub returns before the closing is appended.
								S152 ();
								if (returnInSub) return;
							}
						}
					}
					// The closing is appended once, after all nested rows, and only inside the
					// two-or-more block. With exactly two rows the caption is the opening, one
					// call for row 2, and this closing. With fewer than two rows the caption is
					// not built here at all.
					lblJsdynamicfilters_Caption += "});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// This check runs last and no matter how many rows were loaded, as long as no
			// sub-routine set returnInSub.
			if ( AV95DynamicFiltersRemoving )
			{
				// When the removing flag is set, the caption is emptied, which discards any reveal
				// script built above.
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}
	}
}
