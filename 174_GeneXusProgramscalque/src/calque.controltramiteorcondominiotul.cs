/*
 * Drives a paged, sortable and filterable grid of condominium rows inside a web component whose
 * client ids carry sPrefix. GXStart runs E23VY2 once to fix the page size, tie each column-title
 * dropdown to the grid's internal name, hide key columns and default the ordering. E24VY2 is the
 * refresh: it rebuilds the column titles and the title filter collections and publishes the
 * current page and page count. E11VY2 and E12VY2 handle the pagination bar, and E13VY2 and E14VY2
 * handle the sort and filter options of the Id and Calle dropdowns. These routines share
 * AV15OrderedBy, AV16OrderedDsc, subGrid_Rows and AV48Grid_InternalName, and they stop early
 * whenever a subroutine leaves returnInSub set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data;
using GeneXus.Search;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcondominiotul : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for the component's start phase; all of its work is delegated to the start
		/// event E23VY2.
		/// </summary>
		protected void GXStart( )
		{
			// Any returnInSub value set during the start event ends GXStart here, so nothing can
			// run after an aborted start.
			E23VY2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event that runs once before the first refresh and sets up the grid. It leaves the
		/// page size, the dropdown bindings, the hidden columns and a default ordering of at least
		/// 1 in place for E24VY2 and the option handlers to rely on.
		/// </summary>
		protected void E23VY2( )
		{
			/* Start Coding Block */
			subGrid_Rows = 10;
			// The page size is written to a prefixed hidden field so the client pages with the
			// same row count as the server; 10 is formatted with no decimals and trimmed to "10".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			Grid_titlescategories_Gridinternalname = subGrid_Internalname;
			// The title-categories control is told which grid it decorates, using the same
			// internal name that the column dropdowns receive below.
			ucGrid_titlescategories.SendProperty(context, sPrefix, false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
			AV48Grid_InternalName = subGrid_Internalname;
			AssignAttri(sPrefix, false, "AV48Grid_InternalName", AV48Grid_InternalName);
			// A signed token computed from the trimmed grid internal name is stored in a hidden
			// field, so a later request can be checked against the value the server issued.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV48Grid_InternalName, "")), context));
			// Each dropdown's TitleControlIdToReplace is the grid internal name plus "_" plus the
			// column name. For a grid named G this gives "G_ControlTramiteORCondominioId", which
			// is exactly the div id that E24VY2 embeds in that column's title.
			Ddo_controltramiteorcondominioid_Titlecontrolidtoreplace = AV48Grid_InternalName+"_ControlTramiteORCondominioId";
			ucDdo_controltramiteorcondominioid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcondominioid_Titlecontrolidtoreplace);
			Ddo_controltramiteorcondominiocalle_Titlecontrolidtoreplace = AV48Grid_InternalName+"_ControlTramiteORCondominioCalle";
			ucDdo_controltramiteorcondominiocalle.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocalle_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcondominiocalle_Titlecontrolidtoreplace);
			Ddo_controltramiteorcondominioedificio_Titlecontrolidtoreplace = AV48Grid_InternalName+"_ControlTramiteORCondominioEdificio";
			ucDdo_controltramiteorcondominioedificio.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioedificio_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcondominioedificio_Titlecontrolidtoreplace);
			Ddo_controltramiteorcondominionumint_Titlecontrolidtoreplace = AV48Grid_InternalName+"_ControlTramiteORCondominioNumInt";
			ucDdo_controltramiteorcondominionumint.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumint_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcondominionumint_Titlecontrolidtoreplace);
			Ddo_controltramiteorcondominionivelid_Titlecontrolidtoreplace = AV48Grid_InternalName+"_ControlTramiteORCondominioNivelId";
			ucDdo_controltramiteorcondominionivelid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionivelid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcondominionivelid_Titlecontrolidtoreplace);
			Ddo_controltramiteorcondominiotechada_Titlecontrolidtoreplace = AV48Grid_InternalName+"_ControlTramiteORCondominioTechada";
			ucDdo_controltramiteorcondominiotechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiotechada_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcondominiotechada_Titlecontrolidtoreplace);
			Ddo_controltramiteorcondominionumtechada_Titlecontrolidtoreplace = AV48Grid_InternalName+"_ControlTramiteORCondominioNumTechada";
			ucDdo_controltramiteorcondominionumtechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumtechada_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcondominionumtechada_Titlecontrolidtoreplace);
			Ddo_controltramiteorcondominiocajonid_Titlecontrolidtoreplace = AV48Grid_InternalName+"_ControlTramiteORCondominioCajonId";
			ucDdo_controltramiteorcondominiocajonid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcondominiocajonid_Titlecontrolidtoreplace);
			Ddo_controltramiteorcondominiocajonsuperficie_Titlecontrolidtoreplace = AV48Grid_InternalName+"_ControlTramiteORCondominioCajonSuperficie";
			ucDdo_controltramiteorcondominiocajonsuperficie.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonsuperficie_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcondominiocajonsuperficie_Titlecontrolidtoreplace);
			Ddo_controltramiteorcondominioindiviso_Titlecontrolidtoreplace = AV48Grid_InternalName+"_ControlTramiteORCondominioIndiviso";
			ucDdo_controltramiteorcondominioindiviso.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioindiviso_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorcondominioindiviso_Titlecontrolidtoreplace);
			// Three key columns get Visible 0 on the server, and each change is pushed to the
			// client, so they stay in the grid data but are not shown.
			edtCveFteMT_Visible = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtCveEntidadControl_Visible = 0;
			AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
			edtControlTramiteORId_Visible = 0;
			AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
			/* Execute user subroutine: 'S112' */
			S112 ();
			// If S112 or S122 sets returnInSub, the start ends here and the ordering defaults
			// below are never applied.
			if (returnInSub) return;
			/* Execute user subroutine: 'S122' */
			S122 ();
			if (returnInSub) return;
			// The ordering inputs are hidden because ordering is chosen through the column
			// dropdowns, not typed in.
			edtavOrderedby_Visible = 0;
			AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			// An OrderedBy below 1 means no ordering has been set. It defaults to 1, the same
			// value E13VY2 uses for the Id column, and the new value is sent to the client before
			// S132 runs.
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
			// The title settings icons come back through an out parameter, so the temporary
			// variable receives the result, which is then copied into AV49DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV49DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV49DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The pagination bar's rows-per-page selector is set to the current page size (10
			// here), so its displayed choice matches the hidden GRID_Rows value.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Refresh event. Once gx_refresh_fired is true, every later call returns at once; this
		/// method only sets the flag and never clears it.
		/// </summary>
		protected void E24VY2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				return  ;
			}
			gx_refresh_fired = true;
			// All ten title filter collections are replaced with new empty collections of dropdown
			// items on every refresh, so no items are carried over from the previous response.
			AV18ControlTramiteORCondominioIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV21ControlTramiteORCondominioCalleTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV24ControlTramiteORCondominioEdificioTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV27ControlTramiteORCondominioNumIntTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV30ControlTramiteORCondominioNivelIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV33ControlTramiteORCondominioTechadaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV36ControlTramiteORCondominioNumTechadaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV39ControlTramiteORCondominioCajonIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV45ControlTramiteORCondominioIndivisoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The WWP context is loaded into AV6WWPContext before S142 runs, and S142 may stop the
			// refresh through returnInSub.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			/* Execute user subroutine: 'S142' */
			S142 ();
			if (returnInSub) return;
			// Each column title is set with format 2 and an HTML block. StringUtil.Format puts the
			// label in place of %1 and the grid internal name in place of %2. For "Reg." and grid
			// G this yields a span holding "Reg." followed by an empty div with id
			// "G_ControlTramiteORCondominioId", the element that dropdown was told to replace.
			edtControlTramiteORCondominioId_Titleformat = 2;
			edtControlTramiteORCondominioId_Title = GeneXus.Utils.StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCondominioId'></div>", "Reg.", AV48Grid_InternalName, "", "", "", "", "", "", "");
			// The last argument is false while bGXsfl_15_Refreshing is true, so during a grid
			// refresh the title is assigned differently from a plain property change.
			AssignProp(sPrefix, false, edtControlTramiteORCondominioId_Internalname, "Title", edtControlTramiteORCondominioId_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORCondominioCalle_Titleformat = 2;
			edtControlTramiteORCondominioCalle_Title = GeneXus.Utils.StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCondominioCalle'></div>", "Calle", AV48Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORCondominioCalle_Internalname, "Title", edtControlTramiteORCondominioCalle_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORCondominioEdificio_Titleformat = 2;
			edtControlTramiteORCondominioEdificio_Title = GeneXus.Utils.StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCondominioEdificio'></div>", "Edificio", AV48Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORCondominioEdificio_Internalname, "Title", edtControlTramiteORCondominioEdificio_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORCondominioNumInt_Titleformat = 2;
			edtControlTramiteORCondominioNumInt_Title = GeneXus.Utils.StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCondominioNumInt'></div>", "Núm. Int.", AV48Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORCondominioNumInt_Internalname, "Title", edtControlTramiteORCondominioNumInt_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORCondominioNivelId_Titleformat = 2;
			edtControlTramiteORCondominioNivelId_Title = GeneXus.Utils.StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCondominioNivelId'></div>", "Nivel", AV48Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORCondominioNivelId_Internalname, "Title", edtControlTramiteORCondominioNivelId_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORCondominioTechada_Titleformat = 2;
			edtControlTramiteORCondominioTechada_Title = GeneXus.Utils.StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCondominioTechada'></div>", "Techada", AV48Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORCondominioTechada_Internalname, "Title", edtControlTramiteORCondominioTechada_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORCondominioNumTechada_Titleformat = 2;
			edtControlTramiteORCondominioNumTechada_Title = GeneXus.Utils.StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCondominioNumTechada'></div>", "Núm. Techada", AV48Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORCondominioNumTechada_Internalname, "Title", edtControlTramiteORCondominioNumTechada_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORCondominioCajonId_Titleformat = 2;
			// The CajonId column is labelled "ID", while the record-number column above is
			// labelled "Reg."; the div ids, not the labels, tie each title to its dropdown.
			edtControlTramiteORCondominioCajonId_Title = GeneXus.Utils.StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCondominioCajonId'></div>", "ID", AV48Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORCondominioCajonId_Internalname, "Title", edtControlTramiteORCondominioCajonId_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORCondominioCajonSuperficie_Titleformat = 2;
			edtControlTramiteORCondominioCajonSuperficie_Title = GeneXus.Utils.StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCondominioCajonSuperficie'></div>", "Superficie", AV48Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORCondominioCajonSuperficie_Internalname, "Title", edtControlTramiteORCondominioCajonSuperficie_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORCondominioIndiviso_Titleformat = 2;
			edtControlTramiteORCondominioIndiviso_Title = GeneXus.Utils.StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORCondominioIndiviso'></div>", "Indiviso", AV48Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORCondominioIndiviso_Internalname, "Title", edtControlTramiteORCondominioIndiviso_Title, !bGXsfl_15_Refreshing);
			// The current page and the page count come from the grid's own paging functions and
			// are sent to the client as numbers of up to 10 digits, so the pagination bar can
			// display them.
			AV52GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri(sPrefix, false, "AV52GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV52GridCurrentPage), 10, 0));
			AV53GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri(sPrefix, false, "AV53GridPageCount", StringUtil.LTrimStr( (decimal)(AV53GridPageCount), 10, 0));
			/*  Sending Event outputs  */
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCondominioIdTitleFilterData", AV18ControlTramiteORCondominioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCondominioCalleTitleFilterData", AV21ControlTramiteORCondominioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCondominioEdificioTitleFilterData", AV24ControlTramiteORCondominioEdificioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCondominioNumIntTitleFilterData", AV27ControlTramiteORCondominioNumIntTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCondominioNivelIdTitleFilterData", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORCondominioTechadaTitleFilterData", AV33ControlTramiteORCondominioTechadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORCondominioNumTechadaTitleFilterData", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORCondominioCajonIdTitleFilterData", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORCondominioIndivisoTitleFilterData", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
		}

		/// <summary>
		/// Pagination bar handler. The selected value is either the literal "Previous" or "Next",
		/// or a page number as text. For example, "Next" calls subgrid_nextpage, while "3" falls to
		/// the else branch.
		/// </summary>
		protected void E11VY2( )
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
				// The text is parsed with "." as the decimal separator and cast to int, so "3"
				// becomes page 3, which is then passed to subgrid_gotopage.
				AV51PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV51PageToGo) ;
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Rows-per-page handler. The grid takes the size chosen in the pagination bar, and the
		/// hidden GRID_Rows field is rewritten so the client and server page sizes agree.
		/// </summary>
		protected void E12VY2( )
		{
			/* Gridpaginationbar_Changerowsperpage Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Paging restarts at page 1 because the old page number may not exist at the new size.
			// For example, page 5 at 10 rows covers rows 41 to 50, but with 50 rows per page there
			// may be only one page.
			subgrid_firstpage( ) ;
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Option handler for the Id column's dropdown. A sort key sets ordering 1 with a
		/// direction, restarts at page 1 and refreshes the component. A filter key reads a numeric
		/// from-to range. Any other key changes nothing before the collections are re-sent.
		/// </summary>
		protected void E13VY2( )
		{
			/* Ddo_controltramiteorcondominioid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorcondominioid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcondominioid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				/* Execute user subroutine: 'S152' */
				S152 ();
				// If S152 sets returnInSub, the handler returns before the ordering changes and
				// skips the collection sends at the end.
				if (returnInSub) return;
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// Only the exact key "<#OrderASC#>" gives ascending order; "<#OrderDSC#>" gives
				// AV16OrderedDsc true, and the dropdown's SortedStatus is set to "DSC" to match.
				AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorcondominioid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorcondominioid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorcondominioid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorcondominioid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioid_Internalname, "SortedStatus", Ddo_controltramiteorcondominioid_Sortedstatus);
				subgrid_firstpage( ) ;
				// Unlike the filter branch, the sort branch explicitly requests an Ajax refresh of
				// the whole component after returning to page 1.
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorcondominioid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Both range bounds are parsed from the dropdown's text with "." as the decimal
				// separator and truncated to int. For example, "5" and "20" store 5 and 20 as the
				// Id range used for filtering.
				AV19TFControlTramiteORCondominioId = (int)(NumberUtil.Val( Ddo_controltramiteorcondominioid_Filteredtext_get, "."));
				AssignAttri(sPrefix, false, "AV19TFControlTramiteORCondominioId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORCondominioId), 8, 0));
				AV20TFControlTramiteORCondominioId_To = (int)(NumberUtil.Val( Ddo_controltramiteorcondominioid_Filteredtextto_get, "."));
				AssignAttri(sPrefix, false, "AV20TFControlTramiteORCondominioId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORCondominioId_To), 8, 0));
				// A new filter can shrink the result set, so paging restarts at page 1.
				subgrid_firstpage( ) ;
			}
			// These sends run after either branch and also after an unrecognised key, so all ten
			// collections go back in every response from this handler that does not stop early.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCondominioIdTitleFilterData", AV18ControlTramiteORCondominioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCondominioCalleTitleFilterData", AV21ControlTramiteORCondominioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCondominioEdificioTitleFilterData", AV24ControlTramiteORCondominioEdificioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCondominioNumIntTitleFilterData", AV27ControlTramiteORCondominioNumIntTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCondominioNivelIdTitleFilterData", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORCondominioTechadaTitleFilterData", AV33ControlTramiteORCondominioTechadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORCondominioNumTechadaTitleFilterData", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORCondominioCajonIdTitleFilterData", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORCondominioIndivisoTitleFilterData", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Option handler for the Calle column's dropdown. It follows the same pattern as E13VY2
		/// but uses ordering 2. Its filter is text-based, not a numeric range.
		/// </summary>
		protected void E14VY2( )
		{
			/* Ddo_controltramiteorcondominiocalle_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorcondominiocalle_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcondominiocalle_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				/* Execute user subroutine: 'S152' */
				S152 ();
				// If S152 sets returnInSub, the ordering stays unchanged and the collection sends
				// below are skipped.
				if (returnInSub) return;
				// Ordering 2 identifies the Calle column, just as 1 identifies the Id column in
				// E13VY2.
				AV15OrderedBy = 2;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// The direction follows the same rule as the Id column: "<#OrderASC#>" gives
				// ascending order, and the only other key that reaches this branch,
				// "<#OrderDSC#>", gives descending order.
				AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorcondominiocalle_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorcondominiocalle_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorcondominiocalle_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorcondominiocalle.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocalle_Internalname, "SortedStatus", Ddo_controltramiteorcondominiocalle_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorcondominiocalle_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed filter text and the selected value are stored unparsed as separate
				// strings, and each is sent to the client. This lets the Calle filter keep both a
				// free-text pattern and a picked value.
				AV22TFControlTramiteORCondominioCalle = Ddo_controltramiteorcondominiocalle_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV22TFControlTramiteORCondominioCalle", AV22TFControlTramiteORCondominioCalle);
				AV23TFControlTramiteORCondominioCalle_Sel = Ddo_controltramiteorcondominiocalle_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV23TFControlTramiteORCondominioCalle_Sel", AV23TFControlTramiteORCondominioCalle_Sel);
				// Paging restarts at page 1 so that the filtered results are shown from the
				// beginning.
				subgrid_firstpage( ) ;
			}
			// As in E13VY2, all ten title filter collections are re-sent whatever key was handled,
			// as long as S152 did not stop the handler.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCondominioIdTitleFilterData", AV18ControlTramiteORCondominioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCondominioCalleTitleFilterData", AV21ControlTramiteORCondominioCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCondominioEdificioTitleFilterData", AV24ControlTramiteORCondominioEdificioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCondominioNumIntTitleFilterData", AV27ControlTramiteORCondominioNumIntTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCondominioNivelIdTitleFilterData", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORCondominioTechadaTitleFilterData", AV33ControlTramiteORCondominioTechadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORCondominioNumTechadaTitleFilterData", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORCondominioCajonIdTitleFilterData", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORCondominioIndivisoTitleFilterData", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
			/*  Sending Event outputs  */
		}
	}
}
