/*
 * Runs the server-side events of a selection prompt that lists records in a paged, sortable grid
 * with six columns and hands the chosen row's value back to its caller. The refresh handler
 * rebuilds the column titles, the empty title filter collections and the page counters, and sends
 * them to the browser. The pagination bar handlers move between pages. Each column's dropdown
 * handler first clears every sort indicator through S122, then stores the sort column number in
 * AV12OrderedBy and the direction in AV13OrderedDsc, and restarts at page one. The load routine
 * emits one row at a time. Enter copies the current row's value into the return parameters and
 * ends the request through the shared returnInSub flag.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.Caching;
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoranidadoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler for the grid. It fills in the header and paging state that the browser
      /// needs after each grid refresh, and it sends the six title filter collections back as new,
      /// empty collections.
      /// </summary>
      protected void E21BR2( )
      {
         // gx_refresh_fired makes the body run at most once while the flag stays true, so a second
         // call in the same pass returns at once without sending the titles again.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Each refresh replaces the six collections with new empty ones of "Item" elements, and
         // the lines at the end of this method send them to the client in that state.
         AV14CveFteMTTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV15CveEntidadControlTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV16ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV17ControlTramiteORAnidadoiDTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV18ControlTramiteORAnidadoEntidadControlTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV19ControlTramiteORAnidadoControlIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the shared context into AV6WWPContext through an out parameter; nothing else in
         // this method reads it afterwards.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         edtCveFteMT_Titleformat = 2;
         // StringUtil.Format puts the label in place of %1 and AV20Grid_InternalName in place of
         // %2, so a grid internal name of "GRID" yields a div with id "GRID_CveFteMT" inside the
         // header; the trailing empty strings fill the unused slots.
         edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV20Grid_InternalName, "", "", "", "", "", "", "");
         // AssignProp pushes the new title to the client control named by the column's internal
         // name; the last argument is the negation of bGXsfl_21_Refreshing, so its value depends
         // on whether the grid is in the middle of refreshing.
         AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_21_Refreshing);
         edtCveEntidadControl_Titleformat = 2;
         // Same pattern as the first column: the label "Entidad" and a div id ending in
         // "_CveEntidadControl".
         edtCveEntidadControl_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveEntidadControl'></div>", "Entidad", AV20Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCveEntidadControl_Internalname, "Title", edtCveEntidadControl_Title, !bGXsfl_21_Refreshing);
         edtControlTramiteORId_Titleformat = 2;
         // The label keeps its trailing space because it is passed as-is into the %1 slot.
         edtControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORId'></div>", "ID Control Tramite ", AV20Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_21_Refreshing);
         edtControlTramiteORAnidadoiD_Titleformat = 2;
         edtControlTramiteORAnidadoiD_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAnidadoiD'></div>", "Tramite Anidado", AV20Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAnidadoiD_Internalname, "Title", edtControlTramiteORAnidadoiD_Title, !bGXsfl_21_Refreshing);
         edtControlTramiteORAnidadoEntidadControl_Titleformat = 2;
         // The fifth and sixth columns follow the same format, label and suffix pattern as the
         // first four.
         edtControlTramiteORAnidadoEntidadControl_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAnidadoEntidadControl'></div>", "Universal", AV20Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAnidadoEntidadControl_Internalname, "Title", edtControlTramiteORAnidadoEntidadControl_Title, !bGXsfl_21_Refreshing);
         edtControlTramiteORAnidadoControlId_Titleformat = 2;
         edtControlTramiteORAnidadoControlId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAnidadoControlId'></div>", "solicitud hijo", AV20Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAnidadoControlId_Internalname, "Title", edtControlTramiteORAnidadoControlId_Title, !bGXsfl_21_Refreshing);
         // Page number and page count come from the grid helper functions and are cast to long.
         // Each is sent as left-trimmed text of up to 10 digits with no decimals, for example 3
         // becomes "3".
         AV23GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV23GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV23GridCurrentPage), 10, 0));
         AV24GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV24GridPageCount", StringUtil.LTrimStr( (decimal)(AV24GridPageCount), 10, 0));
         // The six collections are sent as structured data under their variable names so the
         // client dropdowns receive the same values the server holds.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14CveFteMTTitleFilterData", AV14CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15CveEntidadControlTitleFilterData", AV15CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ControlTramiteORIdTitleFilterData", AV16ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17ControlTramiteORAnidadoiDTitleFilterData", AV17ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18ControlTramiteORAnidadoEntidadControlTitleFilterData", AV18ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19ControlTramiteORAnidadoControlIdTitleFilterData", AV19ControlTramiteORAnidadoControlIdTitleFilterData);
      }

      /// <summary>
      /// Pagination bar handler. Gridpaginationbar_Selectedpage holds either the literal "Previous"
      /// or "Next" or a page number as text. The comparisons use exact StrCmp matches, so only
      /// those two strings trigger relative moves.
      /// </summary>
      protected void E11BR2( )
      {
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
            // Any other value is parsed as a number with "." as the decimal separator and cast to
            // int. A selection of "4" gives AV22PageToGo = 4, and that page is requested directly.
            AV22PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV22PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a change of rows per page on the pagination bar. It stores the new size in
      /// subGrid_Rows and writes it to the GRID_Rows hidden field.
      /// </summary>
      protected void E12BR2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The hidden field carries the size as text with up to 6 digits and no decimals, for
         // example 25 becomes "25", so the next postback reads the same row count.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Returns to page one, because the earlier page number was counted with the earlier page
         // size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Sort event for the first column's dropdown. Only the keys "&lt;#OrderASC#&gt;" and
      /// "&lt;#OrderDSC#&gt;" change the order; any other key skips to the lines that send the
      /// filter collections again.
      /// </summary>
      protected void E13BR2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S122 ();
            // If the subroutine set returnInSub, the handler stops before it changes the order.
            // S122 as shown never sets it.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Column number 1 is the value that S112 later maps back to this column's indicator.
            AV12OrderedBy = 1;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            // Because this branch only runs for the two order keys, this is true exactly for
            // "<#OrderDSC#>", giving descending order.
            AV13OrderedDsc = (StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            // The indicator text "ASC" or "DSC" matches the direction in AV13OrderedDsc and is
            // sent to the dropdown control.
            Ddo_cveftemt_Sortedstatus = (StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
            // The order changed, so paging restarts at the first page before the Ajax refresh
            // reloads the rows.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // These lines run whether or not the order changed, so each response carries the
         // collections.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14CveFteMTTitleFilterData", AV14CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15CveEntidadControlTitleFilterData", AV15CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ControlTramiteORIdTitleFilterData", AV16ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17ControlTramiteORAnidadoiDTitleFilterData", AV17ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18ControlTramiteORAnidadoEntidadControlTitleFilterData", AV18ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19ControlTramiteORAnidadoControlIdTitleFilterData", AV19ControlTramiteORAnidadoControlIdTitleFilterData);
      }

      /// <summary>
      /// Sort event for the second column. It works the same way as E13BR2 but stores column number
      /// 2 and updates this column's dropdown indicator.
      /// </summary>
      protected void E14BR2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Must match the value 2 that S112 tests to restore this column's indicator.
            AV12OrderedBy = 2;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV13OrderedDsc = (StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            Ddo_cveentidadcontrol_Sortedstatus = (StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14CveFteMTTitleFilterData", AV14CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15CveEntidadControlTitleFilterData", AV15CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ControlTramiteORIdTitleFilterData", AV16ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17ControlTramiteORAnidadoiDTitleFilterData", AV17ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18ControlTramiteORAnidadoEntidadControlTitleFilterData", AV18ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19ControlTramiteORAnidadoControlIdTitleFilterData", AV19ControlTramiteORAnidadoControlIdTitleFilterData);
      }

      /// <summary>
      /// Sort event for the third column, the same as E13BR2 with column number 3.
      /// </summary>
      protected void E15BR2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Must match the value 3 in S112.
            AV12OrderedBy = 3;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV13OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            Ddo_controltramiteorid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14CveFteMTTitleFilterData", AV14CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15CveEntidadControlTitleFilterData", AV15CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ControlTramiteORIdTitleFilterData", AV16ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17ControlTramiteORAnidadoiDTitleFilterData", AV17ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18ControlTramiteORAnidadoEntidadControlTitleFilterData", AV18ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19ControlTramiteORAnidadoControlIdTitleFilterData", AV19ControlTramiteORAnidadoControlIdTitleFilterData);
      }

      /// <summary>
      /// Sort event for the fourth column, the same as E13BR2 with column number 4.
      /// </summary>
      protected void E16BR2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoranidadoid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoranidadoid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Must match the value 4 in S112.
            AV12OrderedBy = 4;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV13OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteoranidadoid_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            Ddo_controltramiteoranidadoid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteoranidadoid_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteoranidadoid.SendProperty(context, "", false, Ddo_controltramiteoranidadoid_Internalname, "SortedStatus", Ddo_controltramiteoranidadoid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14CveFteMTTitleFilterData", AV14CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15CveEntidadControlTitleFilterData", AV15CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ControlTramiteORIdTitleFilterData", AV16ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17ControlTramiteORAnidadoiDTitleFilterData", AV17ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18ControlTramiteORAnidadoEntidadControlTitleFilterData", AV18ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19ControlTramiteORAnidadoControlIdTitleFilterData", AV19ControlTramiteORAnidadoControlIdTitleFilterData);
      }

      /// <summary>
      /// Sort event for the fifth column, the same as E13BR2 with column number 5.
      /// </summary>
      protected void E17BR2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Must match the value 5 in S112.
            AV12OrderedBy = 5;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV13OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteoranidadoentidadcontrol.SendProperty(context, "", false, Ddo_controltramiteoranidadoentidadcontrol_Internalname, "SortedStatus", Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14CveFteMTTitleFilterData", AV14CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15CveEntidadControlTitleFilterData", AV15CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ControlTramiteORIdTitleFilterData", AV16ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17ControlTramiteORAnidadoiDTitleFilterData", AV17ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18ControlTramiteORAnidadoEntidadControlTitleFilterData", AV18ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19ControlTramiteORAnidadoControlIdTitleFilterData", AV19ControlTramiteORAnidadoControlIdTitleFilterData);
      }

      /// <summary>
      /// Sort event for the sixth column, the same as E13BR2 with column number 6.
      /// </summary>
      protected void E18BR2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoranidadocontrolid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoranidadocontrolid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Must match the value 6 in S112; numbers outside 1 to 6 leave every indicator cleared
            // in S112.
            AV12OrderedBy = 6;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV13OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteoranidadocontrolid_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            Ddo_controltramiteoranidadocontrolid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteoranidadocontrolid_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteoranidadocontrolid.SendProperty(context, "", false, Ddo_controltramiteoranidadocontrolid_Internalname, "SortedStatus", Ddo_controltramiteoranidadocontrolid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14CveFteMTTitleFilterData", AV14CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15CveEntidadControlTitleFilterData", AV15CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ControlTramiteORIdTitleFilterData", AV16ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17ControlTramiteORAnidadoiDTitleFilterData", AV17ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18ControlTramiteORAnidadoEntidadControlTitleFilterData", AV18ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19ControlTramiteORAnidadoControlIdTitleFilterData", AV19ControlTramiteORAnidadoControlIdTitleFilterData);
      }

      /// <summary>
      /// Load routine called once per grid row. It fills the select cell with a check icon, sends
      /// the row, and advances the record counter.
      /// </summary>
      private void E22BR2( )
      {
         /* Load Routine */
         AV25Select = "<i class=\"fas fa-check\"></i>";
         // The icon markup is assigned to the select column's control on the row being built,
         // before sendrow_212 emits it.
         AssignAttri("", false, edtavSelect_Internalname, AV25Select);
         // wbStart is set to 21 unless it holds -1, in which case it keeps -1.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 21;
         }
         sendrow_212( ) ;
         // GRID_nCurrentRecord grows by one for every row sent, so it counts the rows loaded so
         // far in this pass.
         GRID_nCurrentRecord = (long)((long)(GRID_nCurrentRecord+1));
         // In full Ajax mode, and only when the grid is not refreshing, the row is also pushed
         // through DoAjaxLoad for grid 21.
         if ( isFullAjaxMode( ) && ( ! bGXsfl_21_Refreshing ) )
         {
            context.DoAjaxLoad(21, GridRow);
         }
      }

      /// <summary>
      /// Entry point for the Enter action. It delegates to E23BR2 and stops if that routine set
      /// returnInSub, which it always does.
      /// </summary>
      public void GXEnter( )
      {
         E23BR2();
         if (returnInSub) return;
      }

      /// <summary>
      /// Selection handler. It copies A903ControlTramiteORAnidadoiD from the current row into
      /// AV10InOutControlTramiteORAnidadoiD and returns it to the calling page.
      /// </summary>
      protected void E23BR2( )
      {
         AV10InOutControlTramiteORAnidadoiD = A903ControlTramiteORAnidadoiD;
         // The value is sent to the client as trimmed text of up to 8 digits with no decimals.
         AssignAttri("", false, "AV10InOutControlTramiteORAnidadoiD", StringUtil.LTrimStr( (decimal)(AV10InOutControlTramiteORAnidadoiD), 8, 0));
         // The value array and the metadata array are positional, so the single int returned here
         // pairs with the single name in the next line.
         context.setWebReturnParms(new Object[] {(int)AV10InOutControlTramiteORAnidadoiD});
         context.setWebReturnParmsMetadata(new Object[] {"AV10InOutControlTramiteORAnidadoiD"});
         // Sets the context flags for returning to the caller: wjLocDisableFrm and nUserReturn
         // both become 1.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = (short)(1);
         // Setting returnInSub tells GXEnter, and any other caller that checks it, to stop further
         // processing in this request.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Result handler. It runs S132, then returns the grid to page one, triggers an Ajax refresh
      /// and sends the filter collections again.
      /// </summary>
      protected void E19BR2( )
      {
         /* Result_treatment Routine */
         S132 ();
         // Checked after S132 so processing stops if the subroutine asked for it; S132 as shown
         // leaves the flag unchanged.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         subgrid_firstpage( ) ;
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14CveFteMTTitleFilterData", AV14CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15CveEntidadControlTitleFilterData", AV15CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ControlTramiteORIdTitleFilterData", AV16ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV17ControlTramiteORAnidadoiDTitleFilterData", AV17ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV18ControlTramiteORAnidadoEntidadControlTitleFilterData", AV18ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19ControlTramiteORAnidadoControlIdTitleFilterData", AV19ControlTramiteORAnidadoControlIdTitleFilterData);
      }

      /// <summary>
      /// CLEANFILTERS subroutine. It sets all six SortedStatus values to the empty string and sends
      /// each one to its dropdown control, so no column shows a sort direction. The sort handlers
      /// and S112 call it before marking one column.
      /// </summary>
      protected void S122( )
      {
         /* 'CLEANFILTERS' Routine */
         Ddo_cveftemt_Sortedstatus = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_cveentidadcontrol_Sortedstatus = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         Ddo_controltramiteorid_Sortedstatus = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         Ddo_controltramiteoranidadoid_Sortedstatus = "";
         ucDdo_controltramiteoranidadoid.SendProperty(context, "", false, Ddo_controltramiteoranidadoid_Internalname, "SortedStatus", Ddo_controltramiteoranidadoid_Sortedstatus);
         Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus = "";
         ucDdo_controltramiteoranidadoentidadcontrol.SendProperty(context, "", false, Ddo_controltramiteoranidadoentidadcontrol_Internalname, "SortedStatus", Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus);
         Ddo_controltramiteoranidadocontrolid_Sortedstatus = "";
         ucDdo_controltramiteoranidadocontrolid.SendProperty(context, "", false, Ddo_controltramiteoranidadocontrolid_Internalname, "SortedStatus", Ddo_controltramiteoranidadocontrolid_Sortedstatus);
      }

      /// <summary>
      /// CHECKSORTEDSTATUS subroutine. It rebuilds the indicators from the stored order: it clears
      /// them all, then marks only the column whose number is in AV12OrderedBy. For example,
      /// AV12OrderedBy = 4 with AV13OrderedDsc true shows "DSC" on the fourth column, and 0 or 7
      /// leaves all columns blank.
      /// </summary>
      protected void S112( )
      {
         /* 'CHECKSORTEDSTATUS' Routine */
         /* Execute user subroutine: 'CLEANFILTERS' */
         S122 ();
         // Stops after clearing if S122 asked to return, so no column is marked in that case.
         if (returnInSub) return;
         if ( AV12OrderedBy == 1 )
         {
            // The direction comes only from AV13OrderedDsc, using the same "DSC" or "ASC" strings
            // the sort handlers send.
            Ddo_cveftemt_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         }
         else if ( AV12OrderedBy == 2 )
         {
            Ddo_cveentidadcontrol_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         }
         else if ( AV12OrderedBy == 3 )
         {
            Ddo_controltramiteorid_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         }
         else if ( AV12OrderedBy == 4 )
         {
            Ddo_controltramiteoranidadoid_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoranidadoid.SendProperty(context, "", false, Ddo_controltramiteoranidadoid_Internalname, "SortedStatus", Ddo_controltramiteoranidadoid_Sortedstatus);
         }
         else if ( AV12OrderedBy == 5 )
         {
            Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoranidadoentidadcontrol.SendProperty(context, "", false, Ddo_controltramiteoranidadoentidadcontrol_Internalname, "SortedStatus", Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus);
         }
         else if ( AV12OrderedBy == 6 )
         {
            Ddo_controltramiteoranidadocontrolid_Sortedstatus = (AV13OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoranidadocontrolid.SendProperty(context, "", false, Ddo_controltramiteoranidadocontrolid_Internalname, "SortedStatus", Ddo_controltramiteoranidadocontrolid_Sortedstatus);
         }
      }

      /// <summary>
      /// Result treatment subroutine called by E19BR2. Its body has no statements, so the call
      /// changes no state, including returnInSub.
      /// </summary>
      protected void S132( )
      {
      }

   }

}
