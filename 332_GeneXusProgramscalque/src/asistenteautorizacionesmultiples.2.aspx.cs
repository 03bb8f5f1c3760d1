/*
 * Handles the events of a grid page that lists control records and lets the user select several
 * rows at once. Sort and filter events from the column header dropdowns set the ordering or filter
 * variables and jump to the first page. The row-load handler fills each row's action combo and
 * ticks its checkbox when the row's keys are already in the selection. The selection handler adds
 * or removes those keys in three parallel collections and serializes them to JSON. Each handler
 * finishes by pushing changed variables and control properties back to the browser in the Ajax
 * response.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using System;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class asistenteautorizacionesmultiples : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void E22E82( )
		{
			// Handles the header dropdown of the definitive-authorization column. The key is
			// compared against the literal event tokens, so sorting and filtering take separate
			// branches, and any other key only re-sends the state below.
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S202 runs before the new order is set. If it sets returnInSub, the handler
				// returns at once and skips every assignment below, including the Ajax updates.
				S202 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return  ;
				}
				// Stores 9 as the order code for this column, while the solicitant-name handler
				// uses 10. Whatever reads AV16OrderedBy must agree with these codes.
				AV16OrderedBy = 9;
				AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				// This is true for any key other than OrderASC, so within this branch it is true
				// only for OrderDSC.
				AV17OrderedDsc = ( StringUtil.StrCmp(Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey, "<#OrderASC#>") != 0 );
				AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
				// Echoes the same direction back to the dropdown as "ASC" or "DSC" so its header
				// arrow matches the ordering variables.
				Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus = ( ( StringUtil.StrCmp(Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC" );
				ucDdo_controltramiteorautorizaciondefinitivasino.SendProperty(context, "", false, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "SortedStatus", Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus);
				// Paging restarts at page one, because the old page offset has no meaning under a
				// new order.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey, "<#Filter#>") == 0 )
			{
				// This column's filter is a set of selected values that arrives as a JSON string.
				// It is kept raw in the Json variable and then loaded into the selection
				// collection.
				AV87TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson = Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_get;
				AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels.FromJSonString(AV87TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson, null);
				// Unlike the sort branch, there is no explicit DoAjaxRefresh call here; paging is
				// reset after the new filter values are stored.
				subgrid_firstpage( ) ;
			}
			// The variables from here to the end are sent back in the Ajax response whichever
			// branch ran, so the client keeps the title filter data, the selection collections and
			// the grid state.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels", AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			// Each operator combo gets its numeric operator as text, formatted with width 4 and no
			// decimals and then trimmed, so operator 2 becomes "2". The combo's value list is then
			// re-sent.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Resending the three key collections keeps the multi-row selection intact on the
			// client after sorting or filtering.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
		}

		protected void E23E82( )
		{
			// Has the same structure as the definitive-authorization handler, but for the
			// solicitant full-name column. Here the filter branch reads a free-text value and a
			// single selected value instead of a JSON list.
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return  ;
				}
				// Order code 10 distinguishes this column from the others in AV16OrderedBy.
				AV16OrderedBy = 10;
				AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				AV17OrderedDsc = ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") != 0 );
				AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
				Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = ( ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC" );
				ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed text and the chosen value are stored separately, so both can constrain
				// the grid at once.
				AV90TFControlTramiteORSolicitanteNombreCompleto = Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get;
				AssignAttri("", false, "AV90TFControlTramiteORSolicitanteNombreCompleto", AV90TFControlTramiteORSolicitanteNombreCompleto);
				AV91TFControlTramiteORSolicitanteNombreCompleto_Sel = Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get;
				AssignAttri("", false, "AV91TFControlTramiteORSolicitanteNombreCompleto_Sel", AV91TFControlTramiteORSolicitanteNombreCompleto_Sel);
				// As in the other filter branch, only paging is reset here and no DoAjaxRefresh
				// call follows.
				subgrid_firstpage( ) ;
			}
			// Unlike the definitive-authorization handler, this one does not re-send
			// AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels. It starts with the title
			// filter data.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
		}

		/// <summary>
		/// Runs once per grid row as it loads (grid 116). It rebuilds the action combo, sets the
		/// row's checkbox from the current selection and emits the row.
		/// </summary>
		private void E37E82( )
		{
			// The combo is shared by all rows, so its items are cleared and added again for each
			// row.
			cmbavAcciones.removeAllItems();
			// Item "0" has no text before the separator, only the icon class, so the default entry
			// shows just an icon.
			cmbavAcciones.addItem("0", ";fa fa-bars", 0);
			// The format produces "Visualizar;fa fa-search", which is the item text and icon class
			// joined by ";".
			cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
			// Cleared first because the checkbox variable keeps the previous row's value. Without
			// this, a row could inherit a tick.
			AV99Selected = false;
			AssignAttri("", false, chkavSelected_Internalname, AV99Selected);
			// The three key parts of the current row are copied into the ToFind variables, which
			// are the inputs S212 works on.
			AV105CveFteMTToFind = A7CveFteMT;
			AssignAttri("", false, "AV105CveFteMTToFind", AV105CveFteMTToFind);
			AV109CveEntidadControlToFind = A217CveEntidadControl;
			AssignAttri("", false, "AV109CveEntidadControlToFind", AV109CveEntidadControlToFind);
			AV113ControlTramiteORIdToFind = A528ControlTramiteORId;
			// The numeric id is sent to the client as text, left-trimmed with width 8 and no
			// decimals.
			AssignAttri("", false, "AV113ControlTramiteORIdToFind", StringUtil.LTrimStr( (decimal)(AV113ControlTramiteORIdToFind), 8, 0));
			// If S212 sets returnInSub, the row is never sent and the row counter is not advanced.
			S212 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
			// After S212, the code treats a positive AV47i as meaning the row's keys are already
			// in the selection, so the checkbox is ticked. Zero or less leaves it unticked.
			if ( AV47i > 0 )
			{
				AV99Selected = true;
				AssignAttri("", false, chkavSelected_Internalname, AV99Selected);
			}
			// wbStart is set to the grid number 116 unless it is already -1.
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 116;
			}
			// The row is emitted first, then counted. GRID_nCurrentRecord therefore counts rows
			// already sent.
			sendrow_1162( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// A separate Ajax row load is queued only in full Ajax mode and only when the grid is
			// not being refreshed as a whole.
			if ( isFullAjaxMode( ) && ! bGXsfl_116_Refreshing )
			{
				context.DoAjaxLoad(116, GridRow);
			}
			// The combo's current value is set after the row has been sent, from AV98Acciones
			// formatted as trimmed text.
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98Acciones), 4, 0));
		}

		/// <summary>
		/// Runs when a row's checkbox changes. It keeps the three key collections aligned: the item
		/// at a given position in each collection comes from the same row.
		/// </summary>
		protected void E38E82( )
		{
			// A checked box appends all three key parts together, so the collections grow in step.
			if ( AV99Selected )
			{
				AV102CveFteMTCol.Add(A7CveFteMT, 0);
				AV106CveEntidadControlCol.Add(A217CveEntidadControl, 0);
				AV110ControlTramiteORIdCol.Add(A528ControlTramiteORId, 0);
			}
			else
			{
				// To uncheck a row, its keys are loaded into the ToFind variables so S212 can
				// locate the row's position in AV47i.
				AV105CveFteMTToFind = A7CveFteMT;
				AssignAttri("", false, "AV105CveFteMTToFind", AV105CveFteMTToFind);
				AV109CveEntidadControlToFind = A217CveEntidadControl;
				AssignAttri("", false, "AV109CveEntidadControlToFind", AV109CveEntidadControlToFind);
				AV113ControlTramiteORIdToFind = A528ControlTramiteORId;
				AssignAttri("", false, "AV113ControlTramiteORIdToFind", StringUtil.LTrimStr( (decimal)(AV113ControlTramiteORIdToFind), 8, 0));
				// Removal depends on S212's result. If S212 ends early, nothing is removed and the
				// JSON and CSS class below are left unchanged.
				S212 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return  ;
				}
				// The same position is removed from all three collections. Removing from only one
				// would pair keys from different rows.
				AV102CveFteMTCol.RemoveItem((int)(AV47i));
				AV106CveEntidadControlCol.RemoveItem((int)(AV47i));
				AV110ControlTramiteORIdCol.RemoveItem((int)(AV47i));
			}
			// Each collection is serialized to JSON and assigned to the client, so the current
			// selection travels with later requests.
			AV103CveFteMTJson = AV102CveFteMTCol.ToJSonString(false);
			AssignAttri("", false, "AV103CveFteMTJson", AV103CveFteMTJson);
			AV107CveEntidadControlJson = AV106CveEntidadControlCol.ToJSonString(false);
			AssignAttri("", false, "AV107CveEntidadControlJson", AV107CveEntidadControlJson);
			AV111ControlTramiteORIdJson = AV110ControlTramiteORIdCol.ToJSonString(false);
			AssignAttri("", false, "AV111ControlTramiteORIdJson", AV111ControlTramiteORIdJson);
			// Only the first collection's count is checked; this is enough while the three stay
			// aligned. With 0 items the class is "Table TableWithSelectableGrid"; with 1 or more
			// it gains " WWPMultiRowSelected".
			divLayoutmaintable_Class = "Table TableWithSelectableGrid" + ( ( AV102CveFteMTCol.Count > 0 ) ? " WWPMultiRowSelected" : "" );
			AssignProp("", false, divLayoutmaintable_Internalname, "Class", divLayoutmaintable_Class, true);
			// The collections themselves are also sent back, so the client-side copies match the
			// server after the add or remove.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
		}

		/// <summary>
		/// Applies a change made in the column selector dropdown. The new column layout is stored
		/// under a fixed key and the grid is then refreshed.
		/// </summary>
		protected void E24E82( )
		{
			// The selector's value is a JSON string, despite the XML name of the variable it is
			// stored in. It is parsed into the columns selector structure.
			AV38ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			AV50ColumnsSelector.FromJSonString(AV38ColumnsSelectorXML, null);
			// The state is saved as XML under the key
			// "CALQUE.AsistenteAutorizacionesMultiplesColumnsSelector" with root
			// "WWPColumnsSelector". Whatever restores the selector must use the same key.
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.AsistenteAutorizacionesMultiplesColumnsSelector",  AV50ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
			// Refresh is requested after saving, so the reload sees the new column set.
			context.DoAjaxRefresh();
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ColumnsSelector", AV50ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60CveEntidadControlTitleFilterData", AV60CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORIdTitleFilterData", AV63ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORAltaFechaTitleFilterData", AV66ControlTramiteORAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORPredioCveCatastralTitleFilterData", AV71ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUDescripcionTitleFilterData", AV74CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CatTramitesDUVarianteDescripcionTitleFilterData", AV77CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteOREstatusTitleFilterData", AV80ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteORPagoEstatusTitleFilterData", AV83ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV86ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV89ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The selection collections are re-sent so that changing columns does not drop the
			// rows the user has already ticked.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ManageFiltersData", AV57ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
		}
	}
}
