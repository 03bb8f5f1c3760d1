/*
 * Handles part of a search-and-list web page: the export click, the column-sort indicators, the
 * column chooser, and which filter controls are visible in the first dynamic filter row. The
 * export handler calls an export procedure and either sends the browser to the returned file or
 * shows an error. It then pushes the grid state and every filter combo value back to the client.
 * The sort routines first clear the indicator on all three sortable dropdowns, then set one from
 * AV13OrderedBy and AV14OrderedDsc. The routines share the page's AV fields and use the
 * returnInSub flag to stop early.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Export button handler. S182 runs first; if it sets returnInSub the handler stops, so the
		/// export procedure never runs and no filter values are sent back to the client.
		/// </summary>
		protected void E23822( )
		{
			/* Exportbutton_Click Routine */
			S182 ();
			// returnInSub signals an early exit from a called routine. Setting it to true again
			// keeps it set for whatever called this handler, and the return skips the rest of the
			// handler.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// The export procedure returns two values through out parameters: the file name of the
			// generated spreadsheet and an error message. Only one of them is used, chosen by the
			// test below.
			new calque.controltramiteorterminacionwwexport(context ).execute( out  AV29ExcelFilename, out  AV30ErrorMessage) ;
			// A non-empty file name is treated as success and the error message is ignored. An
			// empty file name, for example when the export fails, falls through to showing
			// AV30ErrorMessage instead.
			if ( StringUtil.StrCmp(AV29ExcelFilename, "") != 0 )
			{
				// formatLink turns the file name into a URL and CallWebObject sends the client
				// there to fetch the file. wjLocDisableFrm is set to 0 only on this success path.
				CallWebObject(formatLink(AV29ExcelFilename) );
				context.wjLocDisableFrm = 0;
			}
			else
			{
				// On failure the message is queued in the page message list; no navigation
				// happens, and the filter re-sync below still runs.
				GX_msglist.addItem(AV30ErrorMessage);
			}
			// These three structured values are written into the Ajax response under their
			// variable names, so the client keeps the same grid state and both multi-select status
			// filters after the export round trip.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86TFControlTramiteOREstatus_Sels", AV86TFControlTramiteOREstatus_Sels);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV168TFControlTramiteORPagoSigEstatus_Sels", AV168TFControlTramiteORPagoSigEstatus_Sels);
			 // Each of the five dynamic filter rows is re-synced in the same order: selector,
			 // operator, then the document, payment and general status combos. Character values
			 // are RTrimmed so trailing padding does not stop them matching a combo item.
			 cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			 // After a combo's CurrentValue is set, its Values property is serialized with
			 // ToJavascriptSource and sent to the client, so the browser combo shows the same
			 // selection as the server.
			 AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			 // The operator is numeric, so it is formatted with Str at width 4 and no decimals,
			 // then trimmed. For example, 2 becomes "   2" and then "2", which can match a combo
			 // item.
			 cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			 AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			 cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORDocumentoEstatus1);
			 AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			 cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV193ControlTramiteORPagoEstatus1);
			 AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			 cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV189ControlTramiteOREstatus1);
			 AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			 // Row 2 repeats the row 1 pattern, using its own AV variables for selector, operator
			 // and the three status values.
			 cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
			 AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			 cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
			 AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			 cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV207ControlTramiteORDocumentoEstatus2);
			 AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			 cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV201ControlTramiteORPagoEstatus2);
			 AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			 cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteOREstatus2);
			 AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			 // Row 3, same pattern; the variable numbers do not follow row order, so each combo
			 // must stay paired with its own AV field.
			 cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
			 AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			 cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
			 AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			 cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV215ControlTramiteORDocumentoEstatus3);
			 AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			 cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV209ControlTramiteORPagoEstatus3);
			 AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			 cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV191ControlTramiteOREstatus3);
			 AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			 // Row 4, same selector, operator and status re-sync as the earlier rows.
			 cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV218DynamicFiltersSelector4);
			 AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			 cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
			 AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			 cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORDocumentoEstatus4);
			 AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			 cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORPagoEstatus4);
			 AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			 cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV220ControlTramiteOREstatus4);
			 AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			 // Row 5 is the last dynamic filter row re-synced here; any row added later would need
			 // its own block of these pairs.
			 cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV234DynamicFiltersSelector5);
			 AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			 cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
			 AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			 cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV245ControlTramiteORDocumentoEstatus5);
			 AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			 cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORPagoEstatus5);
			 AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			 cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV236ControlTramiteOREstatus5);
			 AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Clears the sort indicator on the three sortable column dropdowns (document validity
		/// date, status, next payment status). Each field is set to empty and then pushed with
		/// SendProperty, so the server field and the client component match.
		/// </summary>
		protected void S222( )
		{
			/* 'RESETDDOSORTEDSTATUS' Routine */
			Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = "";
			ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "SortedStatus", Ddo_controltramiteordocumentovigenciafecha_Sortedstatus);
			Ddo_controltramiteorestatus_Sortedstatus = "";
			ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
			Ddo_controltramiteorpagosigestatus_Sortedstatus = "";
			ucDdo_controltramiteorpagosigestatus.SendProperty(context, "", false, Ddo_controltramiteorpagosigestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagosigestatus_Sortedstatus);
		}

		/// <summary>
		/// Sets exactly one column's sort indicator from the current order. S222 clears all three
		/// first, so the previously sorted column never keeps a stale arrow.
		/// </summary>
		protected void S192( )
		{
			/* 'CHECKSORTINGDESCENDING' Routine */
			S222 ();
			// Same early-exit check as in the export handler, in case the reset routine asked to
			// stop.
			if ( returnInSub )
			{
				returnInSub=true;
				if (true) return;
			}
			// AV13OrderedBy 4 maps to the document validity date column, 5 to status and 7 to next
			// payment status. Any other value, such as 1 or 6, leaves all three cleared. For
			// example, OrderedBy 5 with AV14OrderedDsc true sends "DSC" to the status dropdown
			// only.
			if ( ( AV13OrderedBy == 4 ) )
			{
				Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "SortedStatus", Ddo_controltramiteordocumentovigenciafecha_Sortedstatus);
			}
			else if ( ( AV13OrderedBy == 5 ) )
			{
				Ddo_controltramiteorestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
			}
			else if ( ( AV13OrderedBy == 7 ) )
			{
				Ddo_controltramiteorpagosigestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpagosigestatus.SendProperty(context, "", false, Ddo_controltramiteorpagosigestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagosigestatus_Sortedstatus);
			}
		}

		/// <summary>
		/// Builds the default column chooser list and then overlays the user's saved choice. A new
		/// selector object is created each time, so earlier entries never pile up across calls.
		/// </summary>
		protected void S212( )
		{
			/* 'LOADCOLUMNSSELECTORVALUES' Routine */
			AV43ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// The order of these add calls is the default column order. "Folio" and "Estatus" each
			// appear twice, as separate entries told apart by their position in the list.
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Reg.", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Folio", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Vigencia", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Estatus", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Clave Catastral", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Total m2", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "E. Pago ", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Folio", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Expedición", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Estatus", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Solicitante", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Trámite", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Variante", true) ;
			// The out parameter is filled through the temporary GXt_char2 and then copied into
			// AV38UserCustomValue. The string key passed to the load procedure is the name under
			// which this page's column state is stored.
			GXt_char2 = AV38UserCustomValue;
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORTerminacionWWColumnsSelector", out  GXt_char2) ;
			AV38UserCustomValue = GXt_char2;
			// An empty or blank saved value skips the merge, so the defaults built above are used
			// as they are.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38UserCustomValue)) )
			{
				// The saved XML is parsed into a second selector, and the update procedure
				// reconciles it with the default list; both are passed by ref, so
				// AV43ColumnsSelector may come back changed.
				AV44ColumnsSelectorAux.FromXml(AV38UserCustomValue, null, "WWPColumnsSelector", "Calque");
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV44ColumnsSelectorAux, ref  AV43ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Sets which controls appear in dynamic filter row 1. Every value control and the operator
		/// combo are hidden first, then only the control matching AV16DynamicFiltersSelector1 is
		/// shown. A selector that matches no branch leaves the whole row hidden apart from the
		/// selector itself.
		/// </summary>
		protected void S122( )
		{
			/* 'ENABLEDYNAMICFILTERS' Routine */
			cmbavControltramiteorestatus1.Visible = 0;
			// Visibility is held as 0 or 1 and sent as text through LTrimStr with width 5 and no
			// decimals, so 0 becomes "0".
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
			cmbavControltramiteorpagoestatus1.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
			edtavControltramiteorid1_Visible = 0;
			AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
			// The two date filters are whole tables rather than single edits, and they are hidden
			// and shown as one unit.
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
			// The operator combo is hidden with the rest, so status selectors, which never turn it
			// back on, show no operator.
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			// Selector values are compared as exact strings with StrCmp, so a value differing in
			// case or spacing matches no branch.
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// Status filters show only their combo, with no operator choice.
				cmbavControltramiteorestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				cmbavControltramiteorpagoestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
			{
				// The ID, date, cadastral key, folio, applicant and procedure filters each show
				// their value control together with the operator combo.
				edtavControltramiteorid1_Visible = 1;
				AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// Choosing the registration date filter shows its date table and the operator
				// combo.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				edtavControltramiteorprediocvecatastral1_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				edtavControltramiteordocumentofolio1_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				// Choosing the document issue date shows its own date table, separate from the
				// registration date table above.
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				// Document status behaves like the other two status filters: combo only, no
				// operator.
				cmbavControltramiteordocumentoestatus1.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				edtavCattramitesdudescripcion1_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				// Last branch. A selector value added later needs both a branch here and its
				// control in the hide-all block above, or it will stay hidden.
				edtavCattramitesduvariantedescripcion1_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
		}
	}
}
