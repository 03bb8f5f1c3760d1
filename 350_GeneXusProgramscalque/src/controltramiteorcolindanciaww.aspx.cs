/*
 * Drives a paged, sortable and filterable grid of boundary records inside a web component. On
 * start, E209U2 sets the page size, ties each column's dropdown-options control to a title
 * placeholder and picks a default ordering. On refresh, E219U2 rebuilds the column titles around
 * those placeholders and reports the current page and page count. The pagination-bar handlers and
 * the per-column option handlers change the page, page size, sort column, direction or filter
 * values, and then return to the first page. All of these routines share the component's fields,
 * such as subGrid_Rows, AV15OrderedBy, AV16OrderedDsc and the title-filter collections, and they
 * send each change to the client with prefix-qualified assignments.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcolindancia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for the start event: it runs the start routine and stops at once if a called
		/// subroutine has raised returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			E209U2 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
		}

		/// <summary>
		/// Start routine. The order of its steps matters: the grid's internal name must be known
		/// before the title-control ids are built from it, and the default ordering is applied only
		/// after S112 and S122 have run without raising returnInSub.
		/// </summary>
		protected void E209U2( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// The page size is mirrored into a hidden field named from sPrefix, so several
			// instances of this component on one page keep separate values; 10 is written as the
			// text "10".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The grid's internal name is sent to the client and also signed into a companion
			// hidden field, so a posted value can later be checked against this token.
			AV30Grid_InternalName = subGrid_Internalname;
			AssignAttri(sPrefix, false, "AV30Grid_InternalName", AV30Grid_InternalName);
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV30Grid_InternalName, "")), context));
			// Each dropdown-options control gets the id of the div it will be placed into: grid
			// name plus column suffix, for example "<gridname>_ControlTramiteORColindanciaId". The
			// refresh routine writes a div with exactly this id into every column title, so the
			// suffixes here and there must stay identical.
			Ddo_controltramiteorcolindanciaid_Titlecontrolidtoreplace = AV30Grid_InternalName+"_ControlTramiteORColindanciaId";
			ucDdo_controltramiteorcolindanciaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcolindanciaid_Titlecontrolidtoreplace);
			Ddo_controltramiteorfusioncvecatastral_Titlecontrolidtoreplace = AV30Grid_InternalName+"_ControlTramiteORFusionCveCatastral";
			ucDdo_controltramiteorfusioncvecatastral.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusioncvecatastral_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorfusioncvecatastral_Titlecontrolidtoreplace);
			Ddo_controltramiteorcolindanciadescripcion_Titlecontrolidtoreplace = AV30Grid_InternalName+"_ControlTramiteORColindanciaDescripcion";
			ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcolindanciadescripcion_Titlecontrolidtoreplace);
			Ddo_controltramiteorfusionusosuelo_Titlecontrolidtoreplace = AV30Grid_InternalName+"_ControlTramiteORFusionUsoSuelo";
			ucDdo_controltramiteorfusionusosuelo.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusionusosuelo_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorfusionusosuelo_Titlecontrolidtoreplace);
			Ddo_controltramiteorfusionconservasino_Titlecontrolidtoreplace = AV30Grid_InternalName+"_ControlTramiteORFusionConservaSiNo";
			ucDdo_controltramiteorfusionconservasino.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusionconservasino_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorfusionconservasino_Titlecontrolidtoreplace);
			Ddo_controltramiteorfusiondestino_Titlecontrolidtoreplace = AV30Grid_InternalName+"_ControlTramiteORFusionDestino";
			ucDdo_controltramiteorfusiondestino.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusiondestino_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorfusiondestino_Titlecontrolidtoreplace);
			Ddo_controltramiteorcolindanciamedida_Titlecontrolidtoreplace = AV30Grid_InternalName+"_ControlTramiteORColindanciaMedida";
			ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcolindanciamedida_Titlecontrolidtoreplace);
			// Three key columns are hidden by setting Visible to 0 and pushing that value to the
			// client as the text "0".
			edtCveFteMT_Visible = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtCveEntidadControl_Visible = 0;
			AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
			edtControlTramiteORId_Visible = 0;
			AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
			/* Execute user subroutine: 'S112' */
			S112 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'S122' */
			S122 ();
			if (returnInSub) return;
			// The ordering fields stay on the form but are hidden, because they are set by the
			// column dropdowns rather than typed in by the user.
			edtavOrderedby_Visible = 0;
			AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			// A missing or invalid ordering (0 or negative) falls back to 1, which the column
			// handlers below use for the record-number column. S132 runs only in that fallback
			// case.
			if ( AV15OrderedBy < 1 )
			{
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				/* Execute user subroutine: 'S132' */
				S132 ();
				if (returnInSub) return;
			}
			edtavOrdereddsc_Visible = 0;
			AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// The title icons come back through an out parameter into a temporary, which is then
			// copied into AV31DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV31DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV31DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The pagination bar starts with its rows-per-page selector showing the current page
			// size, so the bar and the grid agree (10 at start).
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh routine. It rebuilds the per-column filter data and the title markup, then
		/// reports the paging state.
		/// </summary>
		protected void E219U2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				return  ;
			}
			// Setting the flag before doing any work makes a second call during the same lifetime
			// of the flag return immediately, so the titles and collections are not rebuilt twice.
			gx_refresh_fired = true;
			// Each column's filter-data collection is replaced with a new empty one on every
			// refresh, so no items from an earlier refresh carry over.
			AV18ControlTramiteORColindanciaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV36ControlTramiteORFusionCveCatastralTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV21ControlTramiteORColindanciaDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV43ControlTramiteORFusionUsoSueloTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV39ControlTramiteORFusionConservaSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV46ControlTramiteORFusionDestinoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV27ControlTramiteORColindanciaMedidaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The WWP context is loaded into AV6WWPContext before S142 runs; a returnInSub raised
			// by S142 skips the title and paging updates below.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV6WWPContext) ;
			/* Execute user subroutine: 'S142' */
			S142 ();
			if (returnInSub) return;
			// Title format 2 is set together with a title made of HTML. Each title holds the
			// visible label in a span, followed by an empty div whose id matches the
			// TitleControlIdToReplace sent in the start routine. With grid name G, the first title
			// contains a div with the id "G_ControlTramiteORColindanciaId".
			edtControlTramiteORColindanciaId_Titleformat = 2;
			edtControlTramiteORColindanciaId_Title = StringUtil.Format( "<div class=\'ColumnSettingsContainer\'><span>%1</span><div id=\'%2_ControlTramiteORColindanciaId\'></div>", "Núm. reg.", AV30Grid_InternalName, "", "", "", "", "", "", "");
			// The last argument is false while bGXsfl_15_Refreshing is set, so the assignment
			// behaves differently during a grid-row refresh than during a full refresh.
			AssignProp(sPrefix, false, edtControlTramiteORColindanciaId_Internalname, "Title", edtControlTramiteORColindanciaId_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORFusionCveCatastral_Titleformat = 2;
			edtControlTramiteORFusionCveCatastral_Title = StringUtil.Format( "<div class=\'ColumnSettingsContainer\'><span>%1</span><div id=\'%2_ControlTramiteORFusionCveCatastral\'></div>", "Clave Catastral", AV30Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORFusionCveCatastral_Internalname, "Title", edtControlTramiteORFusionCveCatastral_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORColindanciaDescripcion_Titleformat = 2;
			edtControlTramiteORColindanciaDescripcion_Title = StringUtil.Format( "<div class=\'ColumnSettingsContainer\'><span>%1</span><div id=\'%2_ControlTramiteORColindanciaDescripcion\'></div>", "Reg, Mza, Lote", AV30Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORColindanciaDescripcion_Internalname, "Title", edtControlTramiteORColindanciaDescripcion_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORFusionUsoSuelo_Titleformat = 2;
			edtControlTramiteORFusionUsoSuelo_Title = StringUtil.Format( "<div class=\'ColumnSettingsContainer\'><span>%1</span><div id=\'%2_ControlTramiteORFusionUsoSuelo\'></div>", "Uso de Suelo ", AV30Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORFusionUsoSuelo_Internalname, "Title", edtControlTramiteORFusionUsoSuelo_Title, !bGXsfl_15_Refreshing);
			// The combo-box column stores its title in Title.Text rather than in a separate title
			// field, but it follows the same placeholder pattern.
			cmbControlTramiteORFusionConservaSiNo_Titleformat = 2;
			cmbControlTramiteORFusionConservaSiNo.Title.Text = StringUtil.Format( "<div class=\'ColumnSettingsContainer\'><span>%1</span><div id=\'%2_ControlTramiteORFusionConservaSiNo\'></div>", "Se Conserva", AV30Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, cmbControlTramiteORFusionConservaSiNo_Internalname, "Title", cmbControlTramiteORFusionConservaSiNo.Title.Text, !bGXsfl_15_Refreshing);
			edtControlTramiteORFusionDestino_Titleformat = 2;
			edtControlTramiteORFusionDestino_Title = StringUtil.Format( "<div class=\'ColumnSettingsContainer\'><span>%1</span><div id=\'%2_ControlTramiteORFusionDestino\'></div>", "Destino", AV30Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORFusionDestino_Internalname, "Title", edtControlTramiteORFusionDestino_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORColindanciaMedida_Titleformat = 2;
			edtControlTramiteORColindanciaMedida_Title = StringUtil.Format( "<div class=\'ColumnSettingsContainer\'><span>%1</span><div id=\'%2_ControlTramiteORColindanciaMedida\'></div>", "Superficie m2", AV30Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORColindanciaMedida_Internalname, "Title", edtControlTramiteORColindanciaMedida_Title, !bGXsfl_15_Refreshing);
			// The current page and the page count are read from the grid and sent as integers, for
			// example 3 and 7, so the client can show the paging state.
			AV34GridCurrentPage = (int)(subGrid_fnc_Currentpage( ));
			AssignAttri(sPrefix, false, "AV34GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV34GridCurrentPage), 10, 0));
			AV35GridPageCount = (int)(subGrid_fnc_Pagecount( ));
			AssignAttri(sPrefix, false, "AV35GridPageCount", StringUtil.LTrimStr( (decimal)(AV35GridPageCount), 10, 0));
			// The rebuilt filter collections are sent to the client as structured data, not as
			// plain attributes.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORFusionCveCatastralTitleFilterData", AV36ControlTramiteORFusionCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORFusionUsoSueloTitleFilterData", AV43ControlTramiteORFusionUsoSueloTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORFusionConservaSiNoTitleFilterData", AV39ControlTramiteORFusionConservaSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORFusionDestinoTitleFilterData", AV46ControlTramiteORFusionDestinoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
		}

		/// <summary>
		/// Pagination-bar click handler: the literal texts "Previous" and "Next" step one page, and
		/// any other value is treated as a page number.
		/// </summary>
		protected void E119U2( )
		{
			/* 'GridPaginationBarActionPerformed' Routine */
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
				// The selected text is parsed with "." as the decimal separator and truncated to
				// int, so a selection of "4" goes to page 4.
				AV33PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV33PageToGo) ;
			}
		}

		/// <summary>
		/// Rows-per-page change handler.
		/// </summary>
		protected void E129U2( )
		{
			/* 'GridPaginationBarChangePerformed' Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The view goes back to the first page because the old page index may not exist under
			// the new page size.
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Option handler for the record-number column. The sort keys set ordering 1 and a
		/// direction, and the filter key reads a numeric from/to range.
		/// </summary>
		protected void E139U2( )
		{
			/* Ddo_controltramiteorcolindanciaid_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciaid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorcolindanciaid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Execute user subroutine: 'S152' */
				S152 ();
				if (returnInSub) return;
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// Only the exact key "<#OrderASC#>" gives ascending order; since this branch is
				// reached only with ASC or DSC, "<#OrderDSC#>" gives descending.
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorcolindanciaid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// The column dropdown is told its own sort state ("ASC" or "DSC") so its indicator
				// matches AV16OrderedDsc.
				Ddo_controltramiteorcolindanciaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcolindanciaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciaid_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciaid_Sortedstatus);
				// A change of ordering resets to the first page and then forces a refresh of the
				// whole component with this prefix.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciaid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Both ends of the range are parsed as numbers and truncated to int; a from-text
				// of "12" and a to-text of "40" give a range of 12 to 40.
				AV19TFControlTramiteORColindanciaId = (int)(NumberUtil.Val( Ddo_controltramiteorcolindanciaid_Filteredtext_get, "."));
				AssignAttri(sPrefix, false, "AV19TFControlTramiteORColindanciaId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORColindanciaId), 8, 0));
				AV20TFControlTramiteORColindanciaId_To = (int)(NumberUtil.Val( Ddo_controltramiteorcolindanciaid_Filteredtextto_get, "."));
				AssignAttri(sPrefix, false, "AV20TFControlTramiteORColindanciaId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORColindanciaId_To), 8, 0));
				// A filter change returns to the first page but, unlike a sort change, requests no
				// explicit component refresh here.
				subgrid_firstpage( ) ;
			}
			// Every option click, including one with an unrecognized key, ends by resending all
			// seven filter collections, unless S152 raised returnInSub.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORFusionCveCatastralTitleFilterData", AV36ControlTramiteORFusionCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORFusionUsoSueloTitleFilterData", AV43ControlTramiteORFusionUsoSueloTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORFusionConservaSiNoTitleFilterData", AV39ControlTramiteORFusionConservaSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORFusionDestinoTitleFilterData", AV46ControlTramiteORFusionDestinoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
		}

		/// <summary>
		/// Option handler for the cadastral-key column. It works like the record-number handler but
		/// sets ordering 2 and uses text filters.
		/// </summary>
		protected void E149U2( )
		{
			/* Ddo_controltramiteorfusioncvecatastral_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_controltramiteorfusioncvecatastral_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorfusioncvecatastral_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Execute user subroutine: 'S152' */
				S152 ();
				if (returnInSub) return;
				AV15OrderedBy = 2;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorfusioncvecatastral_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorfusioncvecatastral_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorfusioncvecatastral.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusioncvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorfusioncvecatastral_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorfusioncvecatastral_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The filter is kept as two strings: the free text typed into the dropdown and a
				// separately selected value. Both are stored as received, without parsing.
				AV37TFControlTramiteORFusionCveCatastral = Ddo_controltramiteorfusioncvecatastral_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV37TFControlTramiteORFusionCveCatastral", AV37TFControlTramiteORFusionCveCatastral);
				AV38TFControlTramiteORFusionCveCatastral_Sel = Ddo_controltramiteorfusioncvecatastral_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV38TFControlTramiteORFusionCveCatastral_Sel", AV38TFControlTramiteORFusionCveCatastral_Sel);
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORFusionCveCatastralTitleFilterData", AV36ControlTramiteORFusionCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORFusionUsoSueloTitleFilterData", AV43ControlTramiteORFusionUsoSueloTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORFusionConservaSiNoTitleFilterData", AV39ControlTramiteORFusionConservaSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORFusionDestinoTitleFilterData", AV46ControlTramiteORFusionDestinoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
		}

		/// <summary>
		/// Option handler for the description column, with ordering 3. Its sort and filter flow is
		/// the same as in the cadastral-key handler.
		/// </summary>
		protected void E159U2( )
		{
			/* Ddo_controltramiteorcolindanciadescripcion_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciadescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorcolindanciadescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Execute user subroutine: 'S152' */
				S152 ();
				if (returnInSub) return;
				// Ordering numbers follow column position: 1 for the record number, 2 for the
				// cadastral key and 3 for the description.
				AV15OrderedBy = 3;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorcolindanciadescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorcolindanciadescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciadescripcion_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciadescripcion_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed text and the selected value are stored separately, so a filter can
				// carry one, both or neither.
				AV22TFControlTramiteORColindanciaDescripcion = Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV22TFControlTramiteORColindanciaDescripcion", AV22TFControlTramiteORColindanciaDescripcion);
				AV23TFControlTramiteORColindanciaDescripcion_Sel = Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV23TFControlTramiteORColindanciaDescripcion_Sel", AV23TFControlTramiteORColindanciaDescripcion_Sel);
				subgrid_firstpage( ) ;
			}
			// These pushes run after the sort or filter branch, so the client gets the collections
			// whichever key was clicked.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORFusionCveCatastralTitleFilterData", AV36ControlTramiteORFusionCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORFusionUsoSueloTitleFilterData", AV43ControlTramiteORFusionUsoSueloTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORFusionConservaSiNoTitleFilterData", AV39ControlTramiteORFusionConservaSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORFusionDestinoTitleFilterData", AV46ControlTramiteORFusionDestinoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
		}
	}
}
