/*
 * Handles three pieces of a list page's server logic: exporting the list to Excel, building the
 * column chooser, and showing the right input for the first dynamic filter row. E21HG2 calls S182,
 * then the export procedure. It then either sends the browser to the produced file or shows the
 * returned error, and finally pushes the grid state and all five filter rows' combo selections
 * back to the client. S202 builds eleven default columns, then lays any saved user layout over
 * them. S122 hides every input of filter row 1, then shows only the input that matches
 * AV16DynamicFiltersSelector1. These routines share the page's AV fields and the returnInSub flag,
 * which a called routine sets to ask its caller to stop.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Encryption;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadusosuelohuiww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Export event handler. S182 must run first, and only if it leaves returnInSub false does
		/// the export go ahead. After the export, whether or not it worked, every filter combo is
		/// re-synced with the client so the page keeps showing the same filter state.
		/// </summary>
		protected void E21HG2( )
		{
			/* 'ExportExcel' Routine */
			S182 ();
			// returnInSub is set inside S182 when that routine wants processing to end. Setting it
			// to true again keeps the flag raised for whatever called this handler, and the return
			// skips the export and the whole re-sync below.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// The export procedure reports through two out parameters: the name of the generated
			// file on success, or an error text to show when no file could be made.
			new controltramiteorfactibilidadusosuelohuiwwexport(context ).execute( out  AV34ExcelFilename, out  AV35ErrorMessage) ;
			// A non-empty file name is the only success test. An empty name means the error
			// message is the result to show, so the two branches below never both run.
			if ( StringUtil.StrCmp(AV34ExcelFilename, "") != 0 )
			{
				// formatLink turns the file name into a link, and CallWebObject sends the browser
				// there to download it. wjLocDisableFrm is then reset to 0 on the shared context.
				CallWebObject(formatLink(AV34ExcelFilename) );
				context.wjLocDisableFrm = 0;
			}
			else
			{
				// On failure the export's error text is added to the page's message list, so the
				// user sees why no file arrived.
				GX_msglist.addItem(AV35ErrorMessage);
			}
			// Sends the current grid state object back in the Ajax response, so the client copy
			// matches the server one after this round trip.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// Filter row 1 starts here. For each combo, CurrentValue is set from its AV field and
			// the "Values" property is then reassigned so the client redraws the combo with that
			// selection. Text values go through RTrim first, so trailing padding does not stop
			// them from matching an item.
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			// The operator is numeric. Str with length 4 and 0 decimals formats it as a
			// right-aligned whole number, and Trim strips the padding, so an operator of 2 becomes
			// "2", the string the combo's items are keyed by.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			// Filter row 2 repeats row 1's five combos (selector, operator, document status,
			// payment status, status) using the row 2 variables.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			// Filter row 3 follows the same pattern. The AV field numbers are not in row order, so
			// each combo must stay paired with its own variable, not with its neighbour's.
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV97DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			// Filter row 4 follows the same pattern as the rows above.
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV113DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			// Filter row 5 is the last row synced; no more filter combos are handled after it.
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV129DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Rebuilds AV48ColumnsSelector from scratch every time it runs, so no earlier column list
		/// survives. It then applies any layout the user saved under this page's key.
		/// </summary>
		protected void S202( )
		{
			/* 'INITCOLUMNSSELECTOR' Routine */
			AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// Each add call appends one column with its title and true as the third argument. The
			// order of these eleven calls is the default column order. The titles must match
			// whatever the saved layout and the grid use to identify columns.
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Reg.",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Fecha Alta",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Clave Catastral",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "E. Trámite",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "E. Pago",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Folio",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Expedición",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Estatus",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Solicitante",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Trámite",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV48ColumnsSelector,  "Variante",  true) ;
			// GXt_char3 is a temporary that receives the loaded value through the out parameter.
			// It is copied into AV43UserCustomValue afterwards.
			GXt_char3 = AV43UserCustomValue;
			// Loads the saved chooser state stored under this page-specific key. An empty result
			// means nothing has been saved, and the defaults above stay unchanged.
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORFactibilidadUsoSueloHuiWWColumnsSelector", out  GXt_char3) ;
			AV43UserCustomValue = GXt_char3;
			// The saved text is only parsed when something other than blanks remains after RTrim.
			// That avoids calling FromXml on an empty value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43UserCustomValue)) )
			{
				// Parses the saved XML into the separate AV49ColumnsSelectorAux object, so the
				// freshly built default list is not overwritten by the parse itself.
				AV49ColumnsSelectorAux.FromXml(AV43UserCustomValue, null, "WWPColumnsSelector", "Calque");
				// Both selectors are passed by reference so the saved layout in the auxiliary
				// object can be applied to AV48ColumnsSelector, the list the page goes on to use.
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref AV49ColumnsSelectorAux,  ref AV48ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Shows the input that fits the field chosen in filter row 1. Everything is hidden first
		/// and then at most one branch turns controls back on, so exactly one value input, or none
		/// for an unknown selector, stays visible.
		/// </summary>
		protected void S122( )
		{
			// Each control is hidden and the new state sent with AssignProp. LTrimStr with length
			// 5 and 0 decimals sends the flag as the string "0" or "1".
			cmbavControltramiteorestatus1.Visible = 0;
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
			cmbavControltramiteorpagoestatus1.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
			edtavControltramiteorid1_Visible = 0;
			AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
			// Date filters use a merged table for their input, not a single edit field, so it is
			// that table whose visibility is switched.
			tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
			edtavControltramiteorprediocvecatastral1_Visible = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
			edtavControltramiteordocumentofolio1_Visible = 0;
			AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
			tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
			cmbavControltramiteordocumentoestatus1.Visible = 0;
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
			edtavCattramitesdudescripcion1_Visible = 0;
			AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
			edtavCattramitesduvariantedescripcion1_Visible = 0;
			AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
			// The operator combo is hidden by default and only turned back on by branches whose
			// filter field takes an operator.
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			// Selector values are compared exactly with StrCmp. A selector that matches none of
			// these strings leaves all row 1 inputs and the operator hidden.
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// The status filter is picked from a combo, so only that combo is shown and the
				// operator stays hidden.
				cmbavControltramiteorestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				// The payment status filter also uses a combo with no operator.
				cmbavControltramiteorpagoestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
			{
				// The ID filter shows its edit field together with the operator combo, so a
				// comparison can be chosen.
				edtavControltramiteorid1_Visible = 1;
				AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// For the creation date, the merged date table and the operator are shown
				// together.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				// The cadastral key filter is a text field shown with the operator combo.
				edtavControltramiteorprediocvecatastral1_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				// The document folio filter shows its edit field and the operator.
				edtavControltramiteordocumentofolio1_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				// The document issue date uses its own merged date table plus the operator, like
				// the creation date branch.
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				// The document status is another combo-only filter, so no operator appears.
				cmbavControltramiteordocumentoestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				// The applicant name filter is a text field shown with the operator.
				edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				// The procedure description filter shows its text field and the operator.
				edtavCattramitesdudescripcion1_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// The variant description is the last selector checked, and its text field is
				// shown with the operator.
				edtavCattramitesduvariantedescripcion1_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
		}
	}
}
