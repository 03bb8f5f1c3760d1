/*
 * Event handlers for a web component that lists the annexes of a procedure in a paged grid, with
 * sortable, filterable columns and up to three dynamic filter rows. E27IS2 runs once at start: it
 * fetches the latest variant and version ids, sets the page size, defaults the filters and sort
 * order, and points each column dropdown at a placeholder id. E28IS2 is the refresh routine. It
 * restores column visibility from the session, writes column titles that contain those
 * placeholders, computes paging, and copies the filter values into a second set of variables. The
 * remaining handlers react to the pagination bar and the column dropdowns by changing the shared
 * sort, filter and page state. Whenever a shared subroutine sets returnInSub, the calling handler
 * stops at once.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Mock;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Services;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Session;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
	public partial class wctramiteanexos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the start routine; if returnInSub comes back set, nothing after it in GXStart runs.
		/// </summary>
		protected void GXStart( )
		{
			/* GeneXus formulas. */
			E27IS2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine. The first call turns AV71CveFteMT and AV70CatTramitesDUId into the latest
		/// variant id and version id through its two out parameters, and those values are then
		/// published to the client.
		/// </summary>
		protected void E27IS2( )
		{
			/* Start Routine */
			new obtenerultimavarianteversion(context ).execute( AV71CveFteMT,  AV70CatTramitesDUId, out  AV72CatTramitesDUVarianteId, out  AV75CatTramitesDUVarianteVersionId) ;
			// LTrimStr with 3 digits and 0 decimals strips leading blanks, so the client gets a
			// value like 7 as "7". The hidden gxhash field beside it carries a signed token built
			// from the same value formatted with the three-digit mask ZZ9.
			AssignAttri(sPrefix, false, "AV72CatTramitesDUVarianteId", StringUtil.LTrimStr( (decimal)(AV72CatTramitesDUVarianteId), 3, 0));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( sPrefix, context.localUtil.Format( (decimal)(AV72CatTramitesDUVarianteId), "ZZ9"), context));
			AssignAttri(sPrefix, false, "AV75CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV75CatTramitesDUVarianteVersionId), 3, 0));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( sPrefix, context.localUtil.Format( (decimal)(AV75CatTramitesDUVarianteVersionId), "ZZ9"), context));
			// Ten rows per page is the starting page size. It is also written to the hidden
			// GRID_Rows field as a whole number of up to six digits, and later copied to the
			// pagination bar.
			subGrid_Rows = 10;
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			S112 ();
			if (returnInSub) return;
			// The dynamic filters caption is cleared. The three filter rows below all default to
			// the annex name selector, and each assignment is followed by its own subroutine
			// (S122, S132, S142); any of these can end the routine early through returnInSub.
			lblJsdynamicfilters_Caption = "";
			AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			AV16DynamicFiltersSelector1 = "CATTRAMITESDUANEXOSNOMBRE";
			AssignAttri(sPrefix, false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			S122 ();
			if (returnInSub) return;
			AV20DynamicFiltersSelector2 = "CATTRAMITESDUANEXOSNOMBRE";
			AssignAttri(sPrefix, false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
			S132 ();
			if (returnInSub) return;
			AV24DynamicFiltersSelector3 = "CATTRAMITESDUANEXOSNOMBRE";
			AssignAttri(sPrefix, false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
			S142 ();
			if (returnInSub) return;
			// Client click scripts for the add and remove filter buttons. %1 is replaced by the
			// internal name of the dynamic filters table. The add button of row 1 passes 2 and the
			// add button of row 2 passes 3; row 3 has no add script, and every remove script
			// passes 3.
			imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
			imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
			// The grid's internal name is kept in a variable, published with its own signed token,
			// and used below as the prefix for each column dropdown's title placeholder id.
			AV64Grid_InternalName = subGrid_Internalname;
			AssignAttri(sPrefix, false, "AV64Grid_InternalName", AV64Grid_InternalName);
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV64Grid_InternalName, "")), context));
			// If the grid's internal name were Grid1, this id would be
			// Grid1_CatTramitesDUAnexosId. E28IS2 emits a div with exactly this id inside the
			// column title, and the two must stay in step.
			Ddo_cattramitesduanexosid_Titlecontrolidtoreplace = AV64Grid_InternalName+"_CatTramitesDUAnexosId";
			ucDdo_cattramitesduanexosid.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduanexosid_Titlecontrolidtoreplace);
			Ddo_cattramitesduanexosdescripcion_Titlecontrolidtoreplace = AV64Grid_InternalName+"_CatTramitesDUAnexosDescripcion";
			ucDdo_cattramitesduanexosdescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosdescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduanexosdescripcion_Titlecontrolidtoreplace);
			Ddo_cattramitesduanexosfecharegistro_Titlecontrolidtoreplace = AV64Grid_InternalName+"_CatTramitesDUAnexosFechaRegistro";
			ucDdo_cattramitesduanexosfecharegistro.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosfecharegistro_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduanexosfecharegistro_Titlecontrolidtoreplace);
			// Two more shared subroutines run here, and each one can end the start routine early.
			S152 ();
			if (returnInSub) return;
			S162 ();
			if (returnInSub) return;
			// The ordered-by field is hidden from the user. If no sort order has been set yet (any
			// value below 1), it defaults to 1, the code E14IS2 also uses for the annex id column,
			// and S172 runs after the change.
			edtavOrderedby_Visible = 0;
			AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			if ( AV13OrderedBy < 1 )
			{
				AV13OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				S172 ();
				if (returnInSub) return;
			}
			// The ascending/descending flag field is hidden as well, so sorting is driven only
			// from the column dropdowns.
			edtavOrdereddsc_Visible = 0;
			AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// The title settings icons are loaded through a temporary variable because execute
			// fills its argument as an out parameter; the result is then copied into
			// AV65DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV65DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV65DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The column selector dropdown is anchored to the edit columns button, rather than to
			// a grid column title.
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
			ucDdo_gridcolumnsselector.SendProperty(context, sPrefix, false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
			// The pagination bar's selected rows-per-page starts at subGrid_Rows, so the bar and
			// the grid begin with the same page size (10).
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh routine. Once gx_refresh_fired is true, any later call returns immediately, so
		/// while the flag stays set the work below happens only once.
		/// </summary>
		protected void E28IS2( )
		{
			if ( gx_refresh_fired )
			{
				return  ;
			}
			gx_refresh_fired = true;
			// The three column title filter collections are recreated empty on every refresh
			// before being sent back to the client at the end.
			AV53CatTramitesDUAnexosIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV56CatTramitesDUAnexosDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV59CatTramitesDUAnexosFechaRegistroTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// Two-step countdown for managed filters. Step 1 moves to 2 with nothing else done;
			// step 2 moves to 0 and reruns S112, the same subroutine the start routine calls. Step
			// 0 is left unchanged.
			if ( AV52ManageFiltersExecutionStep == 1 )
			{
				AV52ManageFiltersExecutionStep = 2;
				AssignAttri(sPrefix, false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
			}
			else if ( AV52ManageFiltersExecutionStep == 2 )
			{
				AV52ManageFiltersExecutionStep = 0;
				AssignAttri(sPrefix, false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
				S112 ();
				if (returnInSub) return;
			}
			S182 ();
			if (returnInSub) return;
			// The saved column layout is read from the session under a fixed key. An empty result
			// means nothing is stored, so S192 builds the layout instead; otherwise the stored XML
			// is parsed into AV43ColumnsSelector.
			if ( StringUtil.StrCmp(AV49Session.Get("LANDADOR.WCTramiteAnexosColumnsSelector"), "") != 0 )
			{
				AV31ColumnsSelectorXML = AV49Session.Get("LANDADOR.WCTramiteAnexosColumnsSelector");
				AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				S192 ();
				if (returnInSub) return;
			}
			// The selector's columns are read by position, 1 to 3: annex id, description and
			// registration date. Reordering the selector's columns would show or hide the wrong
			// grid column. Each visibility is sent as 1 or 0, and the last AssignProp argument is
			// the inverse of bGXsfl_107_Refreshing.
			edtCatTramitesDUAnexosId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
			AssignProp(sPrefix, false, edtCatTramitesDUAnexosId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUAnexosId_Visible), 5, 0), !bGXsfl_107_Refreshing);
			edtCatTramitesDUAnexosDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
			AssignProp(sPrefix, false, edtCatTramitesDUAnexosDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUAnexosDescripcion_Visible), 5, 0), !bGXsfl_107_Refreshing);
			edtCatTramitesDUAnexosFechaRegistro_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
			AssignProp(sPrefix, false, edtCatTramitesDUAnexosFechaRegistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUAnexosFechaRegistro_Visible), 5, 0), !bGXsfl_107_Refreshing);
			// Title format 2 with an HTML title. The inner div's id is the grid name plus the
			// column suffix, the same value the start routine gave the column's dropdown as its
			// title control id.
			edtCatTramitesDUAnexosId_Titleformat = 2;
			edtCatTramitesDUAnexosId_Title = "<div class='ColumnSettingsContainer'><span>"+"Núm. de Anexo"+"</span><div id='"+AV64Grid_InternalName+"_CatTramitesDUAnexosId'></div>";
			AssignProp(sPrefix, false, edtCatTramitesDUAnexosId_Internalname, "Title", edtCatTramitesDUAnexosId_Title, !bGXsfl_107_Refreshing);
			edtCatTramitesDUAnexosDescripcion_Titleformat = 2;
			edtCatTramitesDUAnexosDescripcion_Title = "<div class='ColumnSettingsContainer'><span>"+"Descripción"+"</span><div id='"+AV64Grid_InternalName+"_CatTramitesDUAnexosDescripcion'></div>";
			AssignProp(sPrefix, false, edtCatTramitesDUAnexosDescripcion_Internalname, "Title", edtCatTramitesDUAnexosDescripcion_Title, !bGXsfl_107_Refreshing);
			edtCatTramitesDUAnexosFechaRegistro_Titleformat = 2;
			edtCatTramitesDUAnexosFechaRegistro_Title = "<div class='ColumnSettingsContainer'><span>"+"Fecha de Registro"+"</span><div id='"+AV64Grid_InternalName+"_CatTramitesDUAnexosFechaRegistro'></div>";
			AssignProp(sPrefix, false, edtCatTramitesDUAnexosFechaRegistro_Internalname, "Title", edtCatTramitesDUAnexosFechaRegistro_Title, !bGXsfl_107_Refreshing);
			// Current page and total page count are recomputed from the grid and published as
			// numbers of up to ten digits.
			AV67GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri(sPrefix, false, "AV67GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV67GridCurrentPage), 10, 0));
			AV68GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri(sPrefix, false, "AV68GridPageCount", StringUtil.LTrimStr( (decimal)(AV68GridPageCount), 10, 0));
			// The 17 filter values, covering the three dynamic filter rows and the id, description
			// and date column filters, are copied into the parallel AV78 to AV94 variables in a
			// fixed order. Any new filter needs a matching copy here.
			AV78Landador_wctramiteanexosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV79Landador_wctramiteanexosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 = AV18CatTramitesDUAnexosNombre1;
			AV81Landador_wctramiteanexosds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
			AV82Landador_wctramiteanexosds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
			AV83Landador_wctramiteanexosds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
			AV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 = AV22CatTramitesDUAnexosNombre2;
			AV85Landador_wctramiteanexosds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
			AV86Landador_wctramiteanexosds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
			AV87Landador_wctramiteanexosds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
			AV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 = AV26CatTramitesDUAnexosNombre3;
			AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid = AV54TFCatTramitesDUAnexosId;
			AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to = AV55TFCatTramitesDUAnexosId_To;
			AV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion = AV57TFCatTramitesDUAnexosDescripcion;
			AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel = AV58TFCatTramitesDUAnexosDescripcion_Sel;
			AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro = AV60TFCatTramitesDUAnexosFechaRegistro;
			AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to = AV61TFCatTramitesDUAnexosFechaRegistro_To;
			// The refreshed collections, the column selector, the managed filters data and the
			// grid state are sent to the client as structured attributes.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53CatTramitesDUAnexosIdTitleFilterData", AV53CatTramitesDUAnexosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56CatTramitesDUAnexosDescripcionTitleFilterData", AV56CatTramitesDUAnexosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59CatTramitesDUAnexosFechaRegistroTitleFilterData", AV59CatTramitesDUAnexosFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Pagination bar page change. The selected page is either the literal "Previous" or
		/// "Next", or a page number as text; for example "3" is parsed to 3 and the grid jumps to
		/// that page.
		/// </summary>
		protected void E12IS2( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage();
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage();
			}
			else
			{
				AV66PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage(AV66PageToGo);
			}
		}

		/// <summary>
		/// Rows-per-page change. The new size replaces subGrid_Rows, updates the hidden GRID_Rows
		/// field, and paging restarts at the first page.
		/// </summary>
		protected void E13IS2( )
		{
			/* Gridpaginationbar_Changerowsperpage Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			subgrid_firstpage();
		}

		/// <summary>
		/// Dropdown option on the annex id column. A sort key runs S202 first, then sets ordered-by
		/// to 1, and a refresh of the component is requested. A filter key instead stores the from
		/// and to range and returns to page one.
		/// </summary>
		protected void E14IS2( )
		{
			/* Ddo_cattramitesduanexosid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_cattramitesduanexosid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduanexosid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The flag becomes false only for the ascending key; the descending key sets it to
				// true. The dropdown's SortedStatus is then set to "ASC" or "DSC" to match.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduanexosid_Activeeventkey, "<#OrderASC#>")==0)==true) ? false : true);
				AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cattramitesduanexosid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduanexosid.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosid_Internalname, "SortedStatus", Ddo_cattramitesduanexosid_Sortedstatus);
				subgrid_firstpage();
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_cattramitesduanexosid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The range bounds are parsed from the dropdown's text with "." as the decimal
				// separator and then truncated to whole numbers; entering "5" and "12" gives 5 and
				// 12.
				AV54TFCatTramitesDUAnexosId = (int)(NumberUtil.Val( Ddo_cattramitesduanexosid_Filteredtext_get, "."));
				AssignAttri(sPrefix, false, "AV54TFCatTramitesDUAnexosId", StringUtil.LTrimStr( (decimal)(AV54TFCatTramitesDUAnexosId), 6, 0));
				AV55TFCatTramitesDUAnexosId_To = (int)(NumberUtil.Val( Ddo_cattramitesduanexosid_Filteredtextto_get, "."));
				AssignAttri(sPrefix, false, "AV55TFCatTramitesDUAnexosId_To", StringUtil.LTrimStr( (decimal)(AV55TFCatTramitesDUAnexosId_To), 6, 0));
				subgrid_firstpage();
			}
			// Every dropdown handler ends by sending back these same six structured attributes,
			// whether a sort key, a filter key or any other key was received.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53CatTramitesDUAnexosIdTitleFilterData", AV53CatTramitesDUAnexosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56CatTramitesDUAnexosDescripcionTitleFilterData", AV56CatTramitesDUAnexosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59CatTramitesDUAnexosFechaRegistroTitleFilterData", AV59CatTramitesDUAnexosFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Dropdown option on the description column. Sorting works as on the id column but uses
		/// ordered-by 3, and filtering stores the typed text and the selected value exactly as they
		/// were received.
		/// </summary>
		protected void E15IS2( )
		{
			/* Ddo_cattramitesduanexosdescripcion_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_cattramitesduanexosdescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduanexosdescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 3;
				AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// As with the id column, only the ascending key leaves the descending flag false.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduanexosdescripcion_Activeeventkey, "<#OrderASC#>")==0)==true) ? false : true);
				AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cattramitesduanexosdescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduanexosdescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosdescripcion_Internalname, "SortedStatus", Ddo_cattramitesduanexosdescripcion_Sortedstatus);
				subgrid_firstpage();
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_cattramitesduanexosdescripcion_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Both the free text and the selected value are kept. The selected value comes
				// from a separate getter on the dropdown.
				AV57TFCatTramitesDUAnexosDescripcion = Ddo_cattramitesduanexosdescripcion_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV57TFCatTramitesDUAnexosDescripcion", AV57TFCatTramitesDUAnexosDescripcion);
				AV58TFCatTramitesDUAnexosDescripcion_Sel = Ddo_cattramitesduanexosdescripcion_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV58TFCatTramitesDUAnexosDescripcion_Sel", AV58TFCatTramitesDUAnexosDescripcion_Sel);
				subgrid_firstpage();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53CatTramitesDUAnexosIdTitleFilterData", AV53CatTramitesDUAnexosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56CatTramitesDUAnexosDescripcionTitleFilterData", AV56CatTramitesDUAnexosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59CatTramitesDUAnexosFechaRegistroTitleFilterData", AV59CatTramitesDUAnexosFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Dropdown option on the registration date column. Sorting uses ordered-by 4, and
		/// filtering parses the from and to texts as dates.
		/// </summary>
		protected void E16IS2( )
		{
			/* Ddo_cattramitesduanexosfecharegistro_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_cattramitesduanexosfecharegistro_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduanexosfecharegistro_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 4;
				AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduanexosfecharegistro_Activeeventkey, "<#OrderASC#>")==0)==true) ? false : true);
				AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cattramitesduanexosfecharegistro_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduanexosfecharegistro.SendProperty(context, sPrefix, false, Ddo_cattramitesduanexosfecharegistro_Internalname, "SortedStatus", Ddo_cattramitesduanexosfecharegistro_Sortedstatus);
				subgrid_firstpage();
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_cattramitesduanexosfecharegistro_Activeeventkey, "<#Filter#>") == 0 )
			{
				// CToD reads each text as a date using date format code 2. The value is echoed
				// back to the client in the 99/99/9999 mask.
				AV60TFCatTramitesDUAnexosFechaRegistro = context.localUtil.CToD( Ddo_cattramitesduanexosfecharegistro_Filteredtext_get, 2);
				AssignAttri(sPrefix, false, "AV60TFCatTramitesDUAnexosFechaRegistro", context.localUtil.Format(AV60TFCatTramitesDUAnexosFechaRegistro, "99/99/9999"));
				AV61TFCatTramitesDUAnexosFechaRegistro_To = context.localUtil.CToD( Ddo_cattramitesduanexosfecharegistro_Filteredtextto_get, 2);
				AssignAttri(sPrefix, false, "AV61TFCatTramitesDUAnexosFechaRegistro_To", context.localUtil.Format(AV61TFCatTramitesDUAnexosFechaRegistro_To, "99/99/9999"));
				subgrid_firstpage();
			}
			// The same closing block as the other dropdown handlers; it runs even when neither a
			// sort key nor the filter key matched.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53CatTramitesDUAnexosIdTitleFilterData", AV53CatTramitesDUAnexosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56CatTramitesDUAnexosDescripcionTitleFilterData", AV56CatTramitesDUAnexosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59CatTramitesDUAnexosFechaRegistroTitleFilterData", AV59CatTramitesDUAnexosFechaRegistroTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ColumnsSelector", AV43ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ManageFiltersData", AV50ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
		}
	}
}
