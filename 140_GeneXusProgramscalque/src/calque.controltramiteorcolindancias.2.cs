/*
 * Handles the events of a paged grid web component with four sortable, filterable columns. Each
 * column has a header dropdown. The refresh routine fixes rows per page, hides key columns,
 * defaults the sort order and links each dropdown to its header placeholder by a shared id. The
 * routine that runs before a page change rebuilds the header HTML and the per-column filter
 * collections, then reports the page position. Each dropdown's option handler either sets the sort
 * column code (1 to 4) and direction in AV15OrderedBy and AV16OrderedDsc, or stores the filter
 * values, and then returns the grid to its first page. S152 clears every sort mark and S132 sets
 * one again from the shared sort state, so the marks stay in step with the real ordering.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorcolindancias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refresh routine: assigns 10 rows per page each time it runs, mirrors that value to the
		/// hidden GRID_Rows field, and at the end mirrors it to the pagination bar as well, so all
		/// three agree.
		/// </summary>
		protected void E17X42( )
		{
			/* Refresh Routine */
			subGrid_Rows = 10;
			// NToC formats the row count with 6 digits and no decimals, and LTrim strips the
			// padding, so 10 is written as "10".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			AV30Grid_InternalName = subGrid_Internalname;
			AssignAttri(sPrefix, false, "AV30Grid_InternalName", AV30Grid_InternalName);
			// Keeps a signed token of the trimmed grid name in a hidden field next to the name
			// itself, so the value that is posted back can be compared against its signature.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV30Grid_InternalName, "")), context));
			// Each dropdown's TitleControlIdToReplace is the grid's internal name plus a column
			// suffix. It must match the div id that E18X42 places in the column title. For a grid
			// named "Grid" this gives "Grid_ControlTramiteORColindanciaId".
			Ddo_controltramiteorcolindanciaid_Titlecontrolidtoreplace = AV30Grid_InternalName+"_ControlTramiteORColindanciaId";
			ucDdo_controltramiteorcolindanciaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcolindanciaid_Titlecontrolidtoreplace);
			Ddo_controltramiteorcolindanciadescripcion_Titlecontrolidtoreplace = AV30Grid_InternalName+"_ControlTramiteORColindanciaDescripcion";
			ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcolindanciadescripcion_Titlecontrolidtoreplace);
			Ddo_controltramiteornumfinca_Titlecontrolidtoreplace = AV30Grid_InternalName+"_ControlTramiteORNumFinca";
			ucDdo_controltramiteornumfinca.SendProperty(context, sPrefix, false, Ddo_controltramiteornumfinca_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornumfinca_Titlecontrolidtoreplace);
			Ddo_controltramiteorcolindanciamedida_Titlecontrolidtoreplace = AV30Grid_InternalName+"_ControlTramiteORColindanciaMedida";
			ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcolindanciamedida_Titlecontrolidtoreplace);
			// Hides three key columns by setting Visible to 0 and sending it to the client as the
			// text "0".
			edtCveFteMT_Visible = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtCveEntidadControl_Visible = 0;
			AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
			edtControlTramiteORId_Visible = 0;
			AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
			// If a called subroutine sets returnInSub, the refresh stops here and every later
			// step, including the sort default, is skipped.
			S112 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'S122' */
			S122 ();
			if (returnInSub) return;
			// The OrderedBy edit stays hidden, because the sort column is chosen through the
			// column dropdowns, whose handlers set AV15OrderedBy.
			edtavOrderedby_Visible = 0;
			AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			// A sort code of 0 or less becomes 1, the id column, and S132 marks that column's
			// dropdown. For example, 0 with AV16OrderedDsc false makes the id dropdown show "ASC".
			if ( AV15OrderedBy < 1 )
			{
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				S132 ();
				if (returnInSub) return;
			}
			edtavOrdereddsc_Visible = 0;
			AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// The title settings icons come back through an out parameter into a temporary, which
			// is then copied into AV31DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV31DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV31DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// Makes the pagination bar's rows-per-page selector show the current subGrid_Rows,
			// formatted with up to 9 digits.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Runs before a page change. The first call sets gx_refresh_fired, and any later call
		/// returns at once while the flag stays set, so this work is done once.
		/// </summary>
		protected void E18X42( )
		{
			/* Gridpaginationbar_Onbeforechangepage Routine */
			if (gx_refresh_fired)
			{
				return  ;
			}
			gx_refresh_fired = true;
			// Replaces the four title filter collections with new empty ones, so nothing from an
			// earlier request is carried over before they are sent back at the end.
			AV18ControlTramiteORColindanciaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV21ControlTramiteORColindanciaDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV24ControlTramiteORNumFincaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV27ControlTramiteORColindanciaMedidaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The WWP context is loaded into AV6WWPContext before S142 is called.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			/* Execute user subroutine: 'S142' */
			S142 ();
			if (returnInSub) return;
			// Each column title is HTML with a span for the label and an empty div whose id is the
			// grid name plus the column suffix, the same id E17X42 gives the dropdown. With "Núm.
			// reg." and grid "Grid", the inner div id is "Grid_ControlTramiteORColindanciaId". The
			// extra empty arguments fill unused placeholders.
			edtControlTramiteORColindanciaId_Titleformat = 2;
			edtControlTramiteORColindanciaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORColindanciaId'></div>", "Núm. reg.", AV30Grid_InternalName, "", "", "", "", "", "", "");
			// The last argument is the negation of bGXsfl_15_Refreshing, the same flag that gates
			// AJAX row loading in E19X42.
			AssignProp(sPrefix, false, edtControlTramiteORColindanciaId_Internalname, "Title", edtControlTramiteORColindanciaId_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORColindanciaDescripcion_Titleformat = 2;
			edtControlTramiteORColindanciaDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORColindanciaDescripcion'></div>", "Lote", AV30Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORColindanciaDescripcion_Internalname, "Title", edtControlTramiteORColindanciaDescripcion_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORNumFinca_Titleformat = 2;
			edtControlTramiteORNumFinca_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNumFinca'></div>", "Núm. de Finca", AV30Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORNumFinca_Internalname, "Title", edtControlTramiteORNumFinca_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORColindanciaMedida_Titleformat = 2;
			edtControlTramiteORColindanciaMedida_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORColindanciaMedida'></div>", "Medida en Metros", AV30Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORColindanciaMedida_Internalname, "Title", edtControlTramiteORColindanciaMedida_Title, !bGXsfl_15_Refreshing);
			// The current page and page count come from the grid's own functions and are sent as
			// attributes formatted with up to 10 digits.
			AV34GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri(sPrefix, false, "AV34GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV34GridCurrentPage), 10, 0));
			AV35GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri(sPrefix, false, "AV35GridPageCount", StringUtil.LTrimStr( (decimal)(AV35GridPageCount), 10, 0));
			// Sends the four collections created above back to the client as structured
			// attributes.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNumFincaTitleFilterData", AV24ControlTramiteORNumFincaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
		}

		/// <summary>
		/// Pagination bar page change: the selected page is either "Previous", "Next" or the page
		/// number as text.
		/// </summary>
		protected void E11X42( )
		{
			/* Gridpaginationbar_Changepage Routine */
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
				// NumberUtil.Val parses the text with "." as decimal separator and the cast to int
				// drops any fraction, so "3" goes to page 3.
				AV33PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV33PageToGo) ;
			}
		}

		/// <summary>
		/// Rows per page changed: the bar's selection becomes the grid's row count and is written
		/// to the hidden GRID_Rows field.
		/// </summary>
		protected void E12X42( )
		{
			/* Gridpaginationbar_Rowsperpagechanged Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Returns to the first page because the old page number can exceed the new page count.
			// For example, 50 records shown on page 5 at 10 rows make only 2 pages at 25 rows.
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Option chosen in the id column's dropdown: the active event key is compared with the
		/// sort keys "&lt;#OrderASC#&gt;" and "&lt;#OrderDSC#&gt;" and with the "&lt;#Filter#&gt;"
		/// key.
		/// </summary>
		protected void E13X42( )
		{
			/* Ddo_controltramiteorcolindanciaid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciaid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciaid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				/* Execute user subroutine: 'S152' */
				S152 ();
				// S152 has just cleared every column's sort mark, so after this handler runs, only
				// this column shows one.
				if (returnInSub) return;
				// Sort code 1 is the code S132 maps back to the id dropdown.
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// Any key other than "<#OrderASC#>", which here means "<#OrderDSC#>", sets
				// descending order, and the dropdown gets "DSC" to match.
				AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorcolindanciaid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorcolindanciaid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorcolindanciaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorcolindanciaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciaid_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciaid_Sortedstatus);
				// A new order starts again at the first page, and DoAjaxRefreshCmp reloads the
				// component so the rows come back in the new order.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciaid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The from and to texts are parsed into integers and sent back formatted with up
				// to 8 digits. For example, "12" and "40" give the range 12 to 40.
				AV19TFControlTramiteORColindanciaId = (int)(NumberUtil.Val( Ddo_controltramiteorcolindanciaid_Filteredtext_get, "."));
				AssignAttri(sPrefix, false, "AV19TFControlTramiteORColindanciaId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORColindanciaId), 8, 0));
				AV20TFControlTramiteORColindanciaId_To = (int)(NumberUtil.Val( Ddo_controltramiteorcolindanciaid_Filteredtextto_get, "."));
				AssignAttri(sPrefix, false, "AV20TFControlTramiteORColindanciaId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORColindanciaId_To), 8, 0));
				// The filter branch goes to the first page but does not call DoAjaxRefreshCmp as
				// the sort branch does.
				subgrid_firstpage( ) ;
			}
			// The four filter collections are sent back on every path, including keys that match
			// neither branch.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNumFincaTitleFilterData", AV24ControlTramiteORNumFincaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
		}

		/// <summary>
		/// Same flow for the description column under sort code 2. Its filter keeps the typed text
		/// and the selected value as strings, without parsing.
		/// </summary>
		protected void E14X42( )
		{
			/* Ddo_controltramiteorcolindanciadescripcion_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciadescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciadescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				/* Execute user subroutine: 'S152' */
				S152 ();
				if (returnInSub) return;
				AV15OrderedBy = 2;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorcolindanciadescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorcolindanciadescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorcolindanciadescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciadescripcion_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciadescripcion_Activeeventkey, "<#Filter#>") == 0 )
			{
				AV22TFControlTramiteORColindanciaDescripcion = Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV22TFControlTramiteORColindanciaDescripcion", AV22TFControlTramiteORColindanciaDescripcion);
				AV23TFControlTramiteORColindanciaDescripcion_Sel = Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV23TFControlTramiteORColindanciaDescripcion_Sel", AV23TFControlTramiteORColindanciaDescripcion_Sel);
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNumFincaTitleFilterData", AV24ControlTramiteORNumFincaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
		}

		/// <summary>
		/// Same flow for the finca number column under sort code 3. Its filter also keeps the text
		/// and the selected value as strings.
		/// </summary>
		protected void E15X42( )
		{
			/* Ddo_controltramiteornumfinca_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteornumfinca_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteornumfinca_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				/* Execute user subroutine: 'S152' */
				S152 ();
				if (returnInSub) return;
				AV15OrderedBy = 3;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteornumfinca_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteornumfinca_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteornumfinca_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteornumfinca.SendProperty(context, sPrefix, false, Ddo_controltramiteornumfinca_Internalname, "SortedStatus", Ddo_controltramiteornumfinca_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteornumfinca_Activeeventkey, "<#Filter#>") == 0 )
			{
				AV25TFControlTramiteORNumFinca = Ddo_controltramiteornumfinca_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV25TFControlTramiteORNumFinca", AV25TFControlTramiteORNumFinca);
				AV26TFControlTramiteORNumFinca_Sel = Ddo_controltramiteornumfinca_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV26TFControlTramiteORNumFinca_Sel", AV26TFControlTramiteORNumFinca_Sel);
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNumFincaTitleFilterData", AV24ControlTramiteORNumFincaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
		}

		/// <summary>
		/// Same flow for the measure column under sort code 4. Its filter is a decimal range.
		/// </summary>
		protected void E16X42( )
		{
			/* Ddo_controltramiteorcolindanciamedida_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciamedida_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciamedida_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				/* Execute user subroutine: 'S152' */
				S152 ();
				if (returnInSub) return;
				AV15OrderedBy = 4;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorcolindanciamedida_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorcolindanciamedida_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorcolindanciamedida_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciamedida_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciamedida_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Val's decimal result is kept without a cast, so "12.5" stays 12.5 and is sent
				// back as "12.5000", with up to 16 digits and 4 decimals.
				AV28TFControlTramiteORColindanciaMedida = NumberUtil.Val( Ddo_controltramiteorcolindanciamedida_Filteredtext_get, ".");
				AssignAttri(sPrefix, false, "AV28TFControlTramiteORColindanciaMedida", StringUtil.LTrimStr( AV28TFControlTramiteORColindanciaMedida, 16, 4));
				AV29TFControlTramiteORColindanciaMedida_To = NumberUtil.Val( Ddo_controltramiteorcolindanciamedida_Filteredtextto_get, ".");
				AssignAttri(sPrefix, false, "AV29TFControlTramiteORColindanciaMedida_To", StringUtil.LTrimStr( AV29TFControlTramiteORColindanciaMedida_To, 16, 4));
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNumFincaTitleFilterData", AV24ControlTramiteORNumFincaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
		}

		/// <summary>
		/// Load handler, run for each grid row. wbStart is left alone when it is -1 and set to 15
		/// otherwise. Then the row is emitted and counted.
		/// </summary>
		private void E19X42( )
		{
			if ( wbStart != -1 )
			{
				wbStart = 15;
			}
			sendrow_152( ) ;
			// The record counter goes up after the row is sent, so it counts the rows emitted so
			// far.
			GRID_nCurrentRecord = (int)(GRID_nCurrentRecord+1);
			// In full AJAX mode the row is pushed to the client at once, except while
			// bGXsfl_15_Refreshing is set.
			if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
			{
				context.DoAjaxLoad(15, GridRow);
			}
		}

		/// <summary>
		/// Clears the sort mark on all four dropdowns and sends each empty SortedStatus to the
		/// client. Called before any single column is marked.
		/// </summary>
		protected void S152( )
		{
			/* 'RESETDDOS' Routine */
			Ddo_controltramiteorcolindanciaid_Sortedstatus = "";
			ucDdo_controltramiteorcolindanciaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciaid_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciaid_Sortedstatus);
			Ddo_controltramiteorcolindanciadescripcion_Sortedstatus = "";
			ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciadescripcion_Sortedstatus);
			Ddo_controltramiteornumfinca_Sortedstatus = "";
			ucDdo_controltramiteornumfinca.SendProperty(context, sPrefix, false, Ddo_controltramiteornumfinca_Internalname, "SortedStatus", Ddo_controltramiteornumfinca_Sortedstatus);
			Ddo_controltramiteorcolindanciamedida_Sortedstatus = "";
			ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciamedida_Sortedstatus);
		}

		/// <summary>
		/// Clears every mark and then marks the dropdown that matches AV15OrderedBy, using "DSC" or
		/// "ASC" from AV16OrderedDsc. For example, 3 with descending order marks the finca number
		/// column "DSC". A code outside 1 to 4 leaves all four dropdowns unmarked.
		/// </summary>
		protected void S132( )
		{
			/* 'UPDATEDDOS' Routine */
			S152 ();
			if (returnInSub) return;
			if ( AV15OrderedBy == 1 )
			{
				Ddo_controltramiteorcolindanciaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcolindanciaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciaid_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciaid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 2 )
			{
				Ddo_controltramiteorcolindanciadescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciadescripcion_Sortedstatus);
			}
			else if ( AV15OrderedBy == 3 )
			{
				Ddo_controltramiteornumfinca_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteornumfinca.SendProperty(context, sPrefix, false, Ddo_controltramiteornumfinca_Internalname, "SortedStatus", Ddo_controltramiteornumfinca_Sortedstatus);
			}
			else if ( AV15OrderedBy == 4 )
			{
				Ddo_controltramiteorcolindanciamedida_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciamedida_Sortedstatus);
			}
		}
	}
}
