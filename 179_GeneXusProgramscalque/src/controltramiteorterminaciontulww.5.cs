/*
 * Handles the grid events of a web list page: pagination-bar page changes, rows-per-page changes,
 * and sort or filter events from four column dropdowns. A sort event calls S202, stores a column
 * code in AV13OrderedBy and the direction in AV14OrderedDsc, tells the dropdown its sort status,
 * returns to the first page and refreshes. A filter event copies the dropdown's text, date range
 * or JSON selection into the matching filter variables and returns to the first page. Unless S202
 * sets returnInSub, each column handler then echoes the shared filter, column and grid-state data
 * back in the Ajax response. E33RI2 runs for each loaded row: it builds that row's actions combo
 * from the row's status values, tags expired dates and sends the row.
 */
using System;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminaciontulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reacts to the pagination bar. The selected value is either the literal "Previous", the
		/// literal "Next", or a page number held as text.
		/// </summary>
		protected void E12RI2( )
		{
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				// Parses the page text with "." as the decimal separator and truncates it to int.
				// For example, "3" gives page 3, which subgrid_gotopage then shows.
				AV91PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, ".")) ;
				subgrid_gotopage( AV91PageToGo) ;
			}
		}

		/// <summary>
		/// Reacts to a change of page size on the pagination bar.
		/// </summary>
		protected void E13RI2( )
		{
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// Writes the new size to the GRID_Rows hidden field as a whole number of up to 6
			// digits, so 25 becomes "25".
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Restarts at the first page instead of keeping a page position that was worked out
			// for the old page size.
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Sort and filter events for the expediente-number column dropdown. Any other event key
		/// skips both branches but still sends the response data at the end.
		/// </summary>
		protected void E14RI2( )
		{
			/* Ddo_controltramiteornumeroexpediente_Activeeventkey Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteornumeroexpediente_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteornumeroexpediente_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S202 runs before the new order is applied. If it sets returnInSub, the handler
				// stops here and skips the ordering and every response assignment below.
				S202( ) ;
				if (returnInSub) return;
				// Code 3 picks this column as the sort key. The other column handlers use 5, 6 and
				// 8.
				AV13OrderedBy = 3;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Only OrderASC and OrderDSC reach this line, so descending is true exactly for
				// OrderDSC.
				AV14OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornumeroexpediente_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// Sends "ASC" or "DSC" to the dropdown so its header shows the direction that was
				// just applied.
				Ddo_controltramiteornumeroexpediente_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornumeroexpediente_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SortedStatus", Ddo_controltramiteornumeroexpediente_Sortedstatus);
				// Sorting returns to the first page and forces a full Ajax refresh. The filter
				// branch below only returns to the first page.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteornumeroexpediente_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The filter keeps both the typed text and the value picked from the list, each in
				// its own variable.
				AV75TFControlTramiteORNumeroExpediente = Ddo_controltramiteornumeroexpediente_Filteredtext_get;
				AssignAttri("", false, "AV75TFControlTramiteORNumeroExpediente", AV75TFControlTramiteORNumeroExpediente);
				AV76TFControlTramiteORNumeroExpediente_Sel = Ddo_controltramiteornumeroexpediente_Selectedvalue_get;
				AssignAttri("", false, "AV76TFControlTramiteORNumeroExpediente_Sel", AV76TFControlTramiteORNumeroExpediente_Sel);
				subgrid_firstpage( ) ;
			}
			// These assignments run after either branch, and also when the key matches neither.
			// They return the title filter data for all four columns to the client.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORNumeroExpedienteTitleFilterData", AV74ControlTramiteORNumeroExpedienteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ControlTramiteOREstatusTitleFilterData", AV82ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPagoSigEstatusTitleFilterData", AV85ControlTramiteORPagoSigEstatusTitleFilterData);
			// Each dynamic-filter operator combo gets its current value as trimmed text, with up
			// to 4 digits (for example 2 becomes "2"). Its values are then re-sent to the client.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The columns selector, saved-filters data and grid state go back to the client as
			// well, so they stay in step with the server.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ColumnsSelector", AV64ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Sort and filter events for the document validity date column. It works like the
		/// expediente handler but sorts with code 5 and filters on a date range.
		/// </summary>
		protected void E15RI2( )
		{
			/* Ddo_controltramiteordocumentovigenciafecha_Activeeventkey Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteordocumentovigenciafecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteordocumentovigenciafecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202( ) ;
				if (returnInSub) return;
				AV13OrderedBy = 5;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteordocumentovigenciafecha_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordocumentovigenciafecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "SortedStatus", Ddo_controltramiteordocumentovigenciafecha_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteordocumentovigenciafecha_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Parses the "from" and "to" filter texts into dates. Each one is echoed back to
				// the client in 99/99/9999 format, so the client sees the value the server
				// actually parsed.
				AV78TFControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get, 2);
				AssignAttri("", false, "AV78TFControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV78TFControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
				AV79TFControlTramiteORDocumentoVigenciaFecha_To = context.localUtil.CToD( Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get, 2);
				AssignAttri("", false, "AV79TFControlTramiteORDocumentoVigenciaFecha_To", context.localUtil.Format(AV79TFControlTramiteORDocumentoVigenciaFecha_To, "99/99/9999"));
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORNumeroExpedienteTitleFilterData", AV74ControlTramiteORNumeroExpedienteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ControlTramiteOREstatusTitleFilterData", AV82ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPagoSigEstatusTitleFilterData", AV85ControlTramiteORPagoSigEstatusTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ColumnsSelector", AV64ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Sort and filter events for the status column, which sorts with code 6. Its filter is a
		/// multi-select that arrives as JSON.
		/// </summary>
		protected void E16RI2( )
		{
			/* Ddo_controltramiteorestatus_Activeeventkey Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202( ) ;
				if (returnInSub) return;
				AV13OrderedBy = 6;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_controltramiteorestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Keeps the raw JSON selection, then loads it into the selections collection
				// through FromJSonString.
				AV83TFControlTramiteOREstatus_SelsJson = Ddo_controltramiteorestatus_Selectedvalue_get;
				AV84TFControlTramiteOREstatus_Sels.FromJSonString(AV83TFControlTramiteOREstatus_SelsJson, null);
				subgrid_firstpage( ) ;
			}
			// Unlike the first two handlers, this one also sends back its own selections
			// collection, whichever branch ran.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84TFControlTramiteOREstatus_Sels", AV84TFControlTramiteOREstatus_Sels);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORNumeroExpedienteTitleFilterData", AV74ControlTramiteORNumeroExpedienteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ControlTramiteOREstatusTitleFilterData", AV82ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPagoSigEstatusTitleFilterData", AV85ControlTramiteORPagoSigEstatusTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ColumnsSelector", AV64ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Sort and filter events for the payment-status column. It sorts with code 8 and filters
		/// with a JSON multi-select, in the same way as the status handler.
		/// </summary>
		protected void E17RI2( )
		{
			/* Ddo_controltramiteorpagosigestatus_Activeeventkey Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorpagosigestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorpagosigestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202( ) ;
				if (returnInSub) return;
				AV13OrderedBy = 8;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpagosigestatus_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_controltramiteorpagosigestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpagosigestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteorpagosigestatus.SendProperty(context, "", false, Ddo_controltramiteorpagosigestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagosigestatus_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorpagosigestatus_Activeeventkey, "<#Filter#>") == 0 )
			{
				AV86TFControlTramiteORPagoSigEstatus_SelsJson = Ddo_controltramiteorpagosigestatus_Selectedvalue_get;
				AV87TFControlTramiteORPagoSigEstatus_Sels.FromJSonString(AV86TFControlTramiteORPagoSigEstatus_SelsJson, null);
				subgrid_firstpage( ) ;
			}
			// Sends the parsed payment-status selections back to the client along with the shared
			// data that follows.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87TFControlTramiteORPagoSigEstatus_Sels", AV87TFControlTramiteORPagoSigEstatus_Sels);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORNumeroExpedienteTitleFilterData", AV74ControlTramiteORNumeroExpedienteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData", AV77ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82ControlTramiteOREstatusTitleFilterData", AV82ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPagoSigEstatusTitleFilterData", AV85ControlTramiteORPagoSigEstatusTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ColumnsSelector", AV64ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Runs once per loaded grid row. It decides which actions the row's combo offers, formats
		/// the validity date and emits the row.
		/// </summary>
		private void E33RI2( )
		{
			/* Grid_Load Routine */
			cmbavAcciones.removeAllItems();
			// Item 0 has empty text and only an icon after the ";". Every other item is
			// "caption;icon", joined by the "%1;%2" format.
			cmbavAcciones.addItem("0", ";fa fa-bars", 0);
			cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
			// Item 2 needs status AU, PR or LB and a payment status that is blank once trailing
			// spaces are removed.
			if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A784ControlTramiteORPagoSigEstatus)) )
			{
				cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Registrar Terminación de Obra", "fas fa-edit", "", "", "", "", "", "", ""), 0);
			}
			// Item 3 needs a validity date before the server date, status AU or PR, and a date
			// that is not DateTime.MinValue, so an empty date never offers this action.
			if ( ( A666ControlTramiteORDocumentoVigenciaFecha < DateTimeUtil.ServerDate( context, pr_default) ) && ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) ) && ( A666ControlTramiteORDocumentoVigenciaFecha != DateTime.MinValue ) )
			{
				cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Generar Prórroga", "fas fa-calendar-check", "", "", "", "", "", "", ""), 0);
			}
			// Item 4 needs payment status PP together with termination-document status EP.
			if ( ( StringUtil.StrCmp(A784ControlTramiteORPagoSigEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A811ControlTramiteORDocumentoTermEstatus, "EP") == 0 ) )
			{
				cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
			}
			// Item 5 needs status AU, payment status P, termination-document status EP and a
			// non-blank document folio.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A784ControlTramiteORPagoSigEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A811ControlTramiteORDocumentoTermEstatus, "EP") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
			{
				cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
			}
			// Items 6 and 7 use the same condition: payment status P, a non-blank termination
			// folio and status T. So they always appear together.
			if ( ( StringUtil.StrCmp(A784ControlTramiteORPagoSigEstatus, "P") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A791ControlTramiteORDocumentoTermFolio)) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
			}
			if ( ( StringUtil.StrCmp(A784ControlTramiteORPagoSigEstatus, "P") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A791ControlTramiteORDocumentoTermFolio)) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "fas fa-edit", "", "", "", "", "", "", ""), 0);
			}
			// Item 8 needs status PR, extension-payment status P, termination-document status EP
			// and document status A.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) && ( StringUtil.StrCmp(A873ControlTramiteORProrrogaPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A811ControlTramiteORDocumentoTermEstatus, "EP") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
			{
				cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma Lic. Construcción", "fa fa-print", "", "", "", "", "", "", ""), 0);
			}
			edtavControltramiteordocumentovigenciafechawithtags_Horizontalalignment = "Right";
			// The shown date starts as the plain date in 99/99/9999 format, trimmed, and is sent
			// to the client straight away.
			AV90ControlTramiteORDocumentoVigenciaFechaWithTags = StringUtil.Trim( context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
			AssignAttri("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, AV90ControlTramiteORDocumentoVigenciaFechaWithTags);
			// Uses the same expiry test as item 3 but ignores status. An empty (MinValue) date is
			// never marked as expired.
			if ( ( A666ControlTramiteORDocumentoVigenciaFecha < DateTimeUtil.ServerDate( context, pr_default) ) && ( A666ControlTramiteORDocumentoVigenciaFecha != DateTime.MinValue ) )
			{
				// Appends a warning tag span reading "Vencida" after the date text. The value is
				// then sent again, because it was already assigned once above.
				AV90ControlTramiteORDocumentoVigenciaFechaWithTags += StringUtil.Format( "<span class='AttributeTagWarning TagAfterText'>%1</span>", "Vencida", "", "", "", "", "", "", "", "");
				AssignAttri("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, AV90ControlTramiteORDocumentoVigenciaFechaWithTags);
			}
			// Keeps -1 as it is. Any other value becomes 185, the same grid number that
			// sendrow_1852 and DoAjaxLoad use below.
			if ( wbStart != -1 )
			{
				wbStart = 185;
			}
			// Emits the row, then advances the record counter, so the counter counts rows already
			// sent.
			sendrow_1852( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// In full Ajax mode the row is also pushed to the client with DoAjaxLoad, except while
			// the grid itself is being refreshed.
			if ( isFullAjaxMode( ) && ! bGXsfl_185_Refreshing )
			{
				context.DoAjaxLoad(185, GridRow);
			}
			// Sets the combo's current value from AV94Acciones as trimmed text of up to 4 digits.
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV94Acciones), 4, 0));
		}
	}
}
