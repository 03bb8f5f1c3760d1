/*
 * Drives the grid of a web component: a start handler, a refresh handler, pagination handlers and
 * the option-click handlers of the first two column-header dropdowns. The start handler sets the
 * page size and links each header dropdown to the grid's internal name. The refresh handler then
 * writes header HTML containing matching element ids, so the two halves must use the same
 * suffixes. Sort state lives in AV15OrderedBy and AV16OrderedDsc, page size in subGrid_Rows, and
 * every S-routine call is followed by a returnInSub check that stops the handler if the routine
 * set that flag.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Application;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebSockets;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornivelcopiaterminacionobrahui : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point of the start event; it only runs E21M42, and the returnInSub check lets a
		/// routine inside that handler end it early.
		/// </summary>
		protected void GXStart( )
		{
			E21M42( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Start handler: fixes page size, wires header dropdowns to the grid, hides key columns
		/// and makes sure a sort column is chosen before the first refresh.
		/// </summary>
		protected void E21M42( )
		{
			// Default page size is 10 rows; the hidden GRID_Rows field gives the client the same
			// value, formatted as an integer of up to 6 digits with LTrim removing the padding, so
			// 10 is sent as "10".
			subGrid_Rows = 10;
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The title-categories control needs the grid's internal name to find the grid it
			// decorates.
			Grid_titlescategories_Gridinternalname = subGrid_Internalname;
			ucGrid_titlescategories.SendProperty(context, sPrefix, false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
			AV42Grid_InternalName = subGrid_Internalname;
			AssignAttri(sPrefix, false, "AV42Grid_InternalName", AV42Grid_InternalName);
			// Along with the plain value, a signed token of the grid name is posted under a
			// gxhash_ key, so the value the client sends back can be checked against the one
			// issued here.
			AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV42Grid_InternalName, "")), context));
			// Each dropdown's TitleControlIdToReplace is the grid name plus a column suffix, and
			// it must equal the div id that E22M42 writes into that column's title. If the grid
			// name were X, both sides would produce X_ControlTramiteORNivelCopiaId; renaming only
			// one suffix would leave that dropdown unattached.
			Ddo_controltramiteornivelcopiaid_Titlecontrolidtoreplace = AV42Grid_InternalName+"_ControlTramiteORNivelCopiaId";
			ucDdo_controltramiteornivelcopiaid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelcopiaid_Titlecontrolidtoreplace);
			Ddo_controltramiteornivelcopiaedificacionid_Titlecontrolidtoreplace = AV42Grid_InternalName+"_ControlTramiteORNivelCopiaEdificacionId";
			ucDdo_controltramiteornivelcopiaedificacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaedificacionid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelcopiaedificacionid_Titlecontrolidtoreplace);
			Ddo_controltramiteornivelcopiam2_Titlecontrolidtoreplace = AV42Grid_InternalName+"_ControlTramiteORNivelCopiaM2";
			ucDdo_controltramiteornivelcopiam2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiam2_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelcopiam2_Titlecontrolidtoreplace);
			Ddo_controltramiteornivelcopiaunidadid_Titlecontrolidtoreplace = AV42Grid_InternalName+"_ControlTramiteORNivelCopiaUnidadId";
			ucDdo_controltramiteornivelcopiaunidadid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaunidadid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelcopiaunidadid_Titlecontrolidtoreplace);
			Ddo_controltramiteornivelcopiadescripcion_Titlecontrolidtoreplace = AV42Grid_InternalName+"_ControlTramiteORNivelCopiaDescripcion";
			ucDdo_controltramiteornivelcopiadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiadescripcion_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelcopiadescripcion_Titlecontrolidtoreplace);
			Ddo_controltramiteornivelcopiavarianteid_Titlecontrolidtoreplace = AV42Grid_InternalName+"_ControlTramiteORNivelCopiaVarianteId";
			ucDdo_controltramiteornivelcopiavarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiavarianteid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelcopiavarianteid_Titlecontrolidtoreplace);
			Ddo_controltramiteornivelcopiapuimporte_Titlecontrolidtoreplace = AV42Grid_InternalName+"_ControlTramiteORNivelCopiaPUImporte";
			ucDdo_controltramiteornivelcopiapuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiapuimporte_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelcopiapuimporte_Titlecontrolidtoreplace);
			Ddo_controltramiteornivelcopiasubtotalimporte_Titlecontrolidtoreplace = AV42Grid_InternalName+"_ControlTramiteORNivelCopiaSubtotalImporte";
			ucDdo_controltramiteornivelcopiasubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiasubtotalimporte_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelcopiasubtotalimporte_Titlecontrolidtoreplace);
			// These three columns are hidden: they are still part of the grid, but the user does
			// not see them.
			edtCveFteMT_Visible = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtCveEntidadControl_Visible = 0;
			AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
			edtControlTramiteORId_Visible = 0;
			AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
			// S112 and then S122 run in this order, and each is followed by the early-exit check.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
			// The ordering field stays in the form as state only; the user changes sorting through
			// the header dropdowns and never edits it directly.
			edtavOrderedby_Visible = 0;
			AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			// Zero or any negative value counts as "no sort chosen" and is replaced by column 1.
			// S132 runs only in that defaulting case, never when a valid order already exists.
			if ( AV15OrderedBy < 1 )
			{
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				S132 ();
				if (returnInSub) return;
			}
			// Hidden for the same reason as the ordering field: the sort direction is kept as
			// state and set from the dropdowns.
			edtavOrdereddsc_Visible = 0;
			AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// The title-settings icons come through a temporary that is passed as an out argument,
			// and the result is then copied into AV43DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV43DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV43DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// Makes the pagination bar's page-size selector show the size in use, 10 on first
			// load, sent as an integer of up to 9 digits.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh handler; gx_refresh_fired makes the body run once: a second call while the flag
		/// is set returns at once without rebuilding titles or page counts.
		/// </summary>
		protected void E22M42( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				return  ;
			}
			gx_refresh_fired = true;
			// All eight title filter collections are replaced with empty ones on each refresh, so
			// dropdown data from an earlier refresh cannot pile up. They are refilled later and
			// sent at the end.
			AV18ControlTramiteORNivelCopiaIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV24ControlTramiteORNivelCopiaM2TitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// AV6WWPContext is loaded before S142 runs, so that routine sees the current context.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			S142 ();
			if (returnInSub) return;
			// Title format 2 with an HTML title: %1 is the visible label ("Reg.") and %2 is the
			// grid name, which gives the placeholder div its id. The six trailing empty strings
			// fill unused format slots.
			edtControlTramiteORNivelCopiaId_Titleformat = 2;
			edtControlTramiteORNivelCopiaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelCopiaId'></div>", "Reg.", AV42Grid_InternalName, "", "", "", "", "", "", "");
			// AssignProp pushes the new title to the client; the last argument is the negation of
			// bGXsfl_15_Refreshing.
			AssignProp(sPrefix, false, edtControlTramiteORNivelCopiaId_Internalname, "Title", edtControlTramiteORNivelCopiaId_Title, !bGXsfl_15_Refreshing);
			// Combo-type columns hold their title in the control object, so it is set through a
			// cast to GXWebControl and read back the same way for AssignProp.
			dynControlTramiteORNivelCopiaEdificacionId_Titleformat = 2;
			((GeneXus.WebControls.GXWebControl)dynControlTramiteORNivelCopiaEdificacionId).Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelCopiaEdificacionId'></div>", "Nivel", AV42Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, dynControlTramiteORNivelCopiaEdificacionId_Internalname, "Title", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORNivelCopiaEdificacionId).Title.Text, !bGXsfl_15_Refreshing);
			edtControlTramiteORNivelCopiaM2_Titleformat = 2;
			edtControlTramiteORNivelCopiaM2_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelCopiaM2'></div>", "Cantidad", AV42Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORNivelCopiaM2_Internalname, "Title", edtControlTramiteORNivelCopiaM2_Title, !bGXsfl_15_Refreshing);
			dynControlTramiteORNivelCopiaUnidadId_Titleformat = 2;
			((GeneXus.WebControls.GXWebControl)dynControlTramiteORNivelCopiaUnidadId).Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelCopiaUnidadId'></div>", "Tipo", AV42Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, dynControlTramiteORNivelCopiaUnidadId_Internalname, "Title", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORNivelCopiaUnidadId).Title.Text, !bGXsfl_15_Refreshing);
			edtControlTramiteORNivelCopiaDescripcion_Titleformat = 2;
			edtControlTramiteORNivelCopiaDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelCopiaDescripcion'></div>", "Descripción", AV42Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORNivelCopiaDescripcion_Internalname, "Title", edtControlTramiteORNivelCopiaDescripcion_Title, !bGXsfl_15_Refreshing);
			dynControlTramiteORNivelCopiaVarianteId_Titleformat = 2;
			((GeneXus.WebControls.GXWebControl)dynControlTramiteORNivelCopiaVarianteId).Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelCopiaVarianteId'></div>", "Clasificación / Concepto", AV42Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, dynControlTramiteORNivelCopiaVarianteId_Internalname, "Title", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORNivelCopiaVarianteId).Title.Text, !bGXsfl_15_Refreshing);
			edtControlTramiteORNivelCopiaPUImporte_Titleformat = 2;
			edtControlTramiteORNivelCopiaPUImporte_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelCopiaPUImporte'></div>", "P.U.", AV42Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORNivelCopiaPUImporte_Internalname, "Title", edtControlTramiteORNivelCopiaPUImporte_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORNivelCopiaSubtotalImporte_Titleformat = 2;
			edtControlTramiteORNivelCopiaSubtotalImporte_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelCopiaSubtotalImporte'></div>", "Subtotal", AV42Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORNivelCopiaSubtotalImporte_Internalname, "Title", edtControlTramiteORNivelCopiaSubtotalImporte_Title, !bGXsfl_15_Refreshing);
			// Current page and page count are recalculated on every refresh and sent as integers
			// of up to 10 digits, so the pagination bar matches the rows actually loaded.
			AV47GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri(sPrefix, false, "AV47GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV47GridCurrentPage), 10, 0));
			AV48GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri(sPrefix, false, "AV48GridPageCount", StringUtil.LTrimStr( (decimal)(AV48GridPageCount), 10, 0));
			// The eight filter collections are serialized to the client as structured attributes,
			// in the same order as they were created above.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelCopiaIdTitleFilterData", AV18ControlTramiteORNivelCopiaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData", AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelCopiaM2TitleFilterData", AV24ControlTramiteORNivelCopiaM2TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData", AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData", AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData", AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData", AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData", AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
		}

		/// <summary>
		/// Page-change handler: the pagination bar reports either a direction word or a page number
		/// as text.
		/// </summary>
		protected void E11M42( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				// "Previous" and "Next" are matched exactly and are case-sensitive; any other text
				// is treated as a page number.
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				// The text is parsed with "." as the decimal separator and cast to int, so "3"
				// goes to page 3 and a value such as "3.7" is truncated to 3.
				AV46PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV46PageToGo) ;
			}
		}

		/// <summary>
		/// Rows-per-page handler: takes the size picked in the pagination bar as the new page size.
		/// </summary>
		protected void E12M42( )
		{
			/* Gridpaginationbar_Rowsperpagechanged Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// The hidden GRID_Rows field is rewritten so that later client requests carry the new
			// size and not the start value of 10.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Going back to page 1 avoids showing a page position that was worked out for the old
			// page size.
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Option-click handler of the first column's dropdown: a sort key orders by column 1, and
		/// a filter key sets a numeric from/to range.
		/// </summary>
		protected void E13M42( )
		{
			/* Ddo_controltramiteornivelcopiaid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiaid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiaid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S152 runs before the new order is stored, and the early-exit check can stop the
				// handler before any sort state changes.
				S152 ();
				if (returnInSub) return;
				// OrderedBy 1 is the number for this column; the handler for the second column
				// uses 2.
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// Descending is true for any key other than "<#OrderASC#>", which in this branch
				// means "<#OrderDSC#>". For example, OrderDSC gives StrCmp != 0, so true, and the
				// header shows "DSC".
				AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteornivelcopiaid_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteornivelcopiaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteornivelcopiaid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiaid_Sortedstatus);
				// After a new sort the grid returns to page 1, and DoAjaxRefreshCmp reloads the
				// component under its prefix so the rows appear in the new order.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiaid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Both bounds are parsed with "." as the decimal separator and cast to int, then
				// sent back as integers of up to 6 digits. Unlike the sort branch, this branch
				// does not call DoAjaxRefreshCmp.
				AV19TFControlTramiteORNivelCopiaId = (int)(NumberUtil.Val( Ddo_controltramiteornivelcopiaid_Filteredtext_get, "."));
				AssignAttri(sPrefix, false, "AV19TFControlTramiteORNivelCopiaId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORNivelCopiaId), 6, 0));
				AV20TFControlTramiteORNivelCopiaId_To = (int)(NumberUtil.Val( Ddo_controltramiteornivelcopiaid_Filteredtextto_get, "."));
				AssignAttri(sPrefix, false, "AV20TFControlTramiteORNivelCopiaId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORNivelCopiaId_To), 6, 0));
				// A new filter also resets to page 1, because the current page number may be
				// beyond the filtered row count.
				subgrid_firstpage( ) ;
			}
			// All eight collections are sent back whatever key was clicked, including keys that
			// match neither branch, in which case nothing else changes.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelCopiaIdTitleFilterData", AV18ControlTramiteORNivelCopiaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData", AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelCopiaM2TitleFilterData", AV24ControlTramiteORNivelCopiaM2TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData", AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData", AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData", AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData", AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData", AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
		}

		/// <summary>
		/// Option-click handler of the second column's dropdown; it follows the same pattern with
		/// OrderedBy 2, but its filter takes free text plus a selected value.
		/// </summary>
		protected void E14M42( )
		{
			/* Ddo_controltramiteornivelcopiaedificacionid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiaedificacionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiaedificacionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// The same S152 call and early-exit check come before the sort state is changed,
				// as in the first column's handler.
				S152 ();
				if (returnInSub) return;
				AV15OrderedBy = 2;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteornivelcopiaedificacionid_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteornivelcopiaedificacionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteornivelcopiaedificacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaedificacionid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiaedificacionid_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiaedificacionid_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The filter text is kept as a string, not parsed, unlike the numeric range of the
				// first column.
				AV22TFControlTramiteORNivelCopiaEdificacionId = Ddo_controltramiteornivelcopiaedificacionid_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV22TFControlTramiteORNivelCopiaEdificacionId", AV22TFControlTramiteORNivelCopiaEdificacionId);
				// The selected value is parsed as a number and cast to int, then sent as an
				// integer of up to 8 digits. Its display text is stored separately as the
				// description.
				AV49TFControlTramiteORNivelCopiaEdificacionId_Sel = (int)(NumberUtil.Val( Ddo_controltramiteornivelcopiaedificacionid_Selectedvalue_get, "."));
				AssignAttri(sPrefix, false, "AV49TFControlTramiteORNivelCopiaEdificacionId_Sel", StringUtil.LTrimStr( (decimal)(AV49TFControlTramiteORNivelCopiaEdificacionId_Sel), 8, 0));
				AV51TFControlTramiteORNivelCopiaEdificacionId_SelDsc = Ddo_controltramiteornivelcopiaedificacionid_Selectedtext_get;
				AssignAttri(sPrefix, false, "AV51TFControlTramiteORNivelCopiaEdificacionId_SelDsc", AV51TFControlTramiteORNivelCopiaEdificacionId_SelDsc);
				// A changed filter moves the grid back to page 1 before the filter collections are
				// sent again.
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelCopiaIdTitleFilterData", AV18ControlTramiteORNivelCopiaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData", AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelCopiaM2TitleFilterData", AV24ControlTramiteORNivelCopiaM2TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData", AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData", AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData", AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData", AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData", AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
		}
	}
}
