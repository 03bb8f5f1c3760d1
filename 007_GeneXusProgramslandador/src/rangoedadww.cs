/*
 * Handles the server-side events of a web list page over age-range records: a grid with Id,
 * description, minimum-age and maximum-age columns, dynamic filter rows, per-column header
 * dropdowns, a column selector and a pagination bar. The start routine (E29KJ2) sets the page
 * size, the default filter selectors, the client scripts for the add/remove filter buttons, the
 * header dropdown anchors and the default ordering. The refresh routine (E30KJ2) advances the
 * manage-filters step, restores column visibility, rebuilds the column headers and copies the
 * filter values into a second set of variables. The pagination and column-dropdown handlers change
 * the page, page size, sort column and direction, or range filters, and then go back to the first
 * page. All of them share state through instance fields, and after each subroutine call they check
 * returnInSub and stop if it is set.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Caching;
using System.Xml.Serialization;
using GeneXus.Builders;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Programs.landador;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
	public partial class rangoedadww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for the page's start event; it only delegates to the start routine, which
		/// can end early through returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			E29KJ2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine: fixes a page size of 10 rows, sets the filter and header defaults, and
		/// ensures an ordering column exists before the grid loads.
		/// </summary>
		protected void E29KJ2( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// The row count also goes into the hidden GRID_Rows field, formatted as a whole number
			// of up to 6 digits with no decimals and left-trimmed, so 10 is written as "10".
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// S112 runs only when the request method is exactly "GET", the initial page load, and
			// not on posted requests.
			if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
			{
				// Like every subroutine call here, it is followed by a returnInSub check, so a
				// subroutine that sets the flag skips the rest of the start routine.
				S112 ();
				if (returnInSub) return;
			}
			// The dynamic-filters label caption is cleared before the filter rows are set up.
			lblJsdynamicfilters_Caption = "";
			AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			// All three filter rows start on the same "RANGOEDADDESCRIPCION" selector, and each
			// row is followed by its own subroutine call.
			AV16DynamicFiltersSelector1 = "RANGOEDADDESCRIPCION";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			S122 ();
			if (returnInSub) return;
			AV20DynamicFiltersSelector2 = "RANGOEDADDESCRIPCION";
			AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
			S132 ();
			if (returnInSub) return;
			AV24DynamicFiltersSelector3 = "RANGOEDADDESCRIPCION";
			AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
			S142 ();
			if (returnInSub) return;
			// Client click scripts for the filter-row buttons: the first add button passes 2 and
			// every other button passes 3, each with a trailing argument Str formats as the
			// one-character "0".
			imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 2, "+StringUtil.Str( (decimal)(0), 1, 0)+")";
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, "+StringUtil.Str( (decimal)(0), 1, 0)+")";
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
			imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 3, "+StringUtil.Str( (decimal)(0), 1, 0)+")";
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, "+StringUtil.Str( (decimal)(0), 1, 0)+")";
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, "+StringUtil.Str( (decimal)(0), 1, 0)+")";
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
			// The grid's internal name prefixes the header element ids built both here and in the
			// refresh routine.
			AV65Grid_InternalName = subGrid_Internalname;
			AssignAttri("", false, "AV65Grid_InternalName", AV65Grid_InternalName);
			// A signed token of the right-trimmed grid name is emitted in a hidden field alongside
			// the plain value.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV65Grid_InternalName, "")), context));
			// Each header dropdown is told to replace the element "<grid name>_<column>", the same
			// id as the empty div that the refresh routine puts into that column's title HTML;
			// changing one suffix without the other breaks the link.
			Ddo_rangoedadid_Titlecontrolidtoreplace = AV65Grid_InternalName+"_RangoEdadId";
			ucDdo_rangoedadid.SendProperty(context, "", false, Ddo_rangoedadid_Internalname, "TitleControlIdToReplace", Ddo_rangoedadid_Titlecontrolidtoreplace);
			Ddo_rangoedaddescripcion_Titlecontrolidtoreplace = AV65Grid_InternalName+"_RangoEdadDescripcion";
			ucDdo_rangoedaddescripcion.SendProperty(context, "", false, Ddo_rangoedaddescripcion_Internalname, "TitleControlIdToReplace", Ddo_rangoedaddescripcion_Titlecontrolidtoreplace);
			Ddo_rangoedadminimaedad_Titlecontrolidtoreplace = AV65Grid_InternalName+"_RangoEdadMinimaEdad";
			ucDdo_rangoedadminimaedad.SendProperty(context, "", false, Ddo_rangoedadminimaedad_Internalname, "TitleControlIdToReplace", Ddo_rangoedadminimaedad_Titlecontrolidtoreplace);
			Ddo_rangoedadmaximaedad_Titlecontrolidtoreplace = AV65Grid_InternalName+"_RangoEdadMaximaEdad";
			ucDdo_rangoedadmaximaedad.SendProperty(context, "", false, Ddo_rangoedadmaximaedad_Internalname, "TitleControlIdToReplace", Ddo_rangoedadmaximaedad_Titlecontrolidtoreplace);
			Form.Caption = " Catálogo de Rangos de Edad";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			S152 ();
			if (returnInSub) return;
			S162 ();
			if (returnInSub) return;
			// The ordered-by and descending editors are hidden, so sorting is chosen only through
			// the column header dropdowns.
			edtavOrderedby_Visible = 0;
			AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			// An OrderedBy below 1, such as 0 on a fresh page, becomes 1, the Id column as
			// numbered in E14KJ2, and S172 runs only in that case.
			if ( AV13OrderedBy < 1 )
			{
				AV13OrderedBy = 1;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				S172 ();
				if (returnInSub) return;
			}
			edtavOrdereddsc_Visible = 0;
			AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// The title settings icons come back through an out parameter, so a temporary variable
			// receives them before they are stored.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV66DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV66DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The column selector dropdown attaches to the edit-columns button rather than to a
			// column header.
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
			ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
			// The pagination bar's rows-per-page choice is set to match the page size just set, 10
			// at start.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh routine: rebuilds the per-refresh header data, advances the manage-filters step,
		/// applies column visibility and titles, updates paging values and sends the structured
		/// variables back in the Ajax response.
		/// </summary>
		protected void E30KJ2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				// Once gx_refresh_fired is set, later calls return at once; nothing shown here
				// clears it.
				return  ;
			}
			gx_refresh_fired = true;
			// The four column title filter collections are recreated empty on every refresh and
			// sent to the client at the end of this routine.
			AV53RangoEdadIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV56RangoEdadDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV59RangoEdadMinimaEdadTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV62RangoEdadMaximaEdadTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// Manage-filters step: 1 moves to 2 with nothing else done; 2 moves to 0 and re-runs
			// S112; any other value leaves it alone. So a step set to 1 needs two refreshes before
			// S112 runs again.
			if ( AV52ManageFiltersExecutionStep == 1 )
			{
				AV52ManageFiltersExecutionStep = 2;
				AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
			}
			else if ( AV52ManageFiltersExecutionStep == 2 )
			{
				AV52ManageFiltersExecutionStep = 0;
				AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
				S112 ();
				if (returnInSub) return;
			}
			S182 ();
			if (returnInSub) return;
			// Column choices are read from the session under the fixed key as XML when that entry
			// is non-empty; an empty or missing entry falls back to S192.
			if ( StringUtil.StrCmp(AV49Session.Get("LANDADOR.RangoEdadWWColumnsSelector"), "") != 0 )
			{
				AV31ColumnsSelectorXML = AV49Session.Get("LANDADOR.RangoEdadWWColumnsSelector");
				AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				S192 ();
				if (returnInSub) return;
			}
			// Selector columns are read by one-based position: 1 is Id, 2 description, 3 minimum
			// age and 4 maximum age. The selector must hold at least four columns in that order. A
			// visible column maps to 1 and a hidden one to 0.
			edtRangoEdadId_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
			// The last argument sends the property to the client only when the grid is not being
			// refreshed row by row (bGXsfl_109_Refreshing false).
			AssignProp("", false, edtRangoEdadId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRangoEdadId_Visible), 5, 0), !bGXsfl_109_Refreshing);
			edtRangoEdadDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtRangoEdadDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRangoEdadDescripcion_Visible), 5, 0), !bGXsfl_109_Refreshing);
			edtRangoEdadMinimaEdad_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtRangoEdadMinimaEdad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRangoEdadMinimaEdad_Visible), 5, 0), !bGXsfl_109_Refreshing);
			edtRangoEdadMaximaEdad_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtRangoEdadMaximaEdad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRangoEdadMaximaEdad_Visible), 5, 0), !bGXsfl_109_Refreshing);
			// Title format 2 is paired with an HTML title: a label span plus an empty div whose id
			// is the header dropdown's replace target set in the start routine.
			edtRangoEdadId_Titleformat = 2;
			edtRangoEdadId_Title = "<div class='ColumnSettingsContainer'><span>"+"Núm. Consecutivo"+"</span><div id='"+AV65Grid_InternalName+"_RangoEdadId'></div>";
			AssignProp("", false, edtRangoEdadId_Internalname, "Title", edtRangoEdadId_Title, !bGXsfl_109_Refreshing);
			edtRangoEdadDescripcion_Titleformat = 2;
			edtRangoEdadDescripcion_Title = "<div class='ColumnSettingsContainer'><span>"+"Descripción"+"</span><div id='"+AV65Grid_InternalName+"_RangoEdadDescripcion'></div>";
			AssignProp("", false, edtRangoEdadDescripcion_Internalname, "Title", edtRangoEdadDescripcion_Title, !bGXsfl_109_Refreshing);
			edtRangoEdadMinimaEdad_Titleformat = 2;
			edtRangoEdadMinimaEdad_Title = "<div class='ColumnSettingsContainer'><span>"+"Edad Mínima"+"</span><div id='"+AV65Grid_InternalName+"_RangoEdadMinimaEdad'></div>";
			AssignProp("", false, edtRangoEdadMinimaEdad_Internalname, "Title", edtRangoEdadMinimaEdad_Title, !bGXsfl_109_Refreshing);
			edtRangoEdadMaximaEdad_Titleformat = 2;
			edtRangoEdadMaximaEdad_Title = "<div class='ColumnSettingsContainer'><span>"+"Edad Máxima"+"</span><div id='"+AV65Grid_InternalName+"_RangoEdadMaximaEdad'></div>";
			AssignProp("", false, edtRangoEdadMaximaEdad_Internalname, "Title", edtRangoEdadMaximaEdad_Title, !bGXsfl_109_Refreshing);
			// Current page and page count are recomputed from the grid so the pagination bar
			// reflects the latest page size and filters.
			AV68GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri("", false, "AV68GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV68GridCurrentPage), 10, 0));
			AV69GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri("", false, "AV69GridPageCount", StringUtil.LTrimStr( (decimal)(AV69GridPageCount), 10, 0));
			// The 19 filter values (three filter rows with selector, operator and text, the
			// enabled flags for rows 2 and 3, and the from/to or text/selected filters of the four
			// columns) are copied into the numbered Landador_rangoedadwwds variables in this fixed
			// order.
			AV73Landador_rangoedadwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV75Landador_rangoedadwwds_3_rangoedaddescripcion1 = AV18RangoEdadDescripcion1;
			AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
			AV77Landador_rangoedadwwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
			AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
			AV79Landador_rangoedadwwds_7_rangoedaddescripcion2 = AV22RangoEdadDescripcion2;
			AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
			AV81Landador_rangoedadwwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
			AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
			AV83Landador_rangoedadwwds_11_rangoedaddescripcion3 = AV26RangoEdadDescripcion3;
			AV84Landador_rangoedadwwds_12_tfrangoedadid = AV54TFRangoEdadId;
			AV85Landador_rangoedadwwds_13_tfrangoedadid_to = AV55TFRangoEdadId_To;
			AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion = AV57TFRangoEdadDescripcion;
			AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel = AV58TFRangoEdadDescripcion_Sel;
			AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad = AV60TFRangoEdadMinimaEdad;
			AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to = AV61TFRangoEdadMinimaEdad_To;
			AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad = AV63TFRangoEdadMaximaEdad;
			AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to = AV64TFRangoEdadMaximaEdad_To;
			// Structured variables are pushed into the Ajax response explicitly so the client
			// receives the rebuilt collections, column selector, saved filters data and grid
			// state.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53RangoEdadIdTitleFilterData", AV53RangoEdadIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56RangoEdadDescripcionTitleFilterData", AV56RangoEdadDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59RangoEdadMinimaEdadTitleFilterData", AV59RangoEdadMinimaEdadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62RangoEdadMaximaEdadTitleFilterData", AV62RangoEdadMaximaEdadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Page-change handler: the bar sends "Previous", "Next" or a page number as text. For
		/// example, "3" is parsed with "." as the decimal separator, cast to 3 and passed to
		/// subgrid_gotopage.
		/// </summary>
		protected void E12KJ2( )
		{
			/* Gridpaginationbar_Onpagechanged Routine */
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
				AV67PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV67PageToGo) ;
			}
		}

		/// <summary>
		/// Rows-per-page handler: takes the bar's selection as the new page size, rewrites the
		/// hidden GRID_Rows field so later requests see it, and returns to page 1 because the old
		/// page index may no longer exist.
		/// </summary>
		protected void E13KJ2( )
		{
			/* Gridpaginationbar_Rowsperpagechanged Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Id column dropdown: a sort key sets ordering by column 1, and a filter key stores the
		/// from/to range. Any other key changes nothing, and only the structured variables are
		/// re-sent.
		/// </summary>
		protected void E14KJ2( )
		{
			/* Ddo_rangoedadid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_rangoedadid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_rangoedadid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S202 runs before the new sort is recorded, and a returnInSub set by it leaves
				// the ordering unchanged.
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 1;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The direction is descending for any sort key other than "<#OrderASC#>".
				// "<#OrderDSC#>" gives OrderedDsc true and SortedStatus "DSC", while
				// "<#OrderASC#>" gives false and "ASC".
				AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_rangoedadid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_rangoedadid_Sortedstatus = ((StringUtil.StrCmp(Ddo_rangoedadid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_rangoedadid.SendProperty(context, "", false, Ddo_rangoedadid_Internalname, "SortedStatus", Ddo_rangoedadid_Sortedstatus);
				// Sorting goes back to the first page and then forces an Ajax refresh; the filter
				// branch only goes back to the first page.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_rangoedadid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The from/to texts are parsed with "." as the decimal separator and truncated to
				// int by the cast, then sent to the client with up to 8 digits.
				AV54TFRangoEdadId = (int)(NumberUtil.Val( Ddo_rangoedadid_Filteredtext_get, "."));
				AssignAttri("", false, "AV54TFRangoEdadId", StringUtil.LTrimStr( (decimal)(AV54TFRangoEdadId), 8, 0));
				AV55TFRangoEdadId_To = (int)(NumberUtil.Val( Ddo_rangoedadid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV55TFRangoEdadId_To", StringUtil.LTrimStr( (decimal)(AV55TFRangoEdadId_To), 8, 0));
				subgrid_firstpage( ) ;
			}
			// These assignments run after either branch and also for unrecognised keys, so the
			// client always gets the current structured state.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53RangoEdadIdTitleFilterData", AV53RangoEdadIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56RangoEdadDescripcionTitleFilterData", AV56RangoEdadDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59RangoEdadMinimaEdadTitleFilterData", AV59RangoEdadMinimaEdadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62RangoEdadMaximaEdadTitleFilterData", AV62RangoEdadMaximaEdadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Description column dropdown: sorting uses column number 2, and filtering stores both the
		/// typed text and the selected value as plain strings, with no parsing.
		/// </summary>
		protected void E15KJ2( )
		{
			/* Ddo_rangoedaddescripcion_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_rangoedaddescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_rangoedaddescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202 ();
				if (returnInSub) return;
				// Sort column numbers follow the selector order used in the refresh routine: 1 Id,
				// 2 description, 3 minimum age.
				AV13OrderedBy = 2;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_rangoedaddescripcion_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_rangoedaddescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_rangoedaddescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_rangoedaddescripcion.SendProperty(context, "", false, Ddo_rangoedaddescripcion_Internalname, "SortedStatus", Ddo_rangoedaddescripcion_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_rangoedaddescripcion_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The free-text filter and the selected value are kept apart, so a maintainer can
				// change one without altering the other.
				AV57TFRangoEdadDescripcion = Ddo_rangoedaddescripcion_Filteredtext_get;
				AssignAttri("", false, "AV57TFRangoEdadDescripcion", AV57TFRangoEdadDescripcion);
				AV58TFRangoEdadDescripcion_Sel = Ddo_rangoedaddescripcion_Selectedvalue_get;
				AssignAttri("", false, "AV58TFRangoEdadDescripcion_Sel", AV58TFRangoEdadDescripcion_Sel);
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53RangoEdadIdTitleFilterData", AV53RangoEdadIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56RangoEdadDescripcionTitleFilterData", AV56RangoEdadDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59RangoEdadMinimaEdadTitleFilterData", AV59RangoEdadMinimaEdadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62RangoEdadMaximaEdadTitleFilterData", AV62RangoEdadMaximaEdadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Minimum-age column dropdown: sorting uses column number 3, and filtering stores a
		/// from/to age range.
		/// </summary>
		protected void E16KJ2( )
		{
			/* Ddo_rangoedadminimaedad_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_rangoedadminimaedad_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_rangoedadminimaedad_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 3;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_rangoedadminimaedad_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_rangoedadminimaedad_Sortedstatus = ((StringUtil.StrCmp(Ddo_rangoedadminimaedad_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_rangoedadminimaedad.SendProperty(context, "", false, Ddo_rangoedadminimaedad_Internalname, "SortedStatus", Ddo_rangoedadminimaedad_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_rangoedadminimaedad_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Ages are parsed and then cast to short and shown with up to 3 digits. For
				// example, "18" and "65" become 18 and 65.
				AV60TFRangoEdadMinimaEdad = (short)(NumberUtil.Val( Ddo_rangoedadminimaedad_Filteredtext_get, "."));
				AssignAttri("", false, "AV60TFRangoEdadMinimaEdad", StringUtil.LTrimStr( (decimal)(AV60TFRangoEdadMinimaEdad), 3, 0));
				AV61TFRangoEdadMinimaEdad_To = (short)(NumberUtil.Val( Ddo_rangoedadminimaedad_Filteredtextto_get, "."));
				AssignAttri("", false, "AV61TFRangoEdadMinimaEdad_To", StringUtil.LTrimStr( (decimal)(AV61TFRangoEdadMinimaEdad_To), 3, 0));
				subgrid_firstpage( ) ;
			}
			// As in the other dropdown handlers, the structured variables are re-sent whatever the
			// event key was.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53RangoEdadIdTitleFilterData", AV53RangoEdadIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56RangoEdadDescripcionTitleFilterData", AV56RangoEdadDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59RangoEdadMinimaEdadTitleFilterData", AV59RangoEdadMinimaEdadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62RangoEdadMaximaEdadTitleFilterData", AV62RangoEdadMaximaEdadTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}

}
