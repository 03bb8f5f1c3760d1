/*
 * Handles the events of a paged, sortable grid web component. The load routine sets the page size
 * and hides three key columns. It also tells each of six column-header dropdowns which element id
 * to replace. The refresh routine rebuilds the column titles, page counters and title filter
 * collections. Pagination-bar events move between pages or change the rows per page, and six
 * dropdown handlers set the sort column and direction. A row-load routine emits each grid row. The
 * handlers share state through fields: subGrid_Rows, AV15OrderedBy, AV16OrderedDsc and
 * AV24Grid_InternalName, which the load routine sets before the refresh routine uses it in title
 * markup.
 */
using GeneXus.Configuration;
using GeneXus.Metadata;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.SD.Common;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Db;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminacionnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Load routine, run when the component loads. It starts the grid at 10 rows per page and
		/// wires each header dropdown to its column title before the sort defaults are applied.
		/// </summary>
		protected void E19852( )
		{
			/* Load Routine */
			subGrid_Rows = 10;
			// Publishes the page size as hidden field "GRID_Rows", formatted with up to 6 digits
			// and no decimals and left-trimmed, so 10 becomes "10".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// AV24Grid_InternalName is the prefix for every header element id built below and in
			// the refresh routine, so it must be set before either uses it.
			AV24Grid_InternalName = subGrid_Internalname;
			AssignAttri(sPrefix, false, "AV24Grid_InternalName", AV24Grid_InternalName);
			// Sends a signed token of the right-trimmed internal name under the
			// "gxhash_vGRID_INTERNALNAME" key, next to the plain value assigned just above.
			AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV24Grid_InternalName, "")), context));
			// Each dropdown's TitleControlIdToReplace is the internal name plus a column suffix.
			// If the name is "Grid", this gives "Grid_ControlTramiteORNivelId", the same id as the
			// empty div the refresh routine puts in that column's title. Changing a suffix here
			// without changing it there breaks the link between dropdown and header.
			Ddo_controltramiteornivelid_Titlecontrolidtoreplace = AV24Grid_InternalName+"_ControlTramiteORNivelId";
			ucDdo_controltramiteornivelid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelid_Titlecontrolidtoreplace);
			Ddo_niveledificacionid_Titlecontrolidtoreplace = AV24Grid_InternalName+"_NivelEdificacionId";
			ucDdo_niveledificacionid.SendProperty(context, sPrefix, false, Ddo_niveledificacionid_Internalname, "TitleControlIdToReplace", Ddo_niveledificacionid_Titlecontrolidtoreplace);
			Ddo_controltramiteorniveluso_Titlecontrolidtoreplace = AV24Grid_InternalName+"_ControlTramiteORNivelUso";
			ucDdo_controltramiteorniveluso.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveluso_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorniveluso_Titlecontrolidtoreplace);
			Ddo_controltramiteornivelm2_Titlecontrolidtoreplace = AV24Grid_InternalName+"_ControlTramiteORNivelM2";
			ucDdo_controltramiteornivelm2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelm2_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelm2_Titlecontrolidtoreplace);
			Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace = AV24Grid_InternalName+"_ControlTramiteORNivelVarianteId";
			ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteornivelvarianteid_Titlecontrolidtoreplace);
			Ddo_controltramiteorniveldescripcion_Titlecontrolidtoreplace = AV24Grid_InternalName+"_ControlTramiteORNivelDescripcion";
			ucDdo_controltramiteorniveldescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveldescripcion_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorniveldescripcion_Titlecontrolidtoreplace);
			// Three columns are hidden by setting Visible to 0, sent to the client as the string
			// "0"; they stay part of the grid but are not shown.
			edtCveFteMT_Visible = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtCveEntidadControl_Visible = 0;
			AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
			edtControlTramiteORId_Visible = 0;
			AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
			// S112 and then S122 run in this order. After each one, a set returnInSub flag ends
			// the load at once, skipping the ordering default and pagination-bar setup below.
			S112 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
			// Ordering default: when AV15OrderedBy is 0 or negative it becomes 1, the index the
			// first sort handler also uses. S132 runs only in this case; a value of 1 or more is
			// left as it is.
			if ( AV15OrderedBy < 1 )
			{
				// The new order index is pushed to the client formatted with up to 4 digits.
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				S132 ();
				if (returnInSub) return;
			}
			// The title-settings icons come back through an out parameter into the temporary GXt
			// variable, which is then copied into AV25DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = AV25DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2) ;
			AV25DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2;
			// The pagination bar's selected rows-per-page is set from subGrid_Rows so the selector
			// shows the current size. That is 10 unless a subroutine above changed it.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh routine. It rebuilds the header titles, page counters and title filter
		/// collections and sends them to the client.
		/// </summary>
		protected void E20852( )
		{
			/* Gridpaginationbar_Onpageclick Routine */
			if ( gx_refresh_fired )
			{
				// The gx_refresh_fired flag is set before any work, so a second call returns here
				// and the refresh body runs only once while the flag stays true.
				return  ;
			}
			gx_refresh_fired = true;
			// Six new, empty title filter collections replace the previous ones. They are sent
			// back to the client at the end of this routine and by each sort handler.
			AV18ControlTramiteORNivelIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV19NivelEdificacionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV20ControlTramiteORNivelUsoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV21ControlTramiteORNivelM2TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV22ControlTramiteORNivelVarianteIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV23ControlTramiteORNivelDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The WWP context is loaded into AV6WWPContext before S142 runs, and S142 can end the
			// refresh through returnInSub.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			S142 ();
			if (returnInSub) return;
			// Titleformat 2 goes with an HTML title: a span holding the label plus an empty div.
			// The div's id is %2, the grid internal name, plus a column suffix, matching the id
			// the load routine gave the dropdown.
			edtControlTramiteORNivelId_Titleformat = 2;
			edtControlTramiteORNivelId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelId'></div>", "Núm. de Registro", AV24Grid_InternalName, "", "", "", "", "", "", "");
			// The last argument is the negation of bGXsfl_15_Refreshing, so this flag is false
			// while the grid is refreshing.
			AssignProp(sPrefix, false, edtControlTramiteORNivelId_Internalname, "Title", edtControlTramiteORNivelId_Title, !bGXsfl_15_Refreshing);
			edtNivelEdificacionId_Titleformat = 2;
			// Same title pattern for the building-level column; the label " Nivel" keeps its
			// leading space.
			edtNivelEdificacionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_NivelEdificacionId'></div>", " Nivel", AV24Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtNivelEdificacionId_Internalname, "Title", edtNivelEdificacionId_Title, !bGXsfl_15_Refreshing);
			// The combo column has no string title field, so its HTML title is written to, and
			// read back from, its Title.Text property.
			cmbControlTramiteORNivelUso_Titleformat = 2;
			((GeneXus.WebControls.GXWebControl)cmbControlTramiteORNivelUso).Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelUso'></div>", "Uso", AV24Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, cmbControlTramiteORNivelUso_Internalname, "Title", ((GeneXus.WebControls.GXWebControl)cmbControlTramiteORNivelUso).Title.Text, !bGXsfl_15_Refreshing);
			edtControlTramiteORNivelM2_Titleformat = 2;
			// The m2 column's title div gets the "_ControlTramiteORNivelM2" suffix, which pairs
			// with the m2 dropdown's TitleControlIdToReplace.
			edtControlTramiteORNivelM2_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelM2'></div>", "m2", AV24Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORNivelM2_Internalname, "Title", edtControlTramiteORNivelM2_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORNivelVarianteId_Titleformat = 2;
			// The variant column's title div uses "_ControlTramiteORNivelVarianteId", the suffix
			// set for that dropdown in the load routine.
			edtControlTramiteORNivelVarianteId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelVarianteId'></div>", "Clasificación / Concepto", AV24Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORNivelVarianteId_Internalname, "Title", edtControlTramiteORNivelVarianteId_Title, !bGXsfl_15_Refreshing);
			edtControlTramiteORNivelDescripcion_Titleformat = 2;
			// The description column completes the six titles; each uses the same markup with a
			// different label and suffix.
			edtControlTramiteORNivelDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORNivelDescripcion'></div>", "Descripción", AV24Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtControlTramiteORNivelDescripcion_Internalname, "Title", edtControlTramiteORNivelDescripcion_Title, !bGXsfl_15_Refreshing);
			// The current page and page count are read from the grid, cast to int and sent with up
			// to 10 digits for the pagination bar.
			AV28GridCurrentPage = (int)(subGrid_fnc_Currentpage( ));
			AssignAttri(sPrefix, false, "AV28GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV28GridCurrentPage), 10, 0));
			AV29GridPageCount = (int)(subGrid_fnc_Pagecount( ));
			AssignAttri(sPrefix, false, "AV29GridPageCount", StringUtil.LTrimStr( (decimal)(AV29GridPageCount), 10, 0));
			// The six title filter collections, emptied at the start of this routine, are sent to
			// the client as structured attributes.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelIdTitleFilterData", AV18ControlTramiteORNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19NivelEdificacionIdTitleFilterData", AV19NivelEdificacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20ControlTramiteORNivelUsoTitleFilterData", AV20ControlTramiteORNivelUsoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORNivelVarianteIdTitleFilterData", AV22ControlTramiteORNivelVarianteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORNivelDescripcionTitleFilterData", AV23ControlTramiteORNivelDescripcionTitleFilterData);
		}

		/// <summary>
		/// Page-change handler. The selected page text chooses the move: "Previous" and "Next" step
		/// one page. Any other text is parsed as a number with "." as the decimal separator, so "3"
		/// goes to page 3.
		/// </summary>
		protected void E11852( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				// "Previous" is matched exactly by StrCmp, so no other spelling takes this branch.
				subgrid_previouspage();
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage();
			}
			else
			{
				// The parsed value is cast to int before the jump, and the page number is stored
				// in AV27PageToGo.
				AV27PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage(AV27PageToGo);
			}
		}

		/// <summary>
		/// Rows-per-page handler. It takes the value chosen in the pagination bar as the new page
		/// size.
		/// </summary>
		protected void E12852( )
		{
			/* Gridpaginationbar_Rowsperpagechanged Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// The hidden "GRID_Rows" field is updated in the same format as in the load routine,
			// so it carries the new size.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// After a size change the grid always restarts at the first page.
			subgrid_firstpage();
		}

		/// <summary>
		/// Sort handler for the record-number column, order index 1. It acts only when the
		/// dropdown's active key is "&lt;#OrderASC#&gt;" or "&lt;#OrderDSC#&gt;". Any other key
		/// skips straight to re-sending the filter collections.
		/// </summary>
		protected void E13852( )
		{
			/* Ddo_controltramiteornivelid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteornivelid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteornivelid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S152 runs before the new order is stored, and a set returnInSub ends the handler
				// without changing the order or re-sending the collections.
				S152 ();
				if (returnInSub) return;
				// Order index 1 pairs this column with the default chosen in the load routine.
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// Descending is true for any accepted key other than "<#OrderASC#>", so
				// "<#OrderDSC#>" gives true.
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornivelid_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				// The dropdown's sort indicator is set to "ASC" or "DSC" to match the chosen
				// direction.
				Ddo_controltramiteornivelid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornivelid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteornivelid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelid_Internalname, "SortedStatus", Ddo_controltramiteornivelid_Sortedstatus);
				// The grid returns to the first page and the component is refreshed through Ajax,
				// so rows come back in the new order from the start.
				subgrid_firstpage();
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// The six title filter collections are re-sent whether or not the key was a sort key.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelIdTitleFilterData", AV18ControlTramiteORNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19NivelEdificacionIdTitleFilterData", AV19NivelEdificacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20ControlTramiteORNivelUsoTitleFilterData", AV20ControlTramiteORNivelUsoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORNivelVarianteIdTitleFilterData", AV22ControlTramiteORNivelVarianteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORNivelDescripcionTitleFilterData", AV23ControlTramiteORNivelDescripcionTitleFilterData);
		}

		/// <summary>
		/// Sort handler for the building-level column, order index 2. It follows the same steps as
		/// the index 1 handler: S152, store order and direction, update the indicator, first page,
		/// Ajax refresh.
		/// </summary>
		protected void E14852( )
		{
			/* Ddo_niveledificacionid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_niveledificacionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_niveledificacionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S152 ();
				if (returnInSub) return;
				// Index 2 is the value AV15OrderedBy holds when this column is the sort column.
				AV15OrderedBy = 2;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_niveledificacionid_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_niveledificacionid_Sortedstatus = (StringUtil.StrCmp(Ddo_niveledificacionid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_niveledificacionid.SendProperty(context, sPrefix, false, Ddo_niveledificacionid_Internalname, "SortedStatus", Ddo_niveledificacionid_Sortedstatus);
				subgrid_firstpage();
				context.DoAjaxRefreshCmp(sPrefix);
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelIdTitleFilterData", AV18ControlTramiteORNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19NivelEdificacionIdTitleFilterData", AV19NivelEdificacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20ControlTramiteORNivelUsoTitleFilterData", AV20ControlTramiteORNivelUsoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORNivelVarianteIdTitleFilterData", AV22ControlTramiteORNivelVarianteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORNivelDescripcionTitleFilterData", AV23ControlTramiteORNivelDescripcionTitleFilterData);
		}

		/// <summary>
		/// Sort handler for the combo (use) column, order index 3, with the same key check and
		/// steps.
		/// </summary>
		protected void E15852( )
		{
			/* Ddo_controltramiteorniveluso_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorniveluso_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorniveluso_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S152 ();
				if (returnInSub) return;
				// Index 3 marks this column as the sort column; the direction is derived from the
				// same key just below.
				AV15OrderedBy = 3;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorniveluso_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorniveluso_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorniveluso_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteorniveluso.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveluso_Internalname, "SortedStatus", Ddo_controltramiteorniveluso_Sortedstatus);
				subgrid_firstpage();
				context.DoAjaxRefreshCmp(sPrefix);
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelIdTitleFilterData", AV18ControlTramiteORNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19NivelEdificacionIdTitleFilterData", AV19NivelEdificacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20ControlTramiteORNivelUsoTitleFilterData", AV20ControlTramiteORNivelUsoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORNivelVarianteIdTitleFilterData", AV22ControlTramiteORNivelVarianteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORNivelDescripcionTitleFilterData", AV23ControlTramiteORNivelDescripcionTitleFilterData);
		}

		/// <summary>
		/// Sort handler for the m2 column, order index 4, with the same key check and steps.
		/// </summary>
		protected void E16852( )
		{
			/* Ddo_controltramiteornivelm2_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteornivelm2_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteornivelm2_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S152 ();
				if (returnInSub) return;
				// Index 4 marks the m2 column as the sort column.
				AV15OrderedBy = 4;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornivelm2_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteornivelm2_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornivelm2_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteornivelm2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelm2_Internalname, "SortedStatus", Ddo_controltramiteornivelm2_Sortedstatus);
				subgrid_firstpage();
				context.DoAjaxRefreshCmp(sPrefix);
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelIdTitleFilterData", AV18ControlTramiteORNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19NivelEdificacionIdTitleFilterData", AV19NivelEdificacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20ControlTramiteORNivelUsoTitleFilterData", AV20ControlTramiteORNivelUsoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORNivelVarianteIdTitleFilterData", AV22ControlTramiteORNivelVarianteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORNivelDescripcionTitleFilterData", AV23ControlTramiteORNivelDescripcionTitleFilterData);
		}

		/// <summary>
		/// Sort handler for the variant column, order index 5, with the same key check and steps.
		/// </summary>
		protected void E17852( )
		{
			/* Ddo_controltramiteornivelvarianteid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S152 ();
				if (returnInSub) return;
				// Index 5 marks the variant column as the sort column.
				AV15OrderedBy = 5;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteornivelvarianteid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornivelvarianteid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelvarianteid_Sortedstatus);
				subgrid_firstpage();
				context.DoAjaxRefreshCmp(sPrefix);
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelIdTitleFilterData", AV18ControlTramiteORNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19NivelEdificacionIdTitleFilterData", AV19NivelEdificacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20ControlTramiteORNivelUsoTitleFilterData", AV20ControlTramiteORNivelUsoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORNivelVarianteIdTitleFilterData", AV22ControlTramiteORNivelVarianteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORNivelDescripcionTitleFilterData", AV23ControlTramiteORNivelDescripcionTitleFilterData);
		}

		/// <summary>
		/// Sort handler for the description column, order index 6, the last of the six indexes 1 to
		/// 6 used by these handlers.
		/// </summary>
		protected void E18852( )
		{
			/* Ddo_controltramiteorniveldescripcion_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorniveldescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorniveldescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S152 ();
				if (returnInSub) return;
				// Index 6 marks the description column as the sort column.
				AV15OrderedBy = 6;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorniveldescripcion_Activeeventkey, "<#OrderASC#>")!=0);
				AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorniveldescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorniveldescripcion_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_controltramiteorniveldescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveldescripcion_Internalname, "SortedStatus", Ddo_controltramiteorniveldescripcion_Sortedstatus);
				subgrid_firstpage();
				// Like the other handlers, this one returns to the first page before the Ajax
				// refresh.
				context.DoAjaxRefreshCmp(sPrefix);
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelIdTitleFilterData", AV18ControlTramiteORNivelIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19NivelEdificacionIdTitleFilterData", AV19NivelEdificacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20ControlTramiteORNivelUsoTitleFilterData", AV20ControlTramiteORNivelUsoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORNivelVarianteIdTitleFilterData", AV22ControlTramiteORNivelVarianteIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORNivelDescripcionTitleFilterData", AV23ControlTramiteORNivelDescripcionTitleFilterData);
		}

		/// <summary>
		/// Row-load routine, run for each grid row. It emits the row and advances the record
		/// counter.
		/// </summary>
		private void E21852( )
		{
			/* Grid_Load Routine */
			if ( wbStart != -1 )
			{
				// wbStart is set to 15 unless it is -1, which is left unchanged; 15 is the same
				// number as in the bGXsfl_15_Refreshing flag and the DoAjaxLoad call below.
				wbStart = 15;
			}
			// The row is written first, and only then is the record counter moved on, so the
			// counter counts rows already sent.
			sendrow_152( ) ;
			// GRID_nCurrentRecord grows by one per row, so after three rows it has risen by 3.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
			{
				// In full Ajax mode the row is also loaded through Ajax, but not while the grid is
				// refreshing.
				context.DoAjaxLoad(15, GridRow);
			}
		}

	}
}
