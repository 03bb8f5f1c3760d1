/*
 * Rebuilds the dynamic filter rows of a web list page from a saved grid state held in
 * AV10GridState. The single routine walks that state's dynamic filter collection one entry at a
 * time, up to five rows. For each row it copies the selector, operator and values into page
 * variables and pushes them to the client through AssignAttri and AssignProp. After each row it
 * runs a per-row subroutine and stops at once if that subroutine sets returnInSub. It also sets
 * the add and remove icon visibility and builds, in a label caption, an inline script that shows
 * rows two onward.
 */
namespace GeneXus.Programs.calque {
	using System.Web;
	using System.Xml.Serialization;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.XML;
	using GeneXus.Search;
	using GeneXus.Encryption;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.Programs.wwpbaseobjects;
	using GxClassesWrapper;
	using System.Web.SessionState;

	public partial class duinspectorww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads AV10GridState but never changes it. An empty collection leaves only the default
		/// icon and combo settings made at the top. Entries past the fifth are never read. Within a
		/// row, only the variables for the named selector are assigned, so variables that belong to
		/// other selectors of the same row keep whatever values they already had.
		/// </summary>
		protected void S232( )
		{
			/* 'LOADDYNFILTERSSTATE' Routine */
			imgAdddynamicfilters1_Visible = 1;
			// Every visibility change is mirrored to the client with AssignProp. The 0 or 1 flag
			// is turned into text by LTrimStr at width 5 with no decimals, so the browser holds
			// the same state as the server variable.
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			// Defaults are set before anything is read: add icons shown and remove icons hidden
			// for rows 1 to 4. The blocks below flip this pair only for rows that have a
			// successor. Example: with 2 entries, row 1 ends with its add icon hidden and its
			// remove icon shown, while row 2 keeps the defaults.
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// All five operator combos start hidden here, and this routine never makes any of them
			// visible again.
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
			// Rows 2 to 4 get the same default icon pair as row 1, so each starts as if it were
			// the last row.
			imgAdddynamicfilters4_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
			imgRemovedynamicfilters4_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator4.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			// Row 5 has no add or remove icon handled in this routine, only its operator combo,
			// and no sixth entry is ever read.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// Count is checked before Item(1) is read. The collection is indexed from 1, so
			// Item(n) is row n, and the block for row n is guarded by Count > n-1.
			if ( AV10GridState.gxTpr_Dynamicfilters.Count > 0 )
			{
				// AV12GridStateDynamicFilter serves as a cursor, and the branches read the current
				// entry through it via gxTpr_Selected, gxTpr_Operator, gxTpr_Value and
				// gxTpr_Valueto.
				AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
				// The selector is assigned and pushed to the client even when it matches none of
				// the eight strings below. In that case no value or operator is copied for the
				// row.
				AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				// The DUINSPECTORESTATUS branch, like the DUINSPECTORTURNO branch, copies the raw
				// value text and reads no operator. The row's operator variable therefore keeps
				// its previous value.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 )
				{
					AV18DUInspectorEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV18DUInspectorEstatus1", AV18DUInspectorEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 )
				{
					// Each of the other six selectors restores the saved operator number first,
					// then the value. The operator is sent to the client as text of width 4.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// NumberUtil.Val parses the stored text with '.' as the decimal separator, and
					// the cast to int drops any fraction. For example, a stored '125' gives 125,
					// which is sent back with LTrimStr at width 8.
					AV19DUInspectorId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV19DUInspectorId1", StringUtil.LTrimStr( (decimal)(AV19DUInspectorId1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The date selectors hold a range: Value is the start and Valueto is the end.
					// Both are parsed by CToD with format code 2 and echoed to the client in the
					// 99/99/9999 mask.
					AV20DUInspectorAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV20DUInspectorAltaFecha1", context.localUtil.Format(AV20DUInspectorAltaFecha1, "99/99/9999"));
					AV21DUInspectorAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV21DUInspectorAltaFecha_To1", context.localUtil.Format(AV21DUInspectorAltaFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// DUINSPECTORCVEIDENTIFICACION is cast to long and formatted at width 10,
					// unlike DUINSPECTORID, which is cast to int at width 8. This lets it hold
					// numbers outside the int range.
					AV24DUInspectorCveIdentificacion1 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV24DUInspectorCveIdentificacion1", StringUtil.LTrimStr( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 )
				{
					AV25DUInspectorTurno1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV25DUInspectorTurno1", AV25DUInspectorTurno1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 )
				{
					// DUINSPECTORZONA keeps an operator alongside its text value, unlike the
					// status and DUINSPECTORTURNO branches.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV26DUInspectorZona1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV26DUInspectorZona1", AV26DUInspectorZona1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// DUINSPECTORVIGINICIALFECHA and DUINSPECTORVIGFINALFECHA follow the same
					// start/end pattern as the DUINSPECTORALTAFECHA branch, each with its own pair
					// of variables.
					AV27DUInspectorVigInicialFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV27DUInspectorVigInicialFecha1", context.localUtil.Format(AV27DUInspectorVigInicialFecha1, "99/99/9999"));
					AV28DUInspectorVigInicialFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV28DUInspectorVigInicialFecha_To1", context.localUtil.Format(AV28DUInspectorVigInicialFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV29DUInspectorVigFinalFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV29DUInspectorVigFinalFecha1", context.localUtil.Format(AV29DUInspectorVigFinalFecha1, "99/99/9999"));
					AV30DUInspectorVigFinalFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV30DUInspectorVigFinalFecha_To1", context.localUtil.Format(AV30DUInspectorVigFinalFecha_To1, "99/99/9999"));
				}
				/* Execute user subroutine: 'DISABLEDYNAMICFILTERS1' */
				S122 ();
				// S122 runs after row 1's values are set. If it sets returnInSub, the routine
				// returns immediately. No later row is read, the script caption is not closed, and
				// the removing check at the end is skipped.
				if ( returnInSub )
				{
					// The flag is set true again and stays true on exit. "if (true) return" is how
					// the routine leaves from inside nested blocks.
					returnInSub = true;
					if (true) return;
				}
				// A second entry means row 2 must appear. This block both loads row 2 and adjusts
				// row 1's icons, because among rows 1 to 4 only the last one loaded keeps its add
				// icon.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count > 1 )
				{
					// The label caption is rebuilt from scratch here as an inline script that runs
					// on document ready. Each further row appends one call to it, and the closing
					// text is appended only after all nested rows.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// StringUtil.Format replaces %1 with the filter table's internal name, which
					// is the only non-empty argument; the number passed is the row to show. With
					// three entries, for example, the script calls this for rows 2 and 3.
					lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Row 1 now has a successor, so its add icon is hidden and its remove icon is
					// shown.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// This routine only ever sets the row enabled flags to true. When fewer
					// entries exist, it does not reset them to false.
					AV31DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
					// The cursor now refers to entry 2. Entry 1 is no longer needed once its
					// values are copied.
					AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
					AV32DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
					// The row-2 branches mirror those of row 1, writing to the row-2 value
					// variables and to AV33DynamicFiltersOperator2.
					if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 )
					{
						AV34DUInspectorEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV34DUInspectorEstatus2", AV34DUInspectorEstatus2);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						AV35DUInspectorId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV35DUInspectorId2", StringUtil.LTrimStr( (decimal)(AV35DUInspectorId2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						AV36DUInspectorAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV36DUInspectorAltaFecha2", context.localUtil.Format(AV36DUInspectorAltaFecha2, "99/99/9999"));
						AV37DUInspectorAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV37DUInspectorAltaFecha_To2", context.localUtil.Format(AV37DUInspectorAltaFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						AV40DUInspectorCveIdentificacion2 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV40DUInspectorCveIdentificacion2", StringUtil.LTrimStr( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0));
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 )
					{
						// As in row 1, the DUINSPECTORTURNO branch copies only the value and
						// leaves AV33DynamicFiltersOperator2 untouched.
						AV41DUInspectorTurno2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV41DUInspectorTurno2", AV41DUInspectorTurno2);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						AV42DUInspectorZona2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV42DUInspectorZona2", AV42DUInspectorZona2);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						AV43DUInspectorVigInicialFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV43DUInspectorVigInicialFecha2", context.localUtil.Format(AV43DUInspectorVigInicialFecha2, "99/99/9999"));
						AV44DUInspectorVigInicialFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV44DUInspectorVigInicialFecha_To2", context.localUtil.Format(AV44DUInspectorVigInicialFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 )
					{
						AV33DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
						AV45DUInspectorVigFinalFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV45DUInspectorVigFinalFecha2", context.localUtil.Format(AV45DUInspectorVigFinalFecha2, "99/99/9999"));
						AV46DUInspectorVigFinalFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV46DUInspectorVigFinalFecha_To2", context.localUtil.Format(AV46DUInspectorVigFinalFecha_To2, "99/99/9999"));
					}
					/* Execute user subroutine: 'DISABLEDYNAMICFILTERS2' */
					S132 ();
					// S132 plays for row 2 the role S122 plays for row 1, with the same early-exit
					// check.
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					// Row 3 is handled only inside the row-2 block. The nesting depth matches the
					// row number, and Count is compared with one less than that number.
					if ( AV10GridState.gxTpr_Dynamicfilters.Count > 2 )
					{
						// Calls are appended to the same caption, so the script shows rows in the
						// order 2, 3, 4, 5, as far as entries exist.
						lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row 2 now has a successor, so its icons swap the same way row 1's did.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						AV47DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV47DynamicFiltersEnabled3", AV47DynamicFiltersEnabled3);
						// Entry 3 replaces entry 2 in the cursor.
						AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
						AV48DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
						// The row-3 branches write to AV49DynamicFiltersOperator3 and the row-3
						// value variables. The eight selector strings are the same in every row.
						if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORESTATUS") == 0 )
						{
							AV50DUInspectorEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV50DUInspectorEstatus3", AV50DUInspectorEstatus3);
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORID") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							AV51DUInspectorId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV51DUInspectorId3", StringUtil.LTrimStr( (decimal)(AV51DUInspectorId3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORALTAFECHA") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							AV52DUInspectorAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV52DUInspectorAltaFecha3", context.localUtil.Format(AV52DUInspectorAltaFecha3, "99/99/9999"));
							AV53DUInspectorAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV53DUInspectorAltaFecha_To3", context.localUtil.Format(AV53DUInspectorAltaFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORCVEIDENTIFICACION") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							AV56DUInspectorCveIdentificacion3 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV56DUInspectorCveIdentificacion3", StringUtil.LTrimStr( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0));
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORTURNO") == 0 )
						{
							AV57DUInspectorTurno3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV57DUInspectorTurno3", AV57DUInspectorTurno3);
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORZONA") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							AV58DUInspectorZona3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV58DUInspectorZona3", AV58DUInspectorZona3);
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGINICIALFECHA") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							AV59DUInspectorVigInicialFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV59DUInspectorVigInicialFecha3", context.localUtil.Format(AV59DUInspectorVigInicialFecha3, "99/99/9999"));
							AV60DUInspectorVigInicialFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV60DUInspectorVigInicialFecha_To3", context.localUtil.Format(AV60DUInspectorVigInicialFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "DUINSPECTORVIGFINALFECHA") == 0 )
						{
							AV49DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
							AV61DUInspectorVigFinalFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV61DUInspectorVigFinalFecha3", context.localUtil.Format(AV61DUInspectorVigFinalFecha3, "99/99/9999"));
							AV62DUInspectorVigFinalFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV62DUInspectorVigFinalFecha_To3", context.localUtil.Format(AV62DUInspectorVigFinalFecha_To3, "99/99/9999"));
						}
						/* Execute user subroutine: 'DISABLEDYNAMICFILTERS3' */
						S142 ();
						// S142 is followed by the same early exit as the earlier rows.
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
						// A fourth entry loads row 4 and switches row 3's icons.
						if ( AV10GridState.gxTpr_Dynamicfilters.Count > 3 )
						{
							lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
							AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
							// Row 3's add icon is hidden and its remove icon shown. Row 4's icons
							// keep the defaults unless a fifth entry follows.
							imgAdddynamicfilters3_Visible = 0;
							AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
							imgRemovedynamicfilters3_Visible = 1;
							AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
							AV63DynamicFiltersEnabled4 = true;
							AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
							// The cursor moves to entry 4, which fills the row-4 variables and
							// AV65DynamicFiltersOperator4.
							AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
							AV64DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
							AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
							if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORESTATUS") == 0 )
							{
								AV66DUInspectorEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV66DUInspectorEstatus4", AV66DUInspectorEstatus4);
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								AV67DUInspectorId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV67DUInspectorId4", StringUtil.LTrimStr( (decimal)(AV67DUInspectorId4), 8, 0));
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								AV68DUInspectorAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV68DUInspectorAltaFecha4", context.localUtil.Format(AV68DUInspectorAltaFecha4, "99/99/9999"));
								AV69DUInspectorAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV69DUInspectorAltaFecha_To4", context.localUtil.Format(AV69DUInspectorAltaFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								AV72DUInspectorCveIdentificacion4 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV72DUInspectorCveIdentificacion4", StringUtil.LTrimStr( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0));
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORTURNO") == 0 )
							{
								AV73DUInspectorTurno4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV73DUInspectorTurno4", AV73DUInspectorTurno4);
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								AV74DUInspectorZona4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV74DUInspectorZona4", AV74DUInspectorZona4);
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								AV75DUInspectorVigInicialFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV75DUInspectorVigInicialFecha4", context.localUtil.Format(AV75DUInspectorVigInicialFecha4, "99/99/9999"));
								AV76DUInspectorVigInicialFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV76DUInspectorVigInicialFecha_To4", context.localUtil.Format(AV76DUInspectorVigInicialFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 )
							{
								AV65DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
								AV77DUInspectorVigFinalFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV77DUInspectorVigFinalFecha4", context.localUtil.Format(AV77DUInspectorVigFinalFecha4, "99/99/9999"));
								AV78DUInspectorVigFinalFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV78DUInspectorVigFinalFecha_To4", context.localUtil.Format(AV78DUInspectorVigFinalFecha_To4, "99/99/9999"));
							}
							/* Execute user subroutine: 'DISABLEDYNAMICFILTERS4' */
							S152 ();
							// The early exit after S152 works as for the earlier rows. A return
							// here also skips row 5 and the script closing.
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
							// The fifth entry is the last one read. With Count of 5 or more, row
							// 4's icons switch and row 5 is loaded, and entries 6 onward are never
							// touched.
							if ( AV10GridState.gxTpr_Dynamicfilters.Count > 4 )
							{
								// The last show call, for row 5, is appended here.
								lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
								AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
								imgAdddynamicfilters4_Visible = 0;
								AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
								imgRemovedynamicfilters4_Visible = 1;
								AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
								// Row 5 gets its enabled flag and values, but it has no icons for
								// this routine to adjust.
								AV79DynamicFiltersEnabled5 = true;
								AssignAttri("", false, "AV79DynamicFiltersEnabled5", AV79DynamicFiltersEnabled5);
								AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
								AV80DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
								AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
								if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORESTATUS") == 0 )
								{
									AV82DUInspectorEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV82DUInspectorEstatus5", AV82DUInspectorEstatus5);
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									// Row 5 values are parsed the same way as the other rows:
									// DUINSPECTORID to int at width 8,
									// DUINSPECTORCVEIDENTIFICACION to long at width 10.
									AV83DUInspectorId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV83DUInspectorId5", StringUtil.LTrimStr( (decimal)(AV83DUInspectorId5), 8, 0));
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									AV84DUInspectorAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV84DUInspectorAltaFecha5", context.localUtil.Format(AV84DUInspectorAltaFecha5, "99/99/9999"));
									AV85DUInspectorAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV85DUInspectorAltaFecha_To5", context.localUtil.Format(AV85DUInspectorAltaFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									AV88DUInspectorCveIdentificacion5 = (long)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV88DUInspectorCveIdentificacion5", StringUtil.LTrimStr( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0));
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORTURNO") == 0 )
								{
									AV89DUInspectorTurno5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV89DUInspectorTurno5", AV89DUInspectorTurno5);
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									AV90DUInspectorZona5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV90DUInspectorZona5", AV90DUInspectorZona5);
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									AV91DUInspectorVigInicialFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV91DUInspectorVigInicialFecha5", context.localUtil.Format(AV91DUInspectorVigInicialFecha5, "99/99/9999"));
									AV92DUInspectorVigInicialFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV92DUInspectorVigInicialFecha_To5", context.localUtil.Format(AV92DUInspectorVigInicialFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 )
								{
									AV81DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
									AV93DUInspectorVigFinalFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV93DUInspectorVigFinalFecha5", context.localUtil.Format(AV93DUInspectorVigFinalFecha5, "99/99/9999"));
									AV94DUInspectorVigFinalFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV94DUInspectorVigFinalFecha_To5", context.localUtil.Format(AV94DUInspectorVigFinalFecha_To5, "99/99/9999"));
								}
								/* Execute user subroutine: 'DISABLEDYNAMICFILTERS5' */
								S162 ();
								// S162 is the last per-row subroutine. Nothing else remains inside
								// the row-5 block after its check.
								if ( returnInSub )
								{
									returnInSub = true;
									if (true) return;
								}
							}
						}
					}
					// The closing of the ready handler and script tag is appended once, after all
					// nested rows, for any count above 1. With exactly one entry no script is
					// built, and this routine leaves the caption as it was.
					lblJsdynamicfilters_Caption += "});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// When AV95DynamicFiltersRemoving is set, the caption is blanked, which discards any
			// script built above, so no rows are re-shown on the client. The icon and value
			// settings made above stay in place. This check also runs when the collection is
			// empty.
			if ( AV95DynamicFiltersRemoving )
			{
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}

	}
}
