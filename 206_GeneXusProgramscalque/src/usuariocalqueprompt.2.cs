/*
 * Runs the server-side events of a paged selection grid that lists calque user rows: setting
 * initial state, rebuilding column titles on refresh, moving between pages, changing page size,
 * and sorting from column-title dropdowns. E264W2 stores the grid's internal name in
 * AV38Grid_InternalName, and E274W2 later embeds it in every column title, so the first must run
 * before the second. The sort handlers share the sort state in AV15OrderedBy and AV16OrderedDsc,
 * which they change and then reset the grid to its first page. Each call to an S-routine is
 * followed by a returnInSub check, so a subroutine that sets that flag also ends the calling
 * event.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
	public partial class usuariocalqueprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the initial page state: ten rows per page, the first column chosen in each of the
		/// three dynamic filter selectors, click scripts for the filter add and remove controls,
		/// dropdown targets for each column title, the form caption, and a default sort order.
		/// </summary>
		protected void E264W2( )
		{
			// This is the starting page size; it is written to the GRID_Rows hidden field below
			// and shown as the pagination bar's selected value at the end of this method.
			subGrid_Rows = 10;
			// NToC formats 10 with width 6 and no decimals, and LTrim strips the left padding, so
			// the hidden field holds "10".
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			lblJsdynamicfilters_Caption = "";
			AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			// All three selectors start on USUARIOCALQUENOMBRE. Each one is assigned before its
			// S-routine runs, and any of them can stop the event through returnInSub.
			AV17DynamicFiltersSelector1 = "USUARIOCALQUENOMBRE";
			AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
			S112 ();
			if (returnInSub) return;
			AV21DynamicFiltersSelector2 = "USUARIOCALQUENOMBRE";
			AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
			S122 ();
			if (returnInSub) return;
			AV25DynamicFiltersSelector3 = "USUARIOCALQUENOMBRE";
			AssignAttri("", false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
			S132 ();
			if (returnInSub) return;
			// Each click script is a template whose %1 is replaced with
			// tblTabledynamicfilters_Internalname, so every add and remove control acts on the
			// same filter table. Only filters 1 and 2 get an add control, while all three get a
			// remove control.
			imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL(\'%1\', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
			imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
			// The grid's internal name is stored here because the column titles built in E274W2
			// use it in their placeholder ids.
			AV38Grid_InternalName = subGrid_Internalname;
			AssignAttri("", false, "AV38Grid_InternalName", AV38Grid_InternalName);
			// Next to the value, the response carries a token that GetSecureSignedToken computes
			// from the right-trimmed, formatted grid name, under the key
			// gxhash_vGRID_INTERNALNAME.
			AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV38Grid_InternalName, "")), context));
			// Each dropdown is told to replace the element whose id is the grid name plus a column
			// suffix. For a grid named "GRID" this is "GRID_CveFteMT", the same id that E274W2
			// writes into that column's title div. The two suffixes must stay in step.
			Ddo_cveftemt_Titlecontrolidtoreplace = AV38Grid_InternalName+"_CveFteMT";
			ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "TitleControlIdToReplace", Ddo_cveftemt_Titlecontrolidtoreplace);
			Ddo_cveejemt_Titlecontrolidtoreplace = AV38Grid_InternalName+"_CveEjeMT";
			ucDdo_cveejemt.SendProperty(context, "", false, Ddo_cveejemt_Internalname, "TitleControlIdToReplace", Ddo_cveejemt_Titlecontrolidtoreplace);
			Ddo_usuariocalqueid_Titlecontrolidtoreplace = AV38Grid_InternalName+"_UsuarioCalqueId";
			ucDdo_usuariocalqueid.SendProperty(context, "", false, Ddo_usuariocalqueid_Internalname, "TitleControlIdToReplace", Ddo_usuariocalqueid_Titlecontrolidtoreplace);
			Ddo_usuariocalquenombre_Titlecontrolidtoreplace = AV38Grid_InternalName+"_UsuarioCalqueNombre";
			ucDdo_usuariocalquenombre.SendProperty(context, "", false, Ddo_usuariocalquenombre_Internalname, "TitleControlIdToReplace", Ddo_usuariocalquenombre_Titlecontrolidtoreplace);
			Ddo_usuariocalqueestatus_Titlecontrolidtoreplace = AV38Grid_InternalName+"_UsuarioCalqueEstatus";
			ucDdo_usuariocalqueestatus.SendProperty(context, "", false, Ddo_usuariocalqueestatus_Internalname, "TitleControlIdToReplace", Ddo_usuariocalqueestatus_Titlecontrolidtoreplace);
			Ddo_usuariocalquetipo_Titlecontrolidtoreplace = AV38Grid_InternalName+"_UsuarioCalqueTipo";
			ucDdo_usuariocalquetipo.SendProperty(context, "", false, Ddo_usuariocalquetipo_Internalname, "TitleControlIdToReplace", Ddo_usuariocalquetipo_Titlecontrolidtoreplace);
			Ddo_usuariocalqueobservaciones_Titlecontrolidtoreplace = AV38Grid_InternalName+"_UsuarioCalqueObservaciones";
			ucDdo_usuariocalqueobservaciones.SendProperty(context, "", false, Ddo_usuariocalqueobservaciones_Internalname, "TitleControlIdToReplace", Ddo_usuariocalqueobservaciones_Titlecontrolidtoreplace);
			// The caption is set on the server and then sent to the client with AssignProp so that
			// both sides agree.
			Form.Caption = "Selecciona Usuario Calque";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			// S142 runs before the default order is checked, so any sort state it leaves in place
			// is kept unless AV15OrderedBy is still below 1.
			S142 ();
			if (returnInSub) return;
			// Any value below 1, including 0, means no order has been chosen yet. In that case the
			// order becomes 1, the same code that the name column's sort handler E164W2 uses, and
			// S152 runs only in this case.
			if ( AV15OrderedBy < 1 )
			{
				AV15OrderedBy = 1;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				S152 ();
				if (returnInSub) return;
			}
			// The clean-filters label uses the same filter table id as the individual add and
			// remove controls.
			lblCleanfilters_Jsonclick = StringUtil.Format( "WWPDynFilterHideAll_AL(\'%1\', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, lblCleanfilters_Internalname, "Jsonclick", lblCleanfilters_Jsonclick, true);
			// The icon settings come back through the out parameter into the temporary variable
			// and are then stored in AV39DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV39DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV39DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The pagination bar is given the current page size, 10 from the start of this method,
			// as text of up to 9 digits, so that its rows-per-page selector matches the grid.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Rebuilds the column titles, reads the page position, and sends the title filter
		/// collections back in the Ajax response.
		/// </summary>
		protected void E274W2( )
		{
			/* Grid_Refresh Routine */
			if (gx_refresh_fired)
			{
				// The gx_refresh_fired flag limits this body to one run while the flag stays true.
				// Nothing here clears the flag.
				return ;
			}
			gx_refresh_fired = true;
			// Each refresh that gets past the guard replaces all seven title filter collections
			// with new, empty ones, and they are sent in that state at the end of this method.
			AV31CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV32CveEjeMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV33UsuarioCalqueIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV34UsuarioCalqueNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV35UsuarioCalqueEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV36UsuarioCalqueTipoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV37UsuarioCalqueObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Loads the context into AV6WWPContext through an out parameter before the titles are
			// built.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext) ;
			edtCveFteMT_Titleformat = 2;
			// Title format 2 is set with an HTML title: the caption sits in a span, followed by an
			// empty div whose id is the grid name plus "_CveFteMT". That div is the element whose
			// id E264W2 gave to the matching dropdown as TitleControlIdToReplace.
			edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV38Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_93_Refreshing);
			edtCveEjeMT_Titleformat = 2;
			edtCveEjeMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveEjeMT'></div>", "Ejercicio", AV38Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCveEjeMT_Internalname, "Title", edtCveEjeMT_Title, !bGXsfl_93_Refreshing);
			edtUsuarioCalqueId_Titleformat = 2;
			edtUsuarioCalqueId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueId'></div>", "Clave de Usuario", AV38Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtUsuarioCalqueId_Internalname, "Title", edtUsuarioCalqueId_Title, !bGXsfl_93_Refreshing);
			edtUsuarioCalqueNombre_Titleformat = 2;
			edtUsuarioCalqueNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueNombre'></div>", "de Usuario", AV38Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtUsuarioCalqueNombre_Internalname, "Title", edtUsuarioCalqueNombre_Title, !bGXsfl_93_Refreshing);
			cmbUsuarioCalqueEstatus_Titleformat = 2;
			// The two combo-box columns keep their title in Title.Text rather than in a separate
			// string field. The markup follows the same pattern as the edit columns.
			cmbUsuarioCalqueEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueEstatus'></div>", "Calque Estatus", AV38Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbUsuarioCalqueEstatus_Internalname, "Title", cmbUsuarioCalqueEstatus.Title.Text, !bGXsfl_93_Refreshing);
			cmbUsuarioCalqueTipo_Titleformat = 2;
			cmbUsuarioCalqueTipo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueTipo'></div>", "Calque Tipo", AV38Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbUsuarioCalqueTipo_Internalname, "Title", cmbUsuarioCalqueTipo.Title.Text, !bGXsfl_93_Refreshing);
			edtUsuarioCalqueObservaciones_Titleformat = 2;
			edtUsuarioCalqueObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueObservaciones'></div>", "Calque Observaciones", AV38Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtUsuarioCalqueObservaciones_Internalname, "Title", edtUsuarioCalqueObservaciones_Title, !bGXsfl_93_Refreshing);
			// The current page and the page count come from the grid functions and are sent as
			// text of up to 10 digits so that the pagination bar can show them.
			AV41GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri("", false, "AV41GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV41GridCurrentPage), 10, 0));
			AV42GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri("", false, "AV42GridPageCount", StringUtil.LTrimStr( (decimal)(AV42GridPageCount), 10, 0));
			// All seven collections are pushed to the client after the titles, so the dropdowns
			// receive their data together with the new title markup.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31CveFteMTTitleFilterData", AV31CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32CveEjeMTTitleFilterData", AV32CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueIdTitleFilterData", AV33UsuarioCalqueIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueNombreTitleFilterData", AV34UsuarioCalqueNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueEstatusTitleFilterData", AV35UsuarioCalqueEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36UsuarioCalqueTipoTitleFilterData", AV36UsuarioCalqueTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37UsuarioCalqueObservacionesTitleFilterData", AV37UsuarioCalqueObservacionesTitleFilterData);
		}

		/// <summary>
		/// Maps the pagination bar's selected value to a grid navigation call.
		/// </summary>
		protected void E114W2( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				// The literal strings "Previous" and "Next" are compared with StrCmp. Any other
				// value is treated as a page number.
				subgrid_previouspage() ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage() ;
			}
			else
			{
				// NumberUtil.Val parses the text with "." as the decimal separator, and the int
				// cast drops any fractional part, so "3" becomes page 3.
				AV40PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV40PageToGo) ;
			}
		}

		/// <summary>
		/// Takes the page size chosen in the pagination bar, stores it in the hidden field, and
		/// returns to the first page.
		/// </summary>
		protected void E124W2( )
		{
			/* Gridpaginationbar_Rowsperpagechanged Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// The same GRID_Rows formatting as at the start of the page: a width of 6 with left
			// padding trimmed, so 25 is stored as "25".
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The grid jumps back to page 1 because the current page number may not exist at the
			// new size. For example, page 5 of 10-row pages is past the end once the page size is
			// 50 and there are only 60 rows.
			subgrid_firstpage() ;
		}

		/// <summary>
		/// Handles the source column's dropdown. Ascending and descending both set order code 2 and
		/// differ only in AV16OrderedDsc and the sorted status shown.
		/// </summary>
		protected void E134W2( )
		{
			// Only the exact event keys "<#OrderASC#>" and "<#OrderDSC#>" change the sort. Any
			// other key skips both branches and only resends the collections.
			if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// S162 runs before the new order is stored. If it sets returnInSub, the event ends
				// with the previous sort state still in place.
				S162 ();
				if (returnInSub) return;
				// The code is saved as text of up to 4 digits so that the client keeps the same
				// sort state that the grid's data load reads.
				AV15OrderedBy = 2;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = false;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_cveftemt_Sortedstatus = "ASC";
				// The dropdown's SortedStatus is set to "ASC" so that its sort arrow matches the
				// new state. The other columns' statuses are not changed here.
				ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
				// The grid is reset to page 1 before the Ajax refresh, so rows are shown from the
				// top under the new order.
				subgrid_firstpage() ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 2;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = true;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_cveftemt_Sortedstatus = "DSC";
				ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
				subgrid_firstpage() ;
				context.DoAjaxRefresh();
			}
			// The collections are sent on every path, including when the event key matched neither
			// sort branch.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31CveFteMTTitleFilterData", AV31CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32CveEjeMTTitleFilterData", AV32CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueIdTitleFilterData", AV33UsuarioCalqueIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueNombreTitleFilterData", AV34UsuarioCalqueNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueEstatusTitleFilterData", AV35UsuarioCalqueEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36UsuarioCalqueTipoTitleFilterData", AV36UsuarioCalqueTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37UsuarioCalqueObservacionesTitleFilterData", AV37UsuarioCalqueObservacionesTitleFilterData);
		}

		/// <summary>
		/// The same steps as E134W2 for the exercise column, with order code 3.
		/// </summary>
		protected void E144W2( )
		{
			if ( StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 3;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = false;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_cveejemt_Sortedstatus = "ASC";
				ucDdo_cveejemt.SendProperty(context, "", false, Ddo_cveejemt_Internalname, "SortedStatus", Ddo_cveejemt_Sortedstatus);
				subgrid_firstpage() ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cveejemt_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 3;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = true;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_cveejemt_Sortedstatus = "DSC";
				ucDdo_cveejemt.SendProperty(context, "", false, Ddo_cveejemt_Internalname, "SortedStatus", Ddo_cveejemt_Sortedstatus);
				subgrid_firstpage() ;
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31CveFteMTTitleFilterData", AV31CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32CveEjeMTTitleFilterData", AV32CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueIdTitleFilterData", AV33UsuarioCalqueIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueNombreTitleFilterData", AV34UsuarioCalqueNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueEstatusTitleFilterData", AV35UsuarioCalqueEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36UsuarioCalqueTipoTitleFilterData", AV36UsuarioCalqueTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37UsuarioCalqueObservacionesTitleFilterData", AV37UsuarioCalqueObservacionesTitleFilterData);
		}

		/// <summary>
		/// The same steps for the user id column, with order code 4.
		/// </summary>
		protected void E154W2( )
		{
			if ( StringUtil.StrCmp(Ddo_usuariocalqueid_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 4;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = false;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_usuariocalqueid_Sortedstatus = "ASC";
				ucDdo_usuariocalqueid.SendProperty(context, "", false, Ddo_usuariocalqueid_Internalname, "SortedStatus", Ddo_usuariocalqueid_Sortedstatus);
				subgrid_firstpage() ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_usuariocalqueid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 4;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = true;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_usuariocalqueid_Sortedstatus = "DSC";
				ucDdo_usuariocalqueid.SendProperty(context, "", false, Ddo_usuariocalqueid_Internalname, "SortedStatus", Ddo_usuariocalqueid_Sortedstatus);
				subgrid_firstpage() ;
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31CveFteMTTitleFilterData", AV31CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32CveEjeMTTitleFilterData", AV32CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueIdTitleFilterData", AV33UsuarioCalqueIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueNombreTitleFilterData", AV34UsuarioCalqueNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueEstatusTitleFilterData", AV35UsuarioCalqueEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36UsuarioCalqueTipoTitleFilterData", AV36UsuarioCalqueTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37UsuarioCalqueObservacionesTitleFilterData", AV37UsuarioCalqueObservacionesTitleFilterData);
		}

		/// <summary>
		/// The same steps for the name column, with order code 1, which is also the default that
		/// E264W2 sets when no order is chosen.
		/// </summary>
		protected void E164W2( )
		{
			if ( StringUtil.StrCmp(Ddo_usuariocalquenombre_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 1;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = false;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_usuariocalquenombre_Sortedstatus = "ASC";
				ucDdo_usuariocalquenombre.SendProperty(context, "", false, Ddo_usuariocalquenombre_Internalname, "SortedStatus", Ddo_usuariocalquenombre_Sortedstatus);
				subgrid_firstpage() ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_usuariocalquenombre_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 1;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = true;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_usuariocalquenombre_Sortedstatus = "DSC";
				ucDdo_usuariocalquenombre.SendProperty(context, "", false, Ddo_usuariocalquenombre_Internalname, "SortedStatus", Ddo_usuariocalquenombre_Sortedstatus);
				subgrid_firstpage() ;
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31CveFteMTTitleFilterData", AV31CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32CveEjeMTTitleFilterData", AV32CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueIdTitleFilterData", AV33UsuarioCalqueIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueNombreTitleFilterData", AV34UsuarioCalqueNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueEstatusTitleFilterData", AV35UsuarioCalqueEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36UsuarioCalqueTipoTitleFilterData", AV36UsuarioCalqueTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37UsuarioCalqueObservacionesTitleFilterData", AV37UsuarioCalqueObservacionesTitleFilterData);
		}

		/// <summary>
		/// The same steps for the status column, with order code 5. Only the event key of this
		/// column's own dropdown is checked.
		/// </summary>
		protected void E174W2( )
		{
			if ( StringUtil.StrCmp(Ddo_usuariocalqueestatus_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 5;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = false;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_usuariocalqueestatus_Sortedstatus = "ASC";
				ucDdo_usuariocalqueestatus.SendProperty(context, "", false, Ddo_usuariocalqueestatus_Internalname, "SortedStatus", Ddo_usuariocalqueestatus_Sortedstatus);
				subgrid_firstpage() ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_usuariocalqueestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 5;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = true;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_usuariocalqueestatus_Sortedstatus = "DSC";
				ucDdo_usuariocalqueestatus.SendProperty(context, "", false, Ddo_usuariocalqueestatus_Internalname, "SortedStatus", Ddo_usuariocalqueestatus_Sortedstatus);
				subgrid_firstpage() ;
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31CveFteMTTitleFilterData", AV31CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32CveEjeMTTitleFilterData", AV32CveEjeMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueIdTitleFilterData", AV33UsuarioCalqueIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueNombreTitleFilterData", AV34UsuarioCalqueNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueEstatusTitleFilterData", AV35UsuarioCalqueEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36UsuarioCalqueTipoTitleFilterData", AV36UsuarioCalqueTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37UsuarioCalqueObservacionesTitleFilterData", AV37UsuarioCalqueObservacionesTitleFilterData);
		}
	}
}
