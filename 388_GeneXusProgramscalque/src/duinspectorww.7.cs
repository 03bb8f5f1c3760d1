/*
 * Shows or hides the controls of the fourth and fifth dynamic filter rows according to each row's
 * selected field. It also resets the filter rows, loads saved filter choices, opens the view or
 * update page for the current record, and restores ordering, page size and page number from stored
 * grid state. The routines share the selector and value fields: S222 writes each row's selector
 * before calling that row's routine, so visibility follows the reset value, and S242 calls S222
 * before emptying the grid state's dynamic filter list. Each routine that calls another returns at
 * once when returnInSub is set after that call.
 */
using GeneXus.Configuration;
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Db;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs.calque {
	public partial class duinspectorww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Hides every value control of filter row 4 and its operator combo, then shows only what
		/// matches AV64DynamicFiltersSelector4. For example, "DUINSPECTORZONA" shows the zone field
		/// plus the operator combo, while "DUINSPECTORESTATUS" and "DUINSPECTORTURNO" show only
		/// their combo. A selector that matches no branch leaves the whole row hidden.
		/// </summary>
		protected void S152( )
		{
			/* 'ENABLEDYNAMICFILTERS4' Routine */
			cmbavDuinspectorestatus4.Visible = 0;
			// Each change to a visibility flag is followed by AssignProp with the 0 or 1 written
			// as text by LTrimStr (length 5, no decimals), so the reported property matches the
			// field.
			AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus4.Visible), 5, 0), true);
			edtavDuinspectorid4_Visible = 0;
			AssignProp("", false, edtavDuinspectorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid4_Visible), 5, 0), true);
			tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible), 5, 0), true);
			edtavDuinspectorcveidentificacion4_Visible = 0;
			AssignProp("", false, edtavDuinspectorcveidentificacion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion4_Visible), 5, 0), true);
			cmbavDuinspectorturno4.Visible = 0;
			AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno4.Visible), 5, 0), true);
			edtavDuinspectorzona4_Visible = 0;
			AssignProp("", false, edtavDuinspectorzona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona4_Visible), 5, 0), true);
			tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible), 5, 0), true);
			tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible), 5, 0), true);
			// The operator combo is hidden along with the value controls, so it stays hidden for
			// selectors whose branch does not show it again.
			cmbavDynamicfiltersoperator4.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			// StrCmp returns 0 only when the selector equals the constant, so at most one branch
			// runs.
			if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORESTATUS") == 0 )
			{
				cmbavDuinspectorestatus4.Visible = 1;
				AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORID") == 0 )
			{
				edtavDuinspectorid4_Visible = 1;
				AssignProp("", false, edtavDuinspectorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORALTAFECHA") == 0 )
			{
				// For this date selector the table control is toggled, not a single edit field,
				// and the operator combo is shown with it.
				tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORCVEIDENTIFICACION") == 0 )
			{
				edtavDuinspectorcveidentificacion4_Visible = 1;
				AssignProp("", false, edtavDuinspectorcveidentificacion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORTURNO") == 0 )
			{
				// The turno branch, like the status branch, shows no operator combo.
				cmbavDuinspectorturno4.Visible = 1;
				AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORZONA") == 0 )
			{
				edtavDuinspectorzona4_Visible = 1;
				AssignProp("", false, edtavDuinspectorzona4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGINICIALFECHA") == 0 )
			{
				tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "DUINSPECTORVIGFINALFECHA") == 0 )
			{
				tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator4.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Same pattern as S152, applied to row 5 and driven by AV80DynamicFiltersSelector5. The
		/// two routines list the same selectors, so a filterable field added to one needs a
		/// matching branch in the other.
		/// </summary>
		protected void S162( )
		{
			/* 'ENABLEDYNAMICFILTERS5' Routine */
			cmbavDuinspectorestatus5.Visible = 0;
			AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus5.Visible), 5, 0), true);
			edtavDuinspectorid5_Visible = 0;
			AssignProp("", false, edtavDuinspectorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid5_Visible), 5, 0), true);
			tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible), 5, 0), true);
			edtavDuinspectorcveidentificacion5_Visible = 0;
			AssignProp("", false, edtavDuinspectorcveidentificacion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion5_Visible), 5, 0), true);
			cmbavDuinspectorturno5.Visible = 0;
			AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno5.Visible), 5, 0), true);
			edtavDuinspectorzona5_Visible = 0;
			AssignProp("", false, edtavDuinspectorzona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona5_Visible), 5, 0), true);
			tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible), 5, 0), true);
			tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// These branches match the row 4 ones case for case, with the operator combo shown for
			// every selector except status and turno.
			if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORESTATUS") == 0 )
			{
				cmbavDuinspectorestatus5.Visible = 1;
				AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 )
			{
				edtavDuinspectorid5_Visible = 1;
				AssignProp("", false, edtavDuinspectorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 )
			{
				tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 )
			{
				edtavDuinspectorcveidentificacion5_Visible = 1;
				AssignProp("", false, edtavDuinspectorcveidentificacion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORTURNO") == 0 )
			{
				cmbavDuinspectorturno5.Visible = 1;
				AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 )
			{
				edtavDuinspectorzona5_Visible = 1;
				AssignProp("", false, edtavDuinspectorzona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 )
			{
				tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 )
			{
				tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Resets filter rows 2 to 5 in order. Each row is disabled, its selector is set back to
		/// "DUINSPECTORESTATUS" and its status value is emptied, then that row's routine is called.
		/// For rows 4 and 5 these calls are S152 and S162, which with the reset selector show only
		/// the status combo. Other per-row values such as id or zone are not touched here.
		/// </summary>
		protected void S222( )
		{
			/* 'CLEANADVANCEDFILTERS' Routine */
			AV31DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
			AV32DynamicFiltersSelector2 = "DUINSPECTORESTATUS";
			AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
			AV34DUInspectorEstatus2 = "";
			AssignAttri("", false, "AV34DUInspectorEstatus2", AV34DUInspectorEstatus2);
			// If returnInSub is set after this call the reset stops here, and the rows after it
			// keep their previous selectors and values.
			S132 ();
			if (returnInSub) return;
			AV47DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV47DynamicFiltersEnabled3", AV47DynamicFiltersEnabled3);
			AV48DynamicFiltersSelector3 = "DUINSPECTORESTATUS";
			AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
			AV50DUInspectorEstatus3 = "";
			AssignAttri("", false, "AV50DUInspectorEstatus3", AV50DUInspectorEstatus3);
			S142 ();
			if (returnInSub) return;
			AV63DynamicFiltersEnabled4 = false;
			AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
			AV64DynamicFiltersSelector4 = "DUINSPECTORESTATUS";
			AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
			AV66DUInspectorEstatus4 = "";
			AssignAttri("", false, "AV66DUInspectorEstatus4", AV66DUInspectorEstatus4);
			S152 ();
			if (returnInSub) return;
			AV79DynamicFiltersEnabled5 = false;
			AssignAttri("", false, "AV79DynamicFiltersEnabled5", AV79DynamicFiltersEnabled5);
			AV80DynamicFiltersSelector5 = "DUINSPECTORESTATUS";
			AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
			AV82DUInspectorEstatus5 = "";
			AssignAttri("", false, "AV82DUInspectorEstatus5", AV82DUInspectorEstatus5);
			S162 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Fills AV118ManageFiltersData with the saved filter list stored under
		/// "CALQUE.DUInspectorWWFilters". The list is handed to the procedure through a temporary
		/// and then copied back.
		/// </summary>
		protected void S112( )
		{
			/* 'LOADSAVEDFILTERS' Routine */
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV118ManageFiltersData;
			// Passes a script pattern and the internal name of the dynamic filters table, and
			// receives the list through the out parameter.
			new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.DUInspectorWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
			AV118ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		}

		/// <summary>
		/// Clears every filter. Row 1's selector is reset to status with an empty value and S122
		/// runs. Rows 2 to 5 are reset through S222, the grid state's dynamic filter list is
		/// emptied, and S232 runs last, after that list is cleared.
		/// </summary>
		protected void S242( )
		{
			/* 'CLEANFILTERS' Routine */
			AV16DynamicFiltersSelector1 = "DUINSPECTORESTATUS";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			AV18DUInspectorEstatus1 = "";
			AssignAttri("", false, "AV18DUInspectorEstatus1", AV18DUInspectorEstatus1);
			S122 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			// Empties the dynamic filter entries held in the grid state object; the per-row fields
			// above are separate from this list.
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			S232 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Opens the view page with A7CveFteMT, A1957DUInspectorId and an empty third value, each
		/// URL-encoded and joined by commas. RTrim first drops trailing blanks from the key, so key
		/// "AB " and id 12 give "calque.duinspectorview.aspx?AB,12,".
		/// </summary>
		protected void S252( )
		{
			/* 'DOVIEW' Routine */
			CallWebObject(formatLink("calque.duinspectorview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A1957DUInspectorId) + "," + UrlEncode(StringUtil.RTrim("")));
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Opens the edit page with "UPD" first, then the trimmed key and the id. The order differs
		/// from the view link, which starts with the key and ends with an empty value.
		/// </summary>
		protected void S262( )
		{
			/* 'DOUPDATE' Routine */
			CallWebObject(formatLink("calque.duinspector.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A1957DUInspectorId));
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Has no body, so this action changes nothing.
		/// </summary>
		protected void S272( )
		{
			/* 'DOINSERT' Routine */
		}

		/// <summary>
		/// Also has no body, so this action changes nothing.
		/// </summary>
		protected void S282( )
		{
			/* 'DOEXPORT' Routine */
		}

		/// <summary>
		/// Restores grid settings from the XML stored for AV234Pgmname+"GridState": ordering first,
		/// then S232, then page size, then page number.
		/// </summary>
		protected void S182( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV117Session.Get(AV234Pgmname+"GridState"), "") == 0 )
			{
				AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV234Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV10GridState.FromXml(AV117Session.Get(AV234Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// The ordering column and direction come straight from the restored state and are
			// published before S232 runs.
			AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
			AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
			AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
			S232 ();
			if (returnInSub) return;
			// A blank or all-space Pagesize leaves subGrid_Rows unchanged. Otherwise the text is
			// parsed with "." as the decimal separator and the int cast truncates, so "20" and
			// "20.7" both give 20 rows.
			if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) > 0 )
			{
				subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
				// The row count is also written to the GRID_Rows hidden field as text with no
				// decimals.
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			}
			// Page navigation comes after the row count is set, so the stored page number is
			// applied with the restored page size.
			subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
		}
	}

}
