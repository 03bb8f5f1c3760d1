/*
 * Drives a paged, sortable and filterable grid of visit-history event rows inside a web component,
 * keeping its state in fields shared across requests. The start routine sets the page size, the
 * ordering defaults and the ids of the column dropdowns. The refresh routine later writes those
 * same ids into the column titles as placeholder divs, so it relies on the grid internal name that
 * the start routine stored. The pagination bar and column dropdown handlers change the page, rows
 * per page, sort column and direction, or filter values, and usually send the grid back to page
 * one. After each subroutine call, the returnInSub flag is checked so a subroutine can end the
 * calling routine early.
 */
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web;
using System.Web.UI;
			namespace GeneXus.Programs.calque
{
		public partial class ctorvisitashistoricoeventos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for the component's start phase. It runs the start routine E19T52, which
		/// holds all of the setup work.
		/// </summary>
		protected void GXStart( )
		{
			/* GeneXus formulas */
			E19T52( ) ;
			if (returnInSub)
			{
					returnInSub = true;
					if (true) return;
			}
		}

		/// <summary>
		/// Start routine: fixes the grid at 10 rows per page and links each column dropdown to its
		/// column title. It then runs two setup subroutines, hides the ordering inputs and makes
		/// sure an ordering column is set. Finally it loads the title icon settings and syncs the
		/// pagination bar's rows-per-page value.
		/// </summary>
		protected void E19T52( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// Publishes the page size as a hidden field named with the component prefix, written
			// as plain integer text (10 becomes "10"). E12T52 rewrites this field when the user
			// picks another size.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Keeps the grid's internal name in AV39Grid_InternalName because every dropdown id
			// below and every column title built in E20T52 is made from it.
			AV39Grid_InternalName = subGrid_Internalname;
			AssignAttri(sPrefix, false, "AV39Grid_InternalName", AV39Grid_InternalName);
			// Sends a signed token of the trimmed internal name under a gxhash_ key next to the
			// value itself.
			AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV39Grid_InternalName, "")), context));
			// Builds the id that the Id column's dropdown replaces. If the grid internal name were
			// "GRID", this gives "GRID_CTORVIsitasHistEventoId", the same id as the empty div that
			// E20T52 puts into that column's title. Each of the six dropdowns below follows this
			// pattern with its own column suffix.
			Ddo_ctorvisitashisteventoid_Titlecontrolidtoreplace = AV39Grid_InternalName+"_CTORVIsitasHistEventoId";
			ucDdo_ctorvisitashisteventoid.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoid_Internalname, "TitleControlIdToReplace", Ddo_ctorvisitashisteventoid_Titlecontrolidtoreplace);
			Ddo_ctorvisitashisteventofecha_Titlecontrolidtoreplace = AV39Grid_InternalName+"_CTORVIsitasHistEventoFecha";
			ucDdo_ctorvisitashisteventofecha.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventofecha_Internalname, "TitleControlIdToReplace", Ddo_ctorvisitashisteventofecha_Titlecontrolidtoreplace);
			Ddo_ctorvisitashisteventohora_Titlecontrolidtoreplace = AV39Grid_InternalName+"_CTORVIsitasHistEventoHora";
			ucDdo_ctorvisitashisteventohora.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventohora_Internalname, "TitleControlIdToReplace", Ddo_ctorvisitashisteventohora_Titlecontrolidtoreplace);
			Ddo_ctorvisitashisteventousuario_Titlecontrolidtoreplace = AV39Grid_InternalName+"_CTORVIsitasHistEventoUsuario";
			ucDdo_ctorvisitashisteventousuario.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventousuario_Internalname, "TitleControlIdToReplace", Ddo_ctorvisitashisteventousuario_Titlecontrolidtoreplace);
			Ddo_ctorvisitashisteventoestatus_Titlecontrolidtoreplace = AV39Grid_InternalName+"_CTORVIsitasHistEventoEstatus";
			ucDdo_ctorvisitashisteventoestatus.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoestatus_Internalname, "TitleControlIdToReplace", Ddo_ctorvisitashisteventoestatus_Titlecontrolidtoreplace);
			Ddo_ctorvisitashisteventoobservaciones_Titlecontrolidtoreplace = AV39Grid_InternalName+"_CTORVIsitasHistEventoObservaciones";
			ucDdo_ctorvisitashisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoobservaciones_Internalname, "TitleControlIdToReplace", Ddo_ctorvisitashisteventoobservaciones_Titlecontrolidtoreplace);
			// Runs two subroutines, each followed by a returnInSub check, so either one can stop
			// the start routine before the ordering setup below.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
			// Hides the OrderedBy input. The ordering is changed only through the column dropdown
			// handlers, which set AV16OrderedBy themselves.
			edtavOrderedby_Visible = 0;
			AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			// A value below 1 (for example 0 when nothing has been chosen yet) falls back to 1,
			// the column that E13T52 also uses. S132 runs only in this default case.
			if ( AV16OrderedBy < 1 )
			{
				AV16OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				S132 ();
				if (returnInSub) return;
			}
			// Hides the descending-order input as well. AV17OrderedDsc is set only by the OrderASC
			// and OrderDSC branches of the dropdown handlers.
			edtavOrdereddsc_Visible = 0;
			AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// Goes through a temporary variable because the procedure returns its result as an out
			// parameter. The result is then stored in AV40DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV40DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV40DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// Makes the pagination bar show the same rows-per-page value that the grid uses, 10 at
			// this point.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh routine: rebuilds the per-column filter data collections and the column titles,
		/// then sends the current page and the page count. The gx_refresh_fired flag makes a second
		/// call return before doing any work.
		/// </summary>
		protected void E20T52( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				if (true) return;
			}
			gx_refresh_fired = true;
			// Starts each of the six title filter collections as a new empty "Item" collection on
			// every refresh. All six are sent to the client at the end of this routine.
			AV19CTORVIsitasHistEventoIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV22CTORVIsitasHistEventoFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV27CTORVIsitasHistEventoHoraTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV30CTORVIsitasHistEventoUsuarioTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV33CTORVIsitasHistEventoEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV36CTORVIsitasHistEventoObservacionesTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Loads the shared context into AV6WWPContext before S142 runs, so that subroutine can
			// read it.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			S142 ();
			if (returnInSub) return;
			// Title format 2 goes with an HTML title. The title is a span holding the label and an
			// empty div whose id is the grid internal name plus the column suffix. With "GRID" the
			// Id column gets <span>Reg.</span> followed by a div with id
			// GRID_CTORVIsitasHistEventoId, the element named in E19T52 for its dropdown.
			edtCTORVIsitasHistEventoId_Titleformat = 2;
			edtCTORVIsitasHistEventoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CTORVIsitasHistEventoId'></div>", "Reg.", AV39Grid_InternalName, "", "", "", "", "", "", "");
			// The last argument is the negation of bGXsfl_15_Refreshing, so it is true whenever
			// that grid flag is false.
			AssignProp(sPrefix, false, edtCTORVIsitasHistEventoId_Internalname, "Title", edtCTORVIsitasHistEventoId_Title, !bGXsfl_15_Refreshing);
			edtCTORVIsitasHistEventoFecha_Titleformat = 2;
			edtCTORVIsitasHistEventoFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CTORVIsitasHistEventoFecha'></div>", "Fecha", AV39Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtCTORVIsitasHistEventoFecha_Internalname, "Title", edtCTORVIsitasHistEventoFecha_Title, !bGXsfl_15_Refreshing);
			edtCTORVIsitasHistEventoHora_Titleformat = 2;
			edtCTORVIsitasHistEventoHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CTORVIsitasHistEventoHora'></div>", "Hora", AV39Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtCTORVIsitasHistEventoHora_Internalname, "Title", edtCTORVIsitasHistEventoHora_Title, !bGXsfl_15_Refreshing);
			edtCTORVIsitasHistEventoUsuario_Titleformat = 2;
			edtCTORVIsitasHistEventoUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CTORVIsitasHistEventoUsuario'></div>", "Usuario", AV39Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtCTORVIsitasHistEventoUsuario_Internalname, "Title", edtCTORVIsitasHistEventoUsuario_Title, !bGXsfl_15_Refreshing);
			cmbCTORVIsitasHistEventoEstatus_Titleformat = 2;
			// The status column is a combo box, so its title is kept in Title.Text instead of a
			// separate title field. Otherwise it follows the same pattern as the edit columns.
			cmbCTORVIsitasHistEventoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CTORVIsitasHistEventoEstatus'></div>", "Estatus", AV39Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, cmbCTORVIsitasHistEventoEstatus_Internalname, "Title", cmbCTORVIsitasHistEventoEstatus.Title.Text, !bGXsfl_15_Refreshing);
			edtCTORVIsitasHistEventoObservaciones_Titleformat = 2;
			edtCTORVIsitasHistEventoObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CTORVIsitasHistEventoObservaciones'></div>", "Observaciones", AV39Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtCTORVIsitasHistEventoObservaciones_Internalname, "Title", edtCTORVIsitasHistEventoObservaciones_Title, !bGXsfl_15_Refreshing);
			// The current page and the page count come from the grid's own paging functions,
			// computed after the rows-per-page setting. Both are sent as integer text.
			AV43GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri(sPrefix, false, "AV43GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV43GridCurrentPage), 10, 0));
			AV44GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri(sPrefix, false, "AV44GridPageCount", StringUtil.LTrimStr( (decimal)(AV44GridPageCount), 10, 0));
			// Sends the six collections as structured values so the client dropdowns get the data
			// rebuilt in this refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19CTORVIsitasHistEventoIdTitleFilterData", AV19CTORVIsitasHistEventoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22CTORVIsitasHistEventoFechaTitleFilterData", AV22CTORVIsitasHistEventoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CTORVIsitasHistEventoHoraTitleFilterData", AV27CTORVIsitasHistEventoHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30CTORVIsitasHistEventoUsuarioTitleFilterData", AV30CTORVIsitasHistEventoUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CTORVIsitasHistEventoEstatusTitleFilterData", AV33CTORVIsitasHistEventoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CTORVIsitasHistEventoObservacionesTitleFilterData", AV36CTORVIsitasHistEventoObservacionesTitleFilterData);
		}

		/// <summary>
		/// Handles a page choice from the pagination bar. "Previous" and "Next" move one page. Any
		/// other text is read as a page number.
		/// </summary>
		protected void E11T52( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				// Moves to the page before the current one.
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				// Moves to the page after the current one.
				subgrid_nextpage( ) ;
			}
			else
			{
				// Parses the selected text with "." as the decimal point and truncates it to an
				// int (for example "3" gives page 3), then jumps to that page.
				AV42PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV42PageToGo) ;
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Applies the rows-per-page value chosen in the pagination bar to the grid.
		/// </summary>
		protected void E12T52( )
		{
			/* Gridpaginationbar_Rowsperpagechanged Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// Rewrites the GRID_Rows hidden field so it matches the new page size, in the same
			// format E19T52 uses.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Returns to the first page after the page size changes.
			subgrid_firstpage( ) ;
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Handles the Id column dropdown. Choosing a sort sets ordering column 1 and the
		/// direction. Choosing a filter stores a numeric from/to range. Every other key changes
		/// nothing except re-sending the filter data.
		/// </summary>
		protected void E13T52( )
		{
			/* Ddo_ctorvisitashisteventoid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_ctorvisitashisteventoid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_ctorvisitashisteventoid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S152 runs before any ordering state changes. If it sets returnInSub, the handler
				// ends with no sort applied and no filter data sent.
				S152 ();
				if (returnInSub) return;
				// Column 1 is the Id column. The other handlers use 2 for date, 3 for time and 4
				// for user.
				AV16OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				// Any key other than OrderASC in this branch means descending. "<#OrderDSC#>"
				// gives true and "<#OrderASC#>" gives false.
				AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_ctorvisitashisteventoid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
				// Mirrors the direction as "ASC" or "DSC" on the dropdown so it shows the active
				// sort.
				Ddo_ctorvisitashisteventoid_Sortedstatus = (StringUtil.StrCmp(Ddo_ctorvisitashisteventoid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_ctorvisitashisteventoid.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoid_Internalname, "SortedStatus", Ddo_ctorvisitashisteventoid_Sortedstatus);
				// Goes back to the first page and asks for a component refresh so the rows are
				// reloaded in the new order.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_ctorvisitashisteventoid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Both range ends are parsed as numbers and truncated to int. Filter text "5" to
				// "20" stores 5 and 20. Each end is sent back as integer text.
				AV20TFCTORVIsitasHistEventoId = (int)(NumberUtil.Val( Ddo_ctorvisitashisteventoid_Filteredtext_get, "."));
				AssignAttri(sPrefix, false, "AV20TFCTORVIsitasHistEventoId", StringUtil.LTrimStr( (decimal)(AV20TFCTORVIsitasHistEventoId), 8, 0));
				AV21TFCTORVIsitasHistEventoId_To = (int)(NumberUtil.Val( Ddo_ctorvisitashisteventoid_Filteredtextto_get, "."));
				AssignAttri(sPrefix, false, "AV21TFCTORVIsitasHistEventoId_To", StringUtil.LTrimStr( (decimal)(AV21TFCTORVIsitasHistEventoId_To), 8, 0));
				// Goes back to the first page so the filtered results start from page one.
				subgrid_firstpage( ) ;
			}
			// Re-sent after every branch, including keys that matched neither sort nor filter, so
			// the client always gets all six collections.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19CTORVIsitasHistEventoIdTitleFilterData", AV19CTORVIsitasHistEventoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22CTORVIsitasHistEventoFechaTitleFilterData", AV22CTORVIsitasHistEventoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CTORVIsitasHistEventoHoraTitleFilterData", AV27CTORVIsitasHistEventoHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30CTORVIsitasHistEventoUsuarioTitleFilterData", AV30CTORVIsitasHistEventoUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CTORVIsitasHistEventoEstatusTitleFilterData", AV33CTORVIsitasHistEventoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CTORVIsitasHistEventoObservacionesTitleFilterData", AV36CTORVIsitasHistEventoObservacionesTitleFilterData);
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Handles the date column dropdown in the same way as the Id column. Sorting uses ordering
		/// column 2. Filtering parses a from/to date range.
		/// </summary>
		protected void E14T52( )
		{
			/* Ddo_ctorvisitashisteventofecha_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_ctorvisitashisteventofecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_ctorvisitashisteventofecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// Same early exit as in E13T52: if S152 sets returnInSub, the handler stops before
				// changing the sort.
				S152 ();
				if (returnInSub) return;
				// Ordering column 2 is the date column.
				AV16OrderedBy = 2;
				AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				// Descending unless the key is OrderASC, as in the Id handler.
				AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_ctorvisitashisteventofecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
				// The dropdown gets "ASC" or "DSC" to show the direction.
				Ddo_ctorvisitashisteventofecha_Sortedstatus = (StringUtil.StrCmp(Ddo_ctorvisitashisteventofecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_ctorvisitashisteventofecha.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventofecha_Internalname, "SortedStatus", Ddo_ctorvisitashisteventofecha_Sortedstatus);
				// Reloads from page one with the new ordering.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_ctorvisitashisteventofecha_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Converts each end of the filter text to a date with the context's local
				// utilities. It is echoed back with the 99/99/9999 picture so the client sees the
				// parsed value.
				AV23TFCTORVIsitasHistEventoFecha = context.localUtil.CToD( Ddo_ctorvisitashisteventofecha_Filteredtext_get, 2);
				AssignAttri(sPrefix, false, "AV23TFCTORVIsitasHistEventoFecha", context.localUtil.Format(AV23TFCTORVIsitasHistEventoFecha, "99/99/9999"));
				// The upper bound is parsed in the same way as the lower one.
				AV24TFCTORVIsitasHistEventoFecha_To = context.localUtil.CToD( Ddo_ctorvisitashisteventofecha_Filteredtextto_get, 2);
				AssignAttri(sPrefix, false, "AV24TFCTORVIsitasHistEventoFecha_To", context.localUtil.Format(AV24TFCTORVIsitasHistEventoFecha_To, "99/99/9999"));
				// Returns to page one so the new date range shows from the start.
				subgrid_firstpage( ) ;
			}
			// All six filter data collections are re-sent, whichever branch ran.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19CTORVIsitasHistEventoIdTitleFilterData", AV19CTORVIsitasHistEventoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22CTORVIsitasHistEventoFechaTitleFilterData", AV22CTORVIsitasHistEventoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CTORVIsitasHistEventoHoraTitleFilterData", AV27CTORVIsitasHistEventoHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30CTORVIsitasHistEventoUsuarioTitleFilterData", AV30CTORVIsitasHistEventoUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CTORVIsitasHistEventoEstatusTitleFilterData", AV33CTORVIsitasHistEventoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CTORVIsitasHistEventoObservacionesTitleFilterData", AV36CTORVIsitasHistEventoObservacionesTitleFilterData);
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Handles the time column dropdown. Sorting uses ordering column 3. Filtering keeps text
		/// values instead of a range.
		/// </summary>
		protected void E15T52( )
		{
			/* Ddo_ctorvisitashisteventohora_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_ctorvisitashisteventohora_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_ctorvisitashisteventohora_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// If S152 sets returnInSub, the handler stops before any state changes.
				S152 ();
				if (returnInSub) return;
				// Ordering column 3 is the time column.
				AV16OrderedBy = 3;
				AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_ctorvisitashisteventohora_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
				// The sort direction shown on the dropdown follows the same ASC/DSC rule as the
				// other columns.
				Ddo_ctorvisitashisteventohora_Sortedstatus = (StringUtil.StrCmp(Ddo_ctorvisitashisteventohora_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_ctorvisitashisteventohora.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventohora_Internalname, "SortedStatus", Ddo_ctorvisitashisteventohora_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_ctorvisitashisteventohora_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The filter is stored as the typed text with no parsing. The selected value goes
				// into its own _Sel field, so a filter can carry both.
				AV28TFCTORVIsitasHistEventoHora = Ddo_ctorvisitashisteventohora_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV28TFCTORVIsitasHistEventoHora", AV28TFCTORVIsitasHistEventoHora);
				AV29TFCTORVIsitasHistEventoHora_Sel = Ddo_ctorvisitashisteventohora_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV29TFCTORVIsitasHistEventoHora_Sel", AV29TFCTORVIsitasHistEventoHora_Sel);
				// Returns to page one after the filter changes.
				subgrid_firstpage( ) ;
			}
			// All six filter data collections are sent back, whichever branch ran.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19CTORVIsitasHistEventoIdTitleFilterData", AV19CTORVIsitasHistEventoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22CTORVIsitasHistEventoFechaTitleFilterData", AV22CTORVIsitasHistEventoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CTORVIsitasHistEventoHoraTitleFilterData", AV27CTORVIsitasHistEventoHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30CTORVIsitasHistEventoUsuarioTitleFilterData", AV30CTORVIsitasHistEventoUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CTORVIsitasHistEventoEstatusTitleFilterData", AV33CTORVIsitasHistEventoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CTORVIsitasHistEventoObservacionesTitleFilterData", AV36CTORVIsitasHistEventoObservacionesTitleFilterData);
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Handles the user column dropdown. Sorting uses ordering column 4. Filtering stores the
		/// typed text and the selected value, as the time column does.
		/// </summary>
		protected void E16T52( )
		{
			/* Ddo_ctorvisitashisteventousuario_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_ctorvisitashisteventousuario_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_ctorvisitashisteventousuario_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// Stops without sorting if S152 sets returnInSub.
				S152 ();
				if (returnInSub) return;
				// Ordering column 4 is the user column.
				AV16OrderedBy = 4;
				AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				// Descending for every key except OrderASC.
				AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_ctorvisitashisteventousuario_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
				Ddo_ctorvisitashisteventousuario_Sortedstatus = (StringUtil.StrCmp(Ddo_ctorvisitashisteventousuario_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_ctorvisitashisteventousuario.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventousuario_Internalname, "SortedStatus", Ddo_ctorvisitashisteventousuario_Sortedstatus);
				// Reloads from the first page and refreshes the component so the new sort takes
				// effect.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_ctorvisitashisteventousuario_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Text filter and selected value are kept as separate strings, each sent back to
				// the client unchanged.
				AV31TFCTORVIsitasHistEventoUsuario = Ddo_ctorvisitashisteventousuario_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV31TFCTORVIsitasHistEventoUsuario", AV31TFCTORVIsitasHistEventoUsuario);
				AV32TFCTORVIsitasHistEventoUsuario_Sel = Ddo_ctorvisitashisteventousuario_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV32TFCTORVIsitasHistEventoUsuario_Sel", AV32TFCTORVIsitasHistEventoUsuario_Sel);
				// Returns to page one so the filtered rows start from the beginning.
				subgrid_firstpage( ) ;
			}
			// All six filter data collections are re-sent, as in every other dropdown handler.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19CTORVIsitasHistEventoIdTitleFilterData", AV19CTORVIsitasHistEventoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22CTORVIsitasHistEventoFechaTitleFilterData", AV22CTORVIsitasHistEventoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CTORVIsitasHistEventoHoraTitleFilterData", AV27CTORVIsitasHistEventoHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30CTORVIsitasHistEventoUsuarioTitleFilterData", AV30CTORVIsitasHistEventoUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CTORVIsitasHistEventoEstatusTitleFilterData", AV33CTORVIsitasHistEventoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CTORVIsitasHistEventoObservacionesTitleFilterData", AV36CTORVIsitasHistEventoObservacionesTitleFilterData);
			/*  Sending Event outputs  */
		}
	}

}
