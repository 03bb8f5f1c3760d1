/*
 * Event handlers for a web prompt page that lists control-tramite requisito rows in a paged,
 * sortable grid with three dynamic filter rows. E254K2 sets the initial state: the page size, the
 * filter selectors, the JavaScript click handlers for the filter images, the column title anchor
 * ids and the default ordering. E264K2 rebuilds the column titles and the page counters once per
 * refresh and sends the title filter collections to the client. The pagination bar handlers move
 * between pages or change the page size. The column dropdown handlers set AV16OrderedBy and
 * AV17OrderedDsc, go back to the first page and force an Ajax refresh. Every call to an
 * S-subroutine is followed by a returnInSub check, so a subroutine can end the whole handler
 * early.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Net.Security;
using System.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccioncontroltramiteorrequisitoprompt : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Sets the initial page state. The control ids built here (grid name plus column suffix)
		/// must match the title HTML that E264K2 builds later.
		/// </summary>
		protected void E254K2( )
		{
			// The page size starts at 10 rows. The hidden field GRID_Rows carries it to the client
			// as an integer with up to 6 digits and no decimals, left-trimmed, so 10 is sent as
			// "10".
			subGrid_Rows = 10;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The dynamic filters label starts with no caption, and the change is pushed to the
			// client.
			lblJsdynamicfilters_Caption = "";
			AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			// Resets the first filter row: its value is emptied and its selector is fixed to the
			// status column. This happens before S112 runs, so S112 sees the reset values.
			AV19ControlTramiteORRequisitoEstatus1 = "";
			AssignAttri("", false, "AV19ControlTramiteORRequisitoEstatus1", AV19ControlTramiteORRequisitoEstatus1);
			AV18DynamicFiltersSelector1 = "CONTROLTRAMITEORREQUISITOESTATUS";
			AssignAttri("", false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
			// If S112 sets returnInSub, the handler stops here and none of the later setup runs.
			S112 ();
			if (returnInSub) return;
			// Resets the second filter row the same way before S122 runs. The same early-return
			// rule applies afterwards.
			AV22ControlTramiteORRequisitoEstatus2 = "";
			AssignAttri("", false, "AV22ControlTramiteORRequisitoEstatus2", AV22ControlTramiteORRequisitoEstatus2);
			AV21DynamicFiltersSelector2 = "CONTROLTRAMITEORREQUISITOESTATUS";
			AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
			S122 ();
			if (returnInSub) return;
			// Resets the third filter row the same way before S132 runs. The same early-return
			// rule applies afterwards.
			AV25ControlTramiteORRequisitoEstatus3 = "";
			AssignAttri("", false, "AV25ControlTramiteORRequisitoEstatus3", AV25ControlTramiteORRequisitoEstatus3);
			AV24DynamicFiltersSelector3 = "CONTROLTRAMITEORREQUISITOESTATUS";
			AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
			S132 ();
			if (returnInSub) return;
			// Builds the client click handler for the first add-filter image. %1 is replaced with
			// the internal name of the dynamic filters table, and the extra empty arguments fill
			// the unused placeholders. The numeric arguments are passed exactly as written: this
			// image passes 2, and the remove images and the second add image pass 3.
			imgAdddynamicfilters1_Jsonclick = StringUtil.Format("WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			// Remove handler for the first filter row, built with the same table name
			// substitution.
			imgRemovedynamicfilters1_Jsonclick = StringUtil.Format("WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
			// Add handler for the second filter row, which passes 3 where the first add image
			// passed 2.
			imgAdddynamicfilters2_Jsonclick = StringUtil.Format("WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
			// Remove handlers for the second and third rows use the same call and the same
			// arguments.
			imgRemovedynamicfilters2_Jsonclick = StringUtil.Format("WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters3_Jsonclick = StringUtil.Format("WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
			// Keeps the grid's internal name in AV35Grid_InternalName, because the dropdown anchor
			// ids below and the column titles in E264K2 both derive from it.
			AV35Grid_InternalName = subGrid_Internalname;
			AssignAttri("", false, "AV35Grid_InternalName", AV35Grid_InternalName);
			// Sends a signed token of the right-trimmed grid name under gxhash_vGRID_INTERNALNAME,
			// next to the value itself.
			AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV35Grid_InternalName, "")), context));
			// Each column dropdown is told which element to replace: the grid name plus an
			// underscore and the column name. For a grid named GRID this gives
			// GRID_ControlTramiteORRequisitoId, the same id as the empty div inside that column's
			// title in E264K2.
			Ddo_controltramiteorrequisitoid_Titlecontrolidtoreplace = AV35Grid_InternalName+"_ControlTramiteORRequisitoId";
			ucDdo_controltramiteorrequisitoid.SendProperty(context, "", false, Ddo_controltramiteorrequisitoid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorrequisitoid_Titlecontrolidtoreplace);
			// Same anchor id rule for the description column.
			Ddo_requisitodescripcion_Titlecontrolidtoreplace = AV35Grid_InternalName+"_RequisitoDescripcion";
			ucDdo_requisitodescripcion.SendProperty(context, "", false, Ddo_requisitodescripcion_Internalname, "TitleControlIdToReplace", Ddo_requisitodescripcion_Titlecontrolidtoreplace);
			// Same anchor id rule for the option id column.
			Ddo_requisitoopcionid_Titlecontrolidtoreplace = AV35Grid_InternalName+"_RequisitoOpcionId";
			ucDdo_requisitoopcionid.SendProperty(context, "", false, Ddo_requisitoopcionid_Internalname, "TitleControlIdToReplace", Ddo_requisitoopcionid_Titlecontrolidtoreplace);
			// Same anchor id rule for the status column.
			Ddo_controltramiteorrequisitoestatus_Titlecontrolidtoreplace = AV35Grid_InternalName+"_ControlTramiteORRequisitoEstatus";
			ucDdo_controltramiteorrequisitoestatus.SendProperty(context, "", false, Ddo_controltramiteorrequisitoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorrequisitoestatus_Titlecontrolidtoreplace);
			// Same anchor id rule for the date column.
			Ddo_controltramiteorrequisitofecha_Titlecontrolidtoreplace = AV35Grid_InternalName+"_ControlTramiteORRequisitoFecha";
			ucDdo_controltramiteorrequisitofecha.SendProperty(context, "", false, Ddo_controltramiteorrequisitofecha_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorrequisitofecha_Titlecontrolidtoreplace);
			// Same anchor id rule for the observations column. It gets an anchor id like the other
			// columns, although no sort handler for it appears here.
			Ddo_controltramiteorrequisitoobservaciones_Titlecontrolidtoreplace = AV35Grid_InternalName+"_ControlTramiteORRequisitoObservaciones";
			ucDdo_controltramiteorrequisitoobservaciones.SendProperty(context, "", false, Ddo_controltramiteorrequisitoobservaciones_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorrequisitoobservaciones_Titlecontrolidtoreplace);
			// Sets the window caption and pushes it to the client form.
			Form.Caption = "Selecciona Control Tramite ORRequisito";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			// S142 runs after all the anchor ids are set. Its returnInSub check can end the
			// handler before the ordering default below is applied.
			S142 ();
			if (returnInSub) return;
			// An ordering value below 1, such as 0 on first load, is replaced by 1. Values 2 to 6
			// set by the dropdown handlers are left alone, so S152 only runs when the default was
			// applied.
			if ( AV16OrderedBy < 1 )
			{
				AV16OrderedBy = 1;
				AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				S152 ();
				if (returnInSub) return;
			}
			// Click handler for the clean-filters label, which uses the same table name
			// substitution as the filter images.
			lblCleanfilters_Jsonclick = StringUtil.Format("WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, lblCleanfilters_Internalname, "Jsonclick", lblCleanfilters_Jsonclick, true);
			// The title settings icons come through a temporary variable, because execute returns
			// them in an out parameter. The result is then copied back into
			// AV36DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV36DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV36DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The pagination bar's rows-per-page selector shows the current page size, formatted
			// as an integer of up to 9 digits.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh handler. gx_refresh_fired lets it run only once: a second call in the same cycle
		/// returns at once and sends nothing.
		/// </summary>
		protected void E264K2( )
		{
			if (gx_refresh_fired) return;
			gx_refresh_fired = true;
			// All six title filter collections are recreated empty on each refresh. They are sent
			// to the client at the end of this handler.
			AV29ControlTramiteORRequisitoIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV30RequisitoDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV31RequisitoOpcionIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV32ControlTramiteORRequisitoEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV33ControlTramiteORRequisitoFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV34ControlTramiteORRequisitoObservacionesTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Fills AV6WWPContext through the execute call's out parameter.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// Title format 2 goes with an HTML title. The title is a span with the label followed
			// by an empty div whose id is the grid name plus "_ControlTramiteORRequisitoId". That
			// div is the element the matching dropdown replaces (see E254K2).
			edtControlTramiteORRequisitoId_Titleformat = 2;
			edtControlTramiteORRequisitoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORRequisitoId'></div>", "Consecutivo", AV35Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Title", edtControlTramiteORRequisitoId_Title, !bGXsfl_84_Refreshing);
			// Same HTML title pattern for the description column, with the "_RequisitoDescripcion"
			// suffix.
			edtRequisitoDescripcion_Titleformat = 2;
			edtRequisitoDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoDescripcion'></div>", "Descripción de Requisito", AV35Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtRequisitoDescripcion_Internalname, "Title", edtRequisitoDescripcion_Title, !bGXsfl_84_Refreshing);
			// Same HTML title pattern for the option id column.
			edtRequisitoOpcionId_Titleformat = 2;
			edtRequisitoOpcionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoOpcionId'></div>", "Núm Consecutivo", AV35Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtRequisitoOpcionId_Internalname, "Title", edtRequisitoOpcionId_Title, !bGXsfl_84_Refreshing);
			// The status column is a combo box, so its title is written to Title.Text instead of a
			// separate title field. It uses the same anchor div pattern.
			cmbControlTramiteORRequisitoEstatus_Titleformat = 2;
			cmbControlTramiteORRequisitoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORRequisitoEstatus'></div>", "Estatus", AV35Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Title", cmbControlTramiteORRequisitoEstatus.Title.Text, !bGXsfl_84_Refreshing);
			// Same HTML title pattern for the date column.
			edtControlTramiteORRequisitoFecha_Titleformat = 2;
			edtControlTramiteORRequisitoFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORRequisitoFecha'></div>", "Ultima Operación", AV35Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Title", edtControlTramiteORRequisitoFecha_Title, !bGXsfl_84_Refreshing);
			// Same HTML title pattern for the observations column.
			edtControlTramiteORRequisitoObservaciones_Titleformat = 2;
			edtControlTramiteORRequisitoObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORRequisitoObservaciones'></div>", "Observaciones", AV35Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Title", edtControlTramiteORRequisitoObservaciones_Title, !bGXsfl_84_Refreshing);
			// Gets the current page and the page count from the grid helpers so the client can
			// show the paging state. Both are formatted as integers of up to 10 digits.
			AV38GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri("", false, "AV38GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV38GridCurrentPage), 10, 0));
			AV39GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri("", false, "AV39GridPageCount", StringUtil.LTrimStr( (decimal)(AV39GridPageCount), 10, 0));
			// Sends the six title filter collections to the Ajax response as structured
			// attributes. Since they were recreated above, they go out empty.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ControlTramiteORRequisitoIdTitleFilterData", AV29ControlTramiteORRequisitoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30RequisitoDescripcionTitleFilterData", AV30RequisitoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31RequisitoOpcionIdTitleFilterData", AV31RequisitoOpcionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32ControlTramiteORRequisitoEstatusTitleFilterData", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33ControlTramiteORRequisitoFechaTitleFilterData", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34ControlTramiteORRequisitoObservacionesTitleFilterData", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
		}

		/// <summary>
		/// Handles the pagination bar: the selected page string is either "Previous", "Next" or a
		/// page number.
		/// </summary>
		protected void E114K2( )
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
				// Any other value is parsed as a number with "." as the decimal separator and
				// truncated to int. For example, "3" goes to page 3.
				AV37PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV37PageToGo) ;
			}
		}

		/// <summary>
		/// Applies the page size chosen in the pagination bar.
		/// </summary>
		protected void E124K2( )
		{
			/* Gridpaginationbar_Rowsperpagechanged Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// Updates the GRID_Rows hidden field in the same 6-digit format used at setup.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Returns to the first page, so the previous page index is not reused with the new
			// page size.
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Sort handler for the id column. It only acts when the dropdown reports the ascending or
		/// descending key; any other key skips straight to resending the collections.
		/// </summary>
		protected void E134K2( )
		{
			/* Ddo_controltramiteorrequisitoid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorrequisitoid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorrequisitoid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S162 runs before the new ordering is stored, and its returnInSub check can
				// cancel the sort.
				S162 ();
				if (returnInSub) return;
				// Ordering code 2 selects this column. The other dropdowns use 3 to 6, and the
				// setup default is 1.
				AV16OrderedBy = 2;
				AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				// Descending is true for every key except the ascending one. Inside this branch
				// that means only the descending key.
				AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorrequisitoid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
				// The dropdown's sorted status is set to "ASC" or "DSC" to match the chosen
				// direction, so the column header shows it.
				Ddo_controltramiteorrequisitoid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorrequisitoid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorrequisitoid.SendProperty(context, "", false, Ddo_controltramiteorrequisitoid_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoid_Sortedstatus);
				// Jumps back to the first page before forcing an Ajax refresh, so the grid reloads
				// from the start in the new order.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// The title filter collections are resent whether or not a sort was applied.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ControlTramiteORRequisitoIdTitleFilterData", AV29ControlTramiteORRequisitoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30RequisitoDescripcionTitleFilterData", AV30RequisitoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31RequisitoOpcionIdTitleFilterData", AV31RequisitoOpcionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32ControlTramiteORRequisitoEstatusTitleFilterData", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33ControlTramiteORRequisitoFechaTitleFilterData", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34ControlTramiteORRequisitoObservacionesTitleFilterData", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
		}

		/// <summary>
		/// Sort handler for the description column. It follows the same steps as the id handler and
		/// uses ordering code 3.
		/// </summary>
		protected void E144K2( )
		{
			/* Ddo_requisitodescripcion_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S162 ();
				if (returnInSub) return;
				AV16OrderedBy = 3;
				AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
				Ddo_requisitodescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_requisitodescripcion.SendProperty(context, "", false, Ddo_requisitodescripcion_Internalname, "SortedStatus", Ddo_requisitodescripcion_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ControlTramiteORRequisitoIdTitleFilterData", AV29ControlTramiteORRequisitoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30RequisitoDescripcionTitleFilterData", AV30RequisitoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31RequisitoOpcionIdTitleFilterData", AV31RequisitoOpcionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32ControlTramiteORRequisitoEstatusTitleFilterData", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33ControlTramiteORRequisitoFechaTitleFilterData", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34ControlTramiteORRequisitoObservacionesTitleFilterData", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
		}

		/// <summary>
		/// Sort handler for the option id column, with ordering code 4.
		/// </summary>
		protected void E154K2( )
		{
			/* Ddo_requisitoopcionid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_requisitoopcionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_requisitoopcionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S162 ();
				if (returnInSub) return;
				AV16OrderedBy = 4;
				AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_requisitoopcionid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
				Ddo_requisitoopcionid_Sortedstatus = ((StringUtil.StrCmp(Ddo_requisitoopcionid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_requisitoopcionid.SendProperty(context, "", false, Ddo_requisitoopcionid_Internalname, "SortedStatus", Ddo_requisitoopcionid_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ControlTramiteORRequisitoIdTitleFilterData", AV29ControlTramiteORRequisitoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30RequisitoDescripcionTitleFilterData", AV30RequisitoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31RequisitoOpcionIdTitleFilterData", AV31RequisitoOpcionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32ControlTramiteORRequisitoEstatusTitleFilterData", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33ControlTramiteORRequisitoFechaTitleFilterData", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34ControlTramiteORRequisitoObservacionesTitleFilterData", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
		}

		/// <summary>
		/// Sort handler for the status column, with ordering code 5.
		/// </summary>
		protected void E164K2( )
		{
			/* Ddo_controltramiteorrequisitoestatus_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorrequisitoestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorrequisitoestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S162 ();
				if (returnInSub) return;
				AV16OrderedBy = 5;
				AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorrequisitoestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
				Ddo_controltramiteorrequisitoestatus_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorrequisitoestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorrequisitoestatus.SendProperty(context, "", false, Ddo_controltramiteorrequisitoestatus_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoestatus_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ControlTramiteORRequisitoIdTitleFilterData", AV29ControlTramiteORRequisitoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30RequisitoDescripcionTitleFilterData", AV30RequisitoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31RequisitoOpcionIdTitleFilterData", AV31RequisitoOpcionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32ControlTramiteORRequisitoEstatusTitleFilterData", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33ControlTramiteORRequisitoFechaTitleFilterData", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34ControlTramiteORRequisitoObservacionesTitleFilterData", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
		}

		/// <summary>
		/// Sort handler for the date column, with ordering code 6.
		/// </summary>
		protected void E174K2( )
		{
			/* Ddo_controltramiteorrequisitofecha_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_controltramiteorrequisitofecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorrequisitofecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S162 ();
				if (returnInSub) return;
				AV16OrderedBy = 6;
				AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorrequisitofecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
				Ddo_controltramiteorrequisitofecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorrequisitofecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorrequisitofecha.SendProperty(context, "", false, Ddo_controltramiteorrequisitofecha_Internalname, "SortedStatus", Ddo_controltramiteorrequisitofecha_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// As in the other sort handlers, the collections are resent even when the key was not
			// a sort key.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ControlTramiteORRequisitoIdTitleFilterData", AV29ControlTramiteORRequisitoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30RequisitoDescripcionTitleFilterData", AV30RequisitoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31RequisitoOpcionIdTitleFilterData", AV31RequisitoOpcionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32ControlTramiteORRequisitoEstatusTitleFilterData", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33ControlTramiteORRequisitoFechaTitleFilterData", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34ControlTramiteORRequisitoObservacionesTitleFilterData", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
		}
	}
}
