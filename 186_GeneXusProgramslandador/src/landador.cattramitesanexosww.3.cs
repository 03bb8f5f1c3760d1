/*
 * Handles the Ajax events of a paged grid. Each of five column dropdowns either turns an ordering
 * key into a sort column code plus a direction, or turns a filter key into filter values, and then
 * calls subgrid_firstpage. The other handlers load one grid row with its actions combo, save the
 * chosen columns, and enable a second dynamic filter row. The handlers share the AV fields of the
 * partial class. Sorting always calls S202 first, and stops if S202 sets returnInSub. Each
 * dropdown handler ends by pushing the title filter data, the column selector, the manage-filters
 * data and the grid state back to the client.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Resorces;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization ;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
	public partial class cattramitesanexosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Dropdown handler for the variante ID column. It uses sort code 3, and its filter is a
		/// numeric range stored as short values.
		/// </summary>
		protected void E15IN2( )
		{
			// Both ordering keys share one branch, and the direction is worked out from the key
			// further down. A key that matches neither this branch nor "<#Filter#>" changes
			// nothing but still reaches the response assignments at the end.
			if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202 ();
				// If S202 sets returnInSub, this returns before the sort changes and also skips
				// the response assignments at the end of the handler.
				if (returnInSub) return;
				// Each column has its own sort code: this handler uses 3 and E16IN2 to E19IN2 use
				// 4 to 7. The value is sent to the client as trimmed text with up to 4 digits.
				AV13OrderedBy = 3;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The ternary yields 0 for "<#OrderASC#>" and 1 otherwise, and "!= 0" turns that
				// into a bool. So "<#OrderASC#>" gives 0 and false (ascending), and "<#OrderDSC#>"
				// gives 1 and true (descending).
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cattramitesduvarianteid_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// Sends the new "ASC"/"DSC" status to the dropdown control, so the client-side
				// indicator matches the server-side order.
				ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
				// Calls subgrid_firstpage before DoAjaxRefresh, so the refreshed grid shows the
				// new order from the first page.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The lower bound is parsed with "." as the decimal separator and cast to short.
				// The cast from the parsed number drops any fraction, so "12.7" becomes 12.
				AV60TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteid_Filteredtext_get, "."));
				// The bound is echoed to the client as trimmed text formatted with 3 digits and no
				// decimals.
				AssignAttri("", false, "AV60TFCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV60TFCatTramitesDUVarianteID), 3, 0));
				// The upper bound comes from the separate "to" text box and is parsed the same way
				// as the lower bound.
				AV61TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV61TFCatTramitesDUVarianteID_To", StringUtil.LTrimStr( (decimal)(AV61TFCatTramitesDUVarianteID_To), 3, 0));
				subgrid_firstpage( ) ;
			}
			// These assignments run after either branch, and also when the key matched neither
			// branch. Only the early return after S202 skips them.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CatTramitesDUIdTitleFilterData", AV56CatTramitesDUIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUVarianteVersionIdTitleFilterData", AV62CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUAnexosIdTitleFilterData", AV65CatTramitesDUAnexosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUAnexosDescripcionTitleFilterData", AV71CatTramitesDUAnexosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUAnexosFechaRegistroTitleFilterData", AV74CatTramitesDUAnexosFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Same flow as E15IN2, but for the variante version ID column. It uses sort code 4 and a
		/// short-valued numeric range.
		/// </summary>
		protected void E16IN2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 4;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cattramitesduvarianteversionid_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#Filter#>") == 0 )
			{
				AV63TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteversionid_Filteredtext_get, "."));
				AssignAttri("", false, "AV63TFCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV63TFCatTramitesDUVarianteVersionId), 3, 0));
				AV64TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteversionid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV64TFCatTramitesDUVarianteVersionId_To", StringUtil.LTrimStr( (decimal)(AV64TFCatTramitesDUVarianteVersionId_To), 3, 0));
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CatTramitesDUIdTitleFilterData", AV56CatTramitesDUIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUVarianteVersionIdTitleFilterData", AV62CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUAnexosIdTitleFilterData", AV65CatTramitesDUAnexosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUAnexosDescripcionTitleFilterData", AV71CatTramitesDUAnexosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUAnexosFechaRegistroTitleFilterData", AV74CatTramitesDUAnexosFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Same flow for the anexos ID column, with sort code 5.
		/// </summary>
		protected void E17IN2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_cattramitesduanexosid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduanexosid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 5;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduanexosid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cattramitesduanexosid_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduanexosid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_cattramitesduanexosid.SendProperty(context, "", false, Ddo_cattramitesduanexosid_Internalname, "SortedStatus", Ddo_cattramitesduanexosid_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cattramitesduanexosid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Unlike the two handlers above, the bounds here are cast to int and echoed with 6
				// digits, so this column allows larger values than the 3-digit short columns.
				AV66TFCatTramitesDUAnexosId = (int)(NumberUtil.Val( Ddo_cattramitesduanexosid_Filteredtext_get, "."));
				AssignAttri("", false, "AV66TFCatTramitesDUAnexosId", StringUtil.LTrimStr( (decimal)(AV66TFCatTramitesDUAnexosId), 6, 0));
				AV67TFCatTramitesDUAnexosId_To = (int)(NumberUtil.Val( Ddo_cattramitesduanexosid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV67TFCatTramitesDUAnexosId_To", StringUtil.LTrimStr( (decimal)(AV67TFCatTramitesDUAnexosId_To), 6, 0));
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CatTramitesDUIdTitleFilterData", AV56CatTramitesDUIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUVarianteVersionIdTitleFilterData", AV62CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUAnexosIdTitleFilterData", AV65CatTramitesDUAnexosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUAnexosDescripcionTitleFilterData", AV71CatTramitesDUAnexosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUAnexosFechaRegistroTitleFilterData", AV74CatTramitesDUAnexosFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Same flow for the description column, with sort code 6. Its filter is free text plus a
		/// selected value rather than a numeric range.
		/// </summary>
		protected void E18IN2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_cattramitesduanexosdescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduanexosdescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 6;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduanexosdescripcion_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cattramitesduanexosdescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduanexosdescripcion_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_cattramitesduanexosdescripcion.SendProperty(context, "", false, Ddo_cattramitesduanexosdescripcion_Internalname, "SortedStatus", Ddo_cattramitesduanexosdescripcion_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cattramitesduanexosdescripcion_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed text is stored as-is, with no parsing or trimming.
				AV72TFCatTramitesDUAnexosDescripcion = Ddo_cattramitesduanexosdescripcion_Filteredtext_get;
				AssignAttri("", false, "AV72TFCatTramitesDUAnexosDescripcion", AV72TFCatTramitesDUAnexosDescripcion);
				// The value picked in the dropdown's list is kept in a separate field from the
				// typed text, so both can be sent back independently.
				AV73TFCatTramitesDUAnexosDescripcion_Sel = Ddo_cattramitesduanexosdescripcion_Selectedvalue_get;
				AssignAttri("", false, "AV73TFCatTramitesDUAnexosDescripcion_Sel", AV73TFCatTramitesDUAnexosDescripcion_Sel);
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CatTramitesDUIdTitleFilterData", AV56CatTramitesDUIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUVarianteVersionIdTitleFilterData", AV62CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUAnexosIdTitleFilterData", AV65CatTramitesDUAnexosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUAnexosDescripcionTitleFilterData", AV71CatTramitesDUAnexosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUAnexosFechaRegistroTitleFilterData", AV74CatTramitesDUAnexosFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Same flow for the registration date column, with sort code 7. Its filter is a date
		/// range.
		/// </summary>
		protected void E19IN2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_cattramitesduanexosfecharegistro_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduanexosfecharegistro_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 7;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduanexosfecharegistro_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cattramitesduanexosfecharegistro_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduanexosfecharegistro_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_cattramitesduanexosfecharegistro.SendProperty(context, "", false, Ddo_cattramitesduanexosfecharegistro_Internalname, "SortedStatus", Ddo_cattramitesduanexosfecharegistro_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cattramitesduanexosfecharegistro_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The text is converted to a date by context.localUtil.CToD with mode argument 2.
				// The "to" bound below uses the same mode, so both bounds are read the same way.
				AV75TFCatTramitesDUAnexosFechaRegistro = context.localUtil.CToD( Ddo_cattramitesduanexosfecharegistro_Filteredtext_get, 2);
				// The date is sent back formatted with the "99/99/9999" picture, not as the raw
				// text the user typed.
				AssignAttri("", false, "AV75TFCatTramitesDUAnexosFechaRegistro", context.localUtil.Format(AV75TFCatTramitesDUAnexosFechaRegistro, "99/99/9999"));
				AV76TFCatTramitesDUAnexosFechaRegistro_To = context.localUtil.CToD( Ddo_cattramitesduanexosfecharegistro_Filteredtextto_get, 2);
				AssignAttri("", false, "AV76TFCatTramitesDUAnexosFechaRegistro_To", context.localUtil.Format(AV76TFCatTramitesDUAnexosFechaRegistro_To, "99/99/9999"));
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CatTramitesDUIdTitleFilterData", AV56CatTramitesDUIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUVarianteVersionIdTitleFilterData", AV62CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUAnexosIdTitleFilterData", AV65CatTramitesDUAnexosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUAnexosDescripcionTitleFilterData", AV71CatTramitesDUAnexosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUAnexosFechaRegistroTitleFilterData", AV74CatTramitesDUAnexosFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Runs once for each grid row. It rebuilds the actions combo, emits the row, and advances
		/// the record counter.
		/// </summary>
		private void E32IN2( )
		{
			/* Grid_Load Routine */
			cmbavAcciones.removeAllItems();
			// Each item text has the form "label;icon". Item "0" has an empty label and only the
			// bars icon, while items 1 and 2 build theirs through "%1;%2", for example
			// "Modificar;fa fa-pen".
			cmbavAcciones.addItem("0", ";fa fa-bars", 0);
			cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
			cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
			// A wbStart of -1 is left untouched; any other value is set to 107, the same grid
			// number used by sendrow_1072 and DoAjaxLoad.
			if ( ( wbStart != -1 ) )
			{
				wbStart = 107;
			}
			// The combo items above must be in place before this call, so the row that is sent
			// carries them.
			sendrow_1072( ) ;
			// The counter is incremented once for each row sent.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// The row is pushed to the client with DoAjaxLoad only in full Ajax mode, and only
			// when the grid is not in the middle of a refresh.
			if ( isFullAjaxMode( ) && ! bGXsfl_107_Refreshing )
			{
				context.DoAjaxLoad(107, GridRow);
			}
			// The combo's current value is taken from AV85Acciones, formatted with 4 digits and no
			// decimals and then trimmed. It is set after the row has been sent.
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV85Acciones), 4, 0));
		}

		/// <summary>
		/// Applies the column choice from the columns-selector dropdown. It parses the control's
		/// value into AV43ColumnsSelector, saves it, and refreshes the grid.
		/// </summary>
		protected void E20IN2( )
		{
			AV31ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			// Although the variable name ends in XML, its content is parsed with FromJSonString,
			// so the control's value is read as JSON.
			AV43ColumnsSelector.FromJSonString(AV31ColumnsSelectorXML, null);
			// The selection is saved as XML under the key
			// "LANDADOR.CatTramitesAnexosWWColumnsSelector". Renaming that key would orphan
			// selections that were saved earlier.
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "LANDADOR.CatTramitesAnexosWWColumnsSelector",  AV43ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
			// The refresh runs after the selector state has been saved, so the grid is redrawn
			// with the newly chosen columns.
			context.DoAjaxRefresh();
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CatTramitesDUIdTitleFilterData", AV56CatTramitesDUIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatTramitesDUVarianteVersionIdTitleFilterData", AV62CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUAnexosIdTitleFilterData", AV65CatTramitesDUAnexosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUAnexosDescripcionTitleFilterData", AV71CatTramitesDUAnexosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUAnexosFechaRegistroTitleFilterData", AV74CatTramitesDUAnexosFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Turns on the second dynamic filter row and swaps the first row's icons, hiding its add
		/// icon and showing its remove icon.
		/// </summary>
		protected void E25IN2( )
		{
			AV19DynamicFiltersEnabled2 = true;
			AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
			imgAdddynamicfilters1_Visible = 0;
			// Visibility is sent as text, for example 0 becomes "0", through LTrimStr with 5
			// digits and no decimals.
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
		}

	}
}
