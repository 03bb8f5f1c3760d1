/*
 * Runs the event handlers of a web component that shows records in a paged grid with six titled
 * columns, four of which have column dropdowns handled here for sorting and filtering. The start
 * routine (E19MR2) sets the page size, hides helper columns, links each column dropdown to a title
 * element and picks a default sort. The refresh routine (E20MR2) rebuilds empty filter-data
 * collections, the column titles and the page counters, and sends them to the browser. The
 * pagination and dropdown handlers write the shared fields subGrid_Rows, AV15OrderedBy,
 * AV16OrderedDsc and the TF filter fields, then restart the grid at its first page. Every
 * multi-step routine stops as soon as returnInSub is set by a called subroutine.
 */
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Business;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.synobex;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorsuspencionobraparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Entry point of the component's start phase; it only delegates to the start routine and
		/// ends early when that routine sets returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			this.E19MR2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine: sets up page size, dropdown links, hidden columns and the default sort
		/// order before the grid is first loaded.
		/// </summary>
		protected void E19MR2( )
		{
			// Default page size of 10 rows; it is written to the GRID_Rows hidden field so the
			// client posts the same value back, and it also seeds the pager's rows-per-page
			// selector at the end of this routine.
			subGrid_Rows = 10;
			// NToC formats the row count with up to 6 integer digits and no decimals, so 10
			// becomes "10" after the left trim.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			AV36Grid_InternalName = subGrid_Internalname;
			AssignAttri(sPrefix, false, "AV36Grid_InternalName", AV36Grid_InternalName);
			// Alongside the grid's internal name, a signed token computed from that name is sent
			// under the gxhash_vGRID_INTERNALNAME key so the value can be checked when it comes
			// back.
			AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV36Grid_InternalName, "")), context));
			// Each dropdown is told which element id to replace, built as grid internal name plus
			// a column suffix; with a grid named GRID this gives
			// "GRID_ControlTramiteORParticipacionId", the same id the refresh routine puts inside
			// that column's title div.
			Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace = AV36Grid_InternalName + "_ControlTramiteORParticipacionId";
			ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace);
			Ddo_controltramiteorparticipacionnombre_Titlecontrolidtoreplace = AV36Grid_InternalName + "_ControlTramiteORParticipacionNombre";
			ucDdo_controltramiteorparticipacionnombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionnombre_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorparticipacionnombre_Titlecontrolidtoreplace);
			Ddo_controltramiteorparticipacionapellidopaterno_Titlecontrolidtoreplace = AV36Grid_InternalName + "_ControlTramiteORParticipacionApellidoPaterno";
			ucDdo_controltramiteorparticipacionapellidopaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidopaterno_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorparticipacionapellidopaterno_Titlecontrolidtoreplace);
			Ddo_controltramiteorparticipacionapellidomaterno_Titlecontrolidtoreplace = AV36Grid_InternalName + "_ControlTramiteORParticipacionApellidoMaterno";
			ucDdo_controltramiteorparticipacionapellidomaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidomaterno_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorparticipacionapellidomaterno_Titlecontrolidtoreplace);
			Ddo_controltramiteorparticipacioncedulaprofesional_Titlecontrolidtoreplace = AV36Grid_InternalName + "_ControlTramiteORParticipacionCedulaProfesional";
			ucDdo_controltramiteorparticipacioncedulaprofesional.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacioncedulaprofesional_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorparticipacioncedulaprofesional_Titlecontrolidtoreplace);
			Ddo_controltramiteorparticipacionclave_Titlecontrolidtoreplace = AV36Grid_InternalName + "_ControlTramiteORParticipacionClave";
			ucDdo_controltramiteorparticipacionclave.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionclave_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorparticipacionclave_Titlecontrolidtoreplace);
			// Three columns are hidden by setting Visible to 0 and pushing that value to the
			// client as a property change.
			edtCveFteMT_Visible = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtCveEntidadControl_Visible = 0;
			AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
			edtControlTramiteORId_Visible = 0;
			AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
			// Two subroutines run in this order; after each one the start routine ends at once if
			// returnInSub was set, so none of the steps below it run.
			this.S112 ();
			if (returnInSub) return;
			this.S122 ();
			if (returnInSub) return;
			// The order-by field stays on the form only as a hidden value; the column dropdowns
			// are the visible way to change it.
			edtavOrderedby_Visible = 0;
			AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			// When no sort has been chosen yet (any value below 1, such as 0 on a first load), the
			// order falls back to 1, the identifier column, and only in that case S132 is run.
			if ( AV15OrderedBy < 1 )
			{
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				this.S132 ();
				if (returnInSub) return;
			}
			// The descending-order flag field is hidden in the same way as the order-by field.
			edtavOrdereddsc_Visible = 0;
			AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// The icon settings are fetched through a temporary variable because the procedure
			// returns them through an out parameter, and the result is then copied into
			// AV37DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV37DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV37DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The pager's rows-per-page selector is set to the current page size so the bar shows
			// 10 on first load.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh routine: recomputes everything that depends on the current page and filters each
		/// time the grid is refreshed.
		/// </summary>
		protected void E20MR2( )
		{
			/* Refresh Routine */
			if (gx_refresh_fired)
			{
				// While gx_refresh_fired is true, a second call does nothing, so the routine's
				// work is not repeated.
				return  ;
			}
			gx_refresh_fired = true;
			// Each of the six title filter-data collections starts empty on every refresh; all six
			// are sent to the client at the end of this routine.
			AV18ControlTramiteORParticipacionIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV21ControlTramiteORParticipacionNombreTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV33ControlTramiteORParticipacionClaveTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The shared context is loaded into AV6WWPContext before S142 runs, and the routine
			// stops if S142 sets returnInSub.
			new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			this.S142 ();
			if (returnInSub) return;
			// Title format 2 with an HTML title: a span holds the label and an empty div gets the
			// id that the column's dropdown replaces; with label "Núm. de Reg." and grid name
			// GRID, %1 and %2 become those two values. The property is sent with its last argument
			// false while bGXsfl_15_Refreshing is true.
			edtControlTramiteORParticipacionId_Titleformat = 2;
			edtControlTramiteORParticipacionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORParticipacionId'></div>", "Núm. de Reg.", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORParticipacionId_Internalname, "Title", edtControlTramiteORParticipacionId_Title, !bGXsfl_15_Refreshing);
			// Same title markup for the first-name column, whose div id matches the
			// TitleControlIdToReplace set for its dropdown at start.
			edtControlTramiteORParticipacionNombre_Titleformat = 2;
			edtControlTramiteORParticipacionNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORParticipacionNombre'></div>", "Nombre (s)", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORParticipacionNombre_Internalname, "Title", edtControlTramiteORParticipacionNombre_Title, !bGXsfl_15_Refreshing);
			// Same title markup for the paternal surname column.
			edtControlTramiteORParticipacionApellidoPaterno_Titleformat = 2;
			edtControlTramiteORParticipacionApellidoPaterno_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORParticipacionApellidoPaterno'></div>", "Apellido Paterno", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORParticipacionApellidoPaterno_Internalname, "Title", edtControlTramiteORParticipacionApellidoPaterno_Title, !bGXsfl_15_Refreshing);
			// Same title markup for the maternal surname column.
			edtControlTramiteORParticipacionApellidoMaterno_Titleformat = 2;
			edtControlTramiteORParticipacionApellidoMaterno_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORParticipacionApellidoMaterno'></div>", "Apellido Materno", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORParticipacionApellidoMaterno_Internalname, "Title", edtControlTramiteORParticipacionApellidoMaterno_Title, !bGXsfl_15_Refreshing);
			// Same title markup for the professional licence column.
			edtControlTramiteORParticipacionCedulaProfesional_Titleformat = 2;
			edtControlTramiteORParticipacionCedulaProfesional_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORParticipacionCedulaProfesional'></div>", "Cédula Profesional", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORParticipacionCedulaProfesional_Internalname, "Title", edtControlTramiteORParticipacionCedulaProfesional_Title, !bGXsfl_15_Refreshing);
			// Same title markup for the key column; all six titles follow the pattern grid name
			// plus column suffix.
			edtControlTramiteORParticipacionClave_Titleformat = 2;
			edtControlTramiteORParticipacionClave_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORParticipacionClave'></div>", "Clave", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORParticipacionClave_Internalname, "Title", edtControlTramiteORParticipacionClave_Title, !bGXsfl_15_Refreshing);
			// Current page and page count come from the grid's own paging functions and are sent
			// to the client, each formatted with up to 10 digits.
			AV40GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri(sPrefix, false, "AV40GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV40GridCurrentPage), 10, 0));
			AV41GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri(sPrefix, false, "AV41GridPageCount", StringUtil.LTrimStr( (decimal)(AV41GridPageCount), 10, 0));
			// The six emptied collections are pushed to the browser so each column dropdown
			// receives its filter data for this refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORParticipacionNombreTitleFilterData", AV21ControlTramiteORParticipacionNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData", AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData", AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData", AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORParticipacionClaveTitleFilterData", AV33ControlTramiteORParticipacionClaveTitleFilterData);
		}

		/// <summary>
		/// Handles a page change from the pagination bar: the selected value is either the literal
		/// "Previous", the literal "Next" or a page number.
		/// </summary>
		protected void E11MR2( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				// "Previous" moves back one page.
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				// "Next" moves forward one page.
				subgrid_nextpage( ) ;
			}
			else
			{
				// Any other text is read as a number with "." as the decimal separator and
				// truncated to int, so "3" jumps to page 3.
				AV39PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV39PageToGo) ;
			}
		}

		/// <summary>
		/// Handles a new rows-per-page choice from the pagination bar.
		/// </summary>
		protected void E12MR2( )
		{
			/* Gridpaginationbar_Changerowsperpage Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// The hidden GRID_Rows field is rewritten so the next postback carries the new page
			// size; with 25 chosen it holds "25".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The grid goes back to page one so the old page index is not applied to the new page
			// size.
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Handles an option chosen in the identifier column's dropdown: the ASC and DSC keys
		/// change the sort, the Filter key applies a numeric range, and any other key only resends
		/// the filter-data collections.
		/// </summary>
		protected void E13MR2( )
		{
			/* Ddo_controltramiteorparticipacionid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S152 runs before the new sort is recorded; if it sets returnInSub the handler
				// ends and nothing below runs, including the collection resend.
				this.S152 ();
				if (returnInSub) return;
				// Order code 1 selects sorting by the identifier column; the other handlers use 2
				// to 4 for their own columns.
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// The descending flag is false only for the ASC key, so inside this branch the DSC
				// key sets it true.
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorparticipacionid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// The dropdown's SortedStatus is set to "ASC" or "DSC" to match the key just
				// handled.
				Ddo_controltramiteorparticipacionid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorparticipacionid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionid_Sortedstatus);
				// After a sort change the grid returns to page one and the whole component is
				// refreshed through Ajax.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The filter's from and to texts are parsed as numbers and truncated to int, then
				// sent formatted with up to 8 digits; entering 5 and 20 stores 5 and 20.
				AV19TFControlTramiteORParticipacionId = (int)(NumberUtil.Val( Ddo_controltramiteorparticipacionid_Filteredtext_get, "."));
				AssignAttri(sPrefix, false, "AV19TFControlTramiteORParticipacionId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORParticipacionId), 8, 0));
				AV20TFControlTramiteORParticipacionId_To = (int)(NumberUtil.Val( Ddo_controltramiteorparticipacionid_Filteredtextto_get, "."));
				AssignAttri(sPrefix, false, "AV20TFControlTramiteORParticipacionId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORParticipacionId_To), 8, 0));
				// The filter branch returns to page one but does not request the component refresh
				// that the sort branch does.
				subgrid_firstpage( ) ;
			}
			// Whatever key was handled, all six filter-data collections are resent; this step is
			// skipped only if S152 ended the handler early.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORParticipacionNombreTitleFilterData", AV21ControlTramiteORParticipacionNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData", AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData", AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData", AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORParticipacionClaveTitleFilterData", AV33ControlTramiteORParticipacionClaveTitleFilterData);
		}

		/// <summary>
		/// Handles the first-name column's dropdown in the same way, using order code 2 and a text
		/// filter in place of a numeric range.
		/// </summary>
		protected void E14MR2( )
		{
			/* Ddo_controltramiteorparticipacionnombre_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionnombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionnombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// As in the identifier handler, S152 must succeed before the order code and
				// direction are changed.
				this.S152 ();
				if (returnInSub) return;
				// Order code 2 selects sorting by first name.
				AV15OrderedBy = 2;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorparticipacionnombre_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// SortedStatus for this dropdown is "ASC" only for the ASC key; any other key in
				// this branch gives "DSC".
				Ddo_controltramiteorparticipacionnombre_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorparticipacionnombre_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteorparticipacionnombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionnombre_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionnombre_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionnombre_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed text and the value picked from the dropdown's list are stored
				// unchanged in two separate fields, since text filters are not parsed.
				AV22TFControlTramiteORParticipacionNombre = Ddo_controltramiteorparticipacionnombre_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV22TFControlTramiteORParticipacionNombre", AV22TFControlTramiteORParticipacionNombre);
				AV23TFControlTramiteORParticipacionNombre_Sel = Ddo_controltramiteorparticipacionnombre_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV23TFControlTramiteORParticipacionNombre_Sel", AV23TFControlTramiteORParticipacionNombre_Sel);
				// Applying a filter sends the grid back to its first page.
				subgrid_firstpage( ) ;
			}
			// The six collections are resent on every path that does not end at the returnInSub
			// check.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORParticipacionNombreTitleFilterData", AV21ControlTramiteORParticipacionNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData", AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData", AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData", AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORParticipacionClaveTitleFilterData", AV33ControlTramiteORParticipacionClaveTitleFilterData);
		}

		/// <summary>
		/// Handles the paternal surname column's dropdown; the flow matches the first-name handler,
		/// with order code 3.
		/// </summary>
		protected void E15MR2( )
		{
			/* Ddo_controltramiteorparticipacionapellidopaterno_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionapellidopaterno_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionapellidopaterno_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S152 runs first; an early return here leaves the previous order code and
				// direction in place.
				this.S152 ();
				if (returnInSub) return;
				// Order code 3 selects sorting by paternal surname.
				AV15OrderedBy = 3;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorparticipacionapellidopaterno_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorparticipacionapellidopaterno_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorparticipacionapellidopaterno_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteorparticipacionapellidopaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidopaterno_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionapellidopaterno_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionapellidopaterno_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The free-text filter and the selected list value for this column are copied
				// unchanged into their TF fields.
				AV25TFControlTramiteORParticipacionApellidoPaterno = Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV25TFControlTramiteORParticipacionApellidoPaterno", AV25TFControlTramiteORParticipacionApellidoPaterno);
				AV26TFControlTramiteORParticipacionApellidoPaterno_Sel = Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV26TFControlTramiteORParticipacionApellidoPaterno_Sel", AV26TFControlTramiteORParticipacionApellidoPaterno_Sel);
				// As in the other filter branches, the grid restarts at page one.
				subgrid_firstpage( ) ;
			}
			// The filter-data collections are returned to the client after the option is
			// processed.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORParticipacionNombreTitleFilterData", AV21ControlTramiteORParticipacionNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData", AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData", AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData", AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORParticipacionClaveTitleFilterData", AV33ControlTramiteORParticipacionClaveTitleFilterData);
		}

		/// <summary>
		/// Handles the maternal surname column's dropdown, with order code 4 and a text filter.
		/// </summary>
		protected void E16MR2( )
		{
			/* Ddo_controltramiteorparticipacionapellidomaterno_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionapellidomaterno_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionapellidomaterno_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S152 precedes the change of order, and the handler stops here if it sets
				// returnInSub.
				this.S152 ();
				if (returnInSub) return;
				// Order code 4 selects sorting by maternal surname.
				AV15OrderedBy = 4;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorparticipacionapellidomaterno_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// The SortedStatus sent to this dropdown follows the same rule: "ASC" for the ASC
				// key, otherwise "DSC".
				Ddo_controltramiteorparticipacionapellidomaterno_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorparticipacionapellidomaterno_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteorparticipacionapellidomaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidomaterno_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionapellidomaterno_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionapellidomaterno_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed filter text and the chosen list value are stored as given, without
				// trimming or parsing.
				AV28TFControlTramiteORParticipacionApellidoMaterno = Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV28TFControlTramiteORParticipacionApellidoMaterno", AV28TFControlTramiteORParticipacionApellidoMaterno);
				AV29TFControlTramiteORParticipacionApellidoMaterno_Sel = Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV29TFControlTramiteORParticipacionApellidoMaterno_Sel", AV29TFControlTramiteORParticipacionApellidoMaterno_Sel);
				// After filtering, the grid goes back to page one.
				subgrid_firstpage( ) ;
			}
			// The same six collections are resent at the end of this handler as in the other
			// option handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORParticipacionNombreTitleFilterData", AV21ControlTramiteORParticipacionNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData", AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData", AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData", AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORParticipacionClaveTitleFilterData", AV33ControlTramiteORParticipacionClaveTitleFilterData);
		}
	}
}
