/*
 * Handles the server-side AJAX events of a web component that lists site operations in a paged
 * grid. The events cover sorting and filtering through the interior-number column dropdown,
 * building each row's action combo, saving the column selector, and adding, removing or clearing
 * up to three dynamic date filter rows. Handlers change member variables shared across the partial
 * class and send each changed value to the client with AssignAttri or AssignProp. They then either
 * reset the grid to its first page, request a component refresh, or call gxgrGrid_refresh with the
 * full filter and ordering state. Most handlers finish by resending the title-filter collections,
 * the column selector, the manage-filters data and the grid state, so the client keeps matching
 * copies of them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web.UI.WebControls;

namespace GeneXus.Programs.landador {
	public partial class wcoperacionessitioww : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reacts to the key stored in Ddo_operacionsitionumerointerior_Activeeventkey. Either sort
		/// key changes the ordering. The filter key copies the typed text and the selected value
		/// into the TF variables. Any other key changes no state, but it still reaches the resend
		/// of the shared collections at the end.
		/// </summary>
		protected void E21X62( )
		{
			if ( ( StringUtil.StrCmp(Ddo_operacionsitionumerointerior_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_operacionsitionumerointerior_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S202 runs before the ordering changes. If it sets returnInSub, the handler stops
				// here, so ordering, sort status and paging stay as they were and nothing is
				// resent.
				S202 ();
				if (returnInSub) return;
				AV15OrderedBy = 8;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// Only "<#OrderASC#>" gives ascending, so in this branch "<#OrderDSC#>" sets
				// AV16OrderedDsc to true. Column number 8 is stored whichever direction is chosen.
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_operacionsitionumerointerior_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// The dropdown is given "ASC" or "DSC" to match AV16OrderedDsc. For example,
				// "<#OrderDSC#>" produces OrderedDsc true and SortedStatus "DSC".
				Ddo_operacionsitionumerointerior_Sortedstatus = ((StringUtil.StrCmp(Ddo_operacionsitionumerointerior_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				// Pushes the new sorted status to the client control, which is a separate copy
				// from the server variable above.
				ucDdo_operacionsitionumerointerior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumerointerior_Internalname, "SortedStatus", Ddo_operacionsitionumerointerior_Sortedstatus);
				// Returns to the first page because the old page position has no meaning under the
				// new order. The component is then refreshed so the reordered rows are sent.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_operacionsitionumerointerior_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The free-text filter and the selected value are stored separately, and both are
				// sent to the client. Unlike the sort branch, this branch calls no
				// DoAjaxRefreshCmp of its own after resetting to the first page.
				AV68TFOperacionSitioNumeroInterior = Ddo_operacionsitionumerointerior_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV68TFOperacionSitioNumeroInterior", AV68TFOperacionSitioNumeroInterior);
				AV69TFOperacionSitioNumeroInterior_Sel = Ddo_operacionsitionumerointerior_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV69TFOperacionSitioNumeroInterior_Sel", AV69TFOperacionSitioNumeroInterior_Sel);
				subgrid_firstpage( ) ;
			}
			// Runs for every event key, including those that match neither branch, so the client
			// always receives the current collections.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
		}

		/// <summary>
		/// Runs once per grid row. It rebuilds the action combo from nothing, so options from the
		/// previous row never carry over.
		/// </summary>
		private void E34X62( )
		{
			/* Grid_Refresh Routine */
			cmbavAcciones.removeAllItems();
			// Item "0" is a placeholder that shows only an icon. It is always present, so
			// ItemCount is at least 1.
			cmbavAcciones.addItem("0", ";fa fa-bars", 0);
			// The print action is offered only when the row's status is exactly "AUT" or "REC".
			// Any other status adds nothing here.
			if ( ( StringUtil.StrCmp(A2195OperacionSitioEstatus, "AUT") == 0 ) || ( StringUtil.StrCmp(A2195OperacionSitioEstatus, "REC") == 0 ) )
			{
				cmbavAcciones.addItem("1", StringUtil.Format("%1;%2", "Imprimir Reporte", "fa fa-print", "", "", "", "", "", "", ""), 0);
			}
			// A count of 1 means only the placeholder was added. For example, a row with status
			// "AUT" has 2 items and gets "ConvertToDDO", while a row with any other status has 1
			// item and its combo is hidden.
			if ( cmbavAcciones.ItemCount == 1 )
			{
				cmbavAcciones_Class = "Invisible";
			}
			else
			{
				cmbavAcciones_Class = "ConvertToDDO";
			}
			// A value of -1 is left unchanged. Any other value is set to 131, the same number used
			// in the grid identifiers below.
			if ( wbStart != -1 )
			{
				wbStart = 131;
			}
			/* Send data. */
			sendrow_1312( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// Rows are pushed one at a time through DoAjaxLoad only in full AJAX mode, and only
			// when the grid is not being refreshed.
			if ( isFullAjaxMode( ) && ! bGXsfl_131_Refreshing )
			{
				context.DoAjaxLoad(131, GridRow);
			}
			// The number is formatted to width 4 and then trimmed to match an item key. For
			// example, 0 becomes "   0" and then "0", which selects the placeholder item.
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV75Acciones), 4, 0));
		}

		/// <summary>
		/// Handles a change to the visible-columns selection. It takes the control's value, loads
		/// it into AV38ColumnsSelector and stores it so the selection can persist.
		/// </summary>
		protected void E22X62( )
		{
			/* Ddo_gridcolumnsselector_Onoptionclicked Routine */
			AV36ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			// The value is parsed as JSON even though the variable holding it is named XML.
			AV38ColumnsSelector.FromJSonString(AV36ColumnsSelectorXML, null);
			// Saves the selector as XML with root "WWPColumnsSelector" and namespace "Calque",
			// under the fixed key "LANDADOR.WCOperacionesSitioWWColumnsSelector".
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "LANDADOR.WCOperacionesSitioWWColumnsSelector",  AV38ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
			// The component refresh happens before the collections are queued for resending.
			context.DoAjaxRefreshCmp(sPrefix);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
		}

		/// <summary>
		/// Reveals the second dynamic filter row. On row 1 it hides the add image and shows the
		/// remove image. No grid refresh is triggered, because adding an empty row does not change
		/// the results.
		/// </summary>
		protected void E27X62( )
		{
			/* 'AddDynamicFilters1' Routine */
			AV22DynamicFiltersEnabled2 = true;
			AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
			imgAdddynamicfilters1_Visible = 0;
			// Visibility is sent to the client as text, so 0 becomes "0".
			AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
		}

		/// <summary>
		/// Removes the first dynamic filter row. Both AV32DynamicFiltersRemoving and
		/// AV33DynamicFiltersIgnoreFirst are set before the three subroutines run, so those
		/// routines run with both flags on.
		/// </summary>
		protected void E23X62( )
		{
			/* 'RemoveDynamicFilters1' Routine */
			AV32DynamicFiltersRemoving = true;
			AssignAttri(sPrefix, false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
			AV33DynamicFiltersIgnoreFirst = true;
			AssignAttri(sPrefix, false, "AV33DynamicFiltersIgnoreFirst", AV33DynamicFiltersIgnoreFirst);
			/* Execute user subroutine: 'CLEANFILTERS' */
			S212 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'REFRESHOTHERFILTERS' */
			S222 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'LOADCOMPONENTSVALUES' */
			S232 ();
			if (returnInSub) return;
			// Both flags are cleared only after the three subroutines have finished, and before
			// the grid refresh receives them.
			AV32DynamicFiltersRemoving = false;
			AssignAttri(sPrefix, false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
			AV33DynamicFiltersIgnoreFirst = false;
			AssignAttri(sPrefix, false, "AV33DynamicFiltersIgnoreFirst", AV33DynamicFiltersIgnoreFirst);
			// The grid is reloaded with the whole filter, ordering, paging and column state.
			// AV33DynamicFiltersIgnoreFirst and AV32DynamicFiltersRemoving are passed in their
			// cleared state.
			gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20OperacionSitioRegistroFecha1, AV21OperacionSitioRegistroFecha_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25OperacionSitioRegistroFecha2, AV26OperacionSitioRegistroFecha_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30OperacionSitioRegistroFecha3, AV31OperacionSitioRegistroFecha_To3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV43ManageFiltersExecutionStep, AV38ColumnsSelector, AV70Grid_InternalName, AV22DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV45TFOperacionSitioID, AV46TFOperacionSitioID_To, AV48TFOperacionSitioRegistroFecha, AV49TFOperacionSitioRegistroFecha_To, AV54TFOperacionSitioEstatus_Sels, AV56TFTipoOperacionSitioDescripcion, AV57TFTipoOperacionSitioDescripcion_Sel, AV59TFNombreColonia, AV60TFNombreColonia_Sel, AV62TFOperacionSitioCalle, AV63TFOperacionSitioCalle_Sel, AV65TFOperacionSitioNumeroExterior, AV66TFOperacionSitioNumeroExterior_Sel, AV68TFOperacionSitioNumeroInterior, AV69TFOperacionSitioNumeroInterior_Sel, AV109Pgmname, AV12GridState, AV33DynamicFiltersIgnoreFirst, AV32DynamicFiltersRemoving, sPrefix) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
			// Each selector and operator combo is set from its variable and resent in full, so the
			// client shows the values the subroutines left behind.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			// Operators are formatted as trimmed integers. For example, operator 2 becomes "2" and
			// matches the combo's item key.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
		}

		protected void E28X62( )
		{
			/* 'CleanFilters' Routine */
			S122 ();
			// This handler does nothing beyond the single subroutine. The returnInSub check ends
			// the handler either way.
			if (returnInSub) return;
		}

		/// <summary>
		/// Reveals the third dynamic filter row and swaps the add and remove images on row 2. Like
		/// adding the second row, it does not refresh the grid.
		/// </summary>
		protected void E29X62( )
		{
			/* 'AddDynamicFilters2' Routine */
			AV27DynamicFiltersEnabled3 = true;
			AssignAttri(sPrefix, false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
			imgAdddynamicfilters2_Visible = 0;
			AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		}

		/// <summary>
		/// Removes the second dynamic filter row. Here AV22DynamicFiltersEnabled2 is turned off
		/// instead of setting AV33DynamicFiltersIgnoreFirst.
		/// </summary>
		protected void E24X62( )
		{
			/* 'RemoveDynamicFilters2' Routine */
			AV32DynamicFiltersRemoving = true;
			AssignAttri(sPrefix, false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
			// Enabled2 is cleared before the subroutines run, and it stays false after the handler
			// ends.
			AV22DynamicFiltersEnabled2 = false;
			AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
			/* Execute user subroutine: 'CLEANFILTERS' */
			S212 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'REFRESHOTHERFILTERS' */
			S222 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'LOADCOMPONENTSVALUES' */
			S232 ();
			if (returnInSub) return;
			// Only the removing flag is reset, because AV33DynamicFiltersIgnoreFirst was never set
			// by this handler.
			AV32DynamicFiltersRemoving = false;
			AssignAttri(sPrefix, false, "AV32DynamicFiltersRemoving", AV32DynamicFiltersRemoving);
			// Reloads the grid with the full current state, including AV22DynamicFiltersEnabled2
			// now false.
			gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20OperacionSitioRegistroFecha1, AV21OperacionSitioRegistroFecha_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25OperacionSitioRegistroFecha2, AV26OperacionSitioRegistroFecha_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30OperacionSitioRegistroFecha3, AV31OperacionSitioRegistroFecha_To3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV43ManageFiltersExecutionStep, AV38ColumnsSelector, AV70Grid_InternalName, AV22DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV45TFOperacionSitioID, AV46TFOperacionSitioID_To, AV48TFOperacionSitioRegistroFecha, AV49TFOperacionSitioRegistroFecha_To, AV54TFOperacionSitioEstatus_Sels, AV56TFTipoOperacionSitioDescripcion, AV57TFTipoOperacionSitioDescripcion_Sel, AV59TFNombreColonia, AV60TFNombreColonia_Sel, AV62TFOperacionSitioCalle, AV63TFOperacionSitioCalle_Sel, AV65TFOperacionSitioNumeroExterior, AV66TFOperacionSitioNumeroExterior_Sel, AV68TFOperacionSitioNumeroInterior, AV69TFOperacionSitioNumeroInterior_Sel, AV109Pgmname, AV12GridState, AV33DynamicFiltersIgnoreFirst, AV32DynamicFiltersRemoving, sPrefix) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
			// Resyncs all six dynamic-filter combos with their variables after the subroutines
			// have run.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV28DynamicFiltersSelector3);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
		}

		protected void E30X62( )
		{
			/* 'CleanFilters2' Routine */
			S132 ();
			// This handler does nothing beyond S132. An early return from S132 leaves no further
			// work skipped.
			if (returnInSub) return;
		}
	}
}
