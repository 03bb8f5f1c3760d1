/*
 * Runs the server-side events of a web component that shows a paged, sortable grid of requisito
 * rows with six columns. It handles refresh, page changes, rows-per-page changes, sort choices
 * from each column's dropdown, and the loading of each row. The refresh routine rebuilds the
 * column header HTML, replaces the six per-column filter collections with empty ones, and pushes
 * the current page and page count to the client. Each sort handler stores a column code from 1 to
 * 6 in AV15OrderedBy and the direction in AV16OrderedDsc, clears every column's indicator through
 * S152, marks its own column and returns to page one. S132 rebuilds the indicators from those two
 * shared values, so the codes it tests must match the ones the handlers assign.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Mail;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.Services.Protocols;
using GeneXus.Security;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacioncontroltramiteorrequisitowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid headers and the shared filter lists for a refresh. Once gx_refresh_fired
      /// is true, later calls return at once until something else clears the flag, so this work
      /// runs at most once while the flag stays set.
      /// </summary>
      protected void E20842( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any other work, so a later call returns at the check above even
         // when this run stops early at the returnInSub exit below.
         gx_refresh_fired = true;
         // Each of the six column filter lists is replaced with a new empty collection. Nothing in
         // this method fills them before they are sent to the client at the end.
         AV18RequisitoIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV19RequisitoDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV20RequisitoOpcionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORRequisitoEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV22ControlTramiteORRequisitoFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV23ControlTramiteORRequisitoObservacionesTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext through the out parameter, replacing whatever value it held before
         // this refresh.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         /* Execute user subroutine: 'LOADCOMPONENTS' */
         S142 ();
         // If the subroutine set returnInSub, this refresh leaves the headers, page numbers and
         // filter lists below unchanged on the client.
         if (returnInSub) return;
         // Each column header follows the same three steps: set the title format, build the header
         // HTML from a template, and push the result to the client with AssignProp.
         edtRequisitoId_Titleformat = 2;
         // %1 takes the visible label and %2 the grid's internal name. With the label "ID" and a
         // grid name of "Grid", the result is <div
         // class='ColumnSettingsContainer'><span>ID</span><div id='Grid_RequisitoId'></div>, so
         // each column gets its own inner div id. The trailing empty arguments fill placeholders
         // that this template does not use.
         edtRequisitoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoId'></div>", "ID", AV24Grid_InternalName, "", "", "", "", "", "", "");
         // The last argument is the negation of bGXsfl_15_Refreshing, so the value passed to
         // AssignProp depends on whether the grid is in the middle of a refresh.
         AssignProp(sPrefix, false, edtRequisitoId_Internalname, "Title", edtRequisitoId_Title, !bGXsfl_15_Refreshing);
         edtRequisitoDescripcion_Titleformat = 2;
         edtRequisitoDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoDescripcion'></div>", "Requisito", AV24Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitoDescripcion_Internalname, "Title", edtRequisitoDescripcion_Title, !bGXsfl_15_Refreshing);
         edtRequisitoOpcionId_Titleformat = 2;
         edtRequisitoOpcionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoOpcionId'></div>", "Opción de Cumplimiento", AV24Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitoOpcionId_Internalname, "Title", edtRequisitoOpcionId_Title, !bGXsfl_15_Refreshing);
         cmbControlTramiteORRequisitoEstatus_Titleformat = 2;
         // The status column is a combo box, so its header text is held in
         // cmbControlTramiteORRequisitoEstatus.Title.Text instead of in a separate title field
         // like the edit columns.
         cmbControlTramiteORRequisitoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORRequisitoEstatus'></div>", "Estatus", AV24Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORRequisitoEstatus_Internalname, "Title", cmbControlTramiteORRequisitoEstatus.Title.Text, !bGXsfl_15_Refreshing);
         edtControlTramiteORRequisitoFecha_Titleformat = 2;
         edtControlTramiteORRequisitoFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORRequisitoFecha'></div>", "Fecha de Ultima Operación", AV24Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORRequisitoFecha_Internalname, "Title", edtControlTramiteORRequisitoFecha_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Titleformat = 2;
         edtControlTramiteORRequisitoObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORRequisitoObservaciones'></div>", "Observaciones", AV24Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORRequisitoObservaciones_Internalname, "Title", edtControlTramiteORRequisitoObservaciones_Title, !bGXsfl_15_Refreshing);
         /* End function GridLoad_Initialize */
         AV28GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV28GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV28GridCurrentPage), 10, 0));
         // Page count is formatted the same way as the current page, so the client receives both
         // as whole-number strings.
         AV29GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV29GridPageCount", StringUtil.LTrimStr( (decimal)(AV29GridPageCount), 10, 0));
         // The six filter collections are sent last, as the new empty lists built at the start of
         // this method.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18RequisitoIdTitleFilterData", AV18RequisitoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19RequisitoDescripcionTitleFilterData", AV19RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20RequisitoOpcionIdTitleFilterData", AV20RequisitoOpcionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORRequisitoEstatusTitleFilterData", AV21ControlTramiteORRequisitoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORRequisitoFechaTitleFilterData", AV22ControlTramiteORRequisitoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORRequisitoObservacionesTitleFilterData", AV23ControlTramiteORRequisitoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Turns the pagination bar's selected value into a grid move. The exact strings "Previous"
      /// and "Next" step one page back or forward. Any other text is read as the number of the page
      /// to show.
      /// </summary>
      protected void E11842( )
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
            // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to
            // int drops any fraction, so "4" goes to page 4 and "4.7" also goes to page 4.
            AV27PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV27PageToGo) ;
         }
      }

      protected void E12842( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new row count is written to the GRID_Rows hidden field as a whole number with up to
         // 6 digits and no decimals, so 25 is stored as "25".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The grid goes back to page one because a page index computed for the old page size may
         // point past the end under the new one.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles an option chosen in the ID column's dropdown. Only the ascending and descending
      /// sort keys change state. For any other key the method only resends the six filter
      /// collections below.
      /// </summary>
      protected void E13842( )
      {
         /* Ddo_requisitoid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_requisitoid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_requisitoid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            // S152 first clears the indicator of every column, so only the clicked column is
            // marked afterwards. If returnInSub is set, both the sort change and the resend below
            // are skipped.
            if (returnInSub) return;
            // Code 1 stands for the ID column. S132 uses the same code to restore this column's
            // indicator on a later pass.
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The ternary gives 0 for "<#OrderASC#>" and 1 for "<#OrderDSC#>". The comparison with
            // 0 turns that into false for ascending and true for descending.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_requisitoid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The dropdown's SortedStatus gets the matching "ASC" or "DSC" and is sent to the
            // client control, so the arrow shown agrees with AV16OrderedDsc.
            Ddo_requisitoid_Sortedstatus = ((StringUtil.StrCmp(Ddo_requisitoid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_requisitoid.SendProperty(context, sPrefix, false, Ddo_requisitoid_Internalname, "SortedStatus", Ddo_requisitoid_Sortedstatus);
            // A new sort order makes the current page position meaningless, so the grid goes back
            // to page one and the whole component is refreshed through Ajax.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These sends run whether or not a sort key was chosen, so the client gets the current
         // filter collections after any option click in this dropdown.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18RequisitoIdTitleFilterData", AV18RequisitoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19RequisitoDescripcionTitleFilterData", AV19RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20RequisitoOpcionIdTitleFilterData", AV20RequisitoOpcionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORRequisitoEstatusTitleFilterData", AV21ControlTramiteORRequisitoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORRequisitoFechaTitleFilterData", AV22ControlTramiteORRequisitoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORRequisitoObservacionesTitleFilterData", AV23ControlTramiteORRequisitoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Same flow as the ID handler, with column code 2 for the description column. Any key other
      /// than the two sort keys only resends the filter collections.
      /// </summary>
      protected void E14842( )
      {
         /* Ddo_requisitodescripcion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            if (returnInSub) return;
            // Code 2 must match the branch in S132 that marks the description dropdown.
            AV15OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_requisitodescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_requisitodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_requisitodescripcion.SendProperty(context, sPrefix, false, Ddo_requisitodescripcion_Internalname, "SortedStatus", Ddo_requisitodescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18RequisitoIdTitleFilterData", AV18RequisitoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19RequisitoDescripcionTitleFilterData", AV19RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20RequisitoOpcionIdTitleFilterData", AV20RequisitoOpcionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORRequisitoEstatusTitleFilterData", AV21ControlTramiteORRequisitoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORRequisitoFechaTitleFilterData", AV22ControlTramiteORRequisitoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORRequisitoObservacionesTitleFilterData", AV23ControlTramiteORRequisitoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Same flow as the ID handler, with column code 3 for the compliance option column.
      /// </summary>
      protected void E15842( )
      {
         /* Ddo_requisitoopcionid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_requisitoopcionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_requisitoopcionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            if (returnInSub) return;
            // Code 3 must match the branch in S132 that marks the compliance option dropdown.
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_requisitoopcionid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_requisitoopcionid_Sortedstatus = ((StringUtil.StrCmp(Ddo_requisitoopcionid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_requisitoopcionid.SendProperty(context, sPrefix, false, Ddo_requisitoopcionid_Internalname, "SortedStatus", Ddo_requisitoopcionid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18RequisitoIdTitleFilterData", AV18RequisitoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19RequisitoDescripcionTitleFilterData", AV19RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20RequisitoOpcionIdTitleFilterData", AV20RequisitoOpcionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORRequisitoEstatusTitleFilterData", AV21ControlTramiteORRequisitoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORRequisitoFechaTitleFilterData", AV22ControlTramiteORRequisitoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORRequisitoObservacionesTitleFilterData", AV23ControlTramiteORRequisitoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Same flow as the ID handler, with column code 4 for the status combo column.
      /// </summary>
      protected void E16842( )
      {
         /* Ddo_controltramiteorrequisitoestatus_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorrequisitoestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorrequisitoestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            if (returnInSub) return;
            // Code 4 must match the branch in S132 that marks the status dropdown.
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorrequisitoestatus_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorrequisitoestatus_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorrequisitoestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorrequisitoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitoestatus_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18RequisitoIdTitleFilterData", AV18RequisitoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19RequisitoDescripcionTitleFilterData", AV19RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20RequisitoOpcionIdTitleFilterData", AV20RequisitoOpcionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORRequisitoEstatusTitleFilterData", AV21ControlTramiteORRequisitoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORRequisitoFechaTitleFilterData", AV22ControlTramiteORRequisitoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORRequisitoObservacionesTitleFilterData", AV23ControlTramiteORRequisitoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Same flow as the ID handler, with column code 5 for the last operation date column.
      /// </summary>
      protected void E17842( )
      {
         /* Ddo_controltramiteorrequisitofecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorrequisitofecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorrequisitofecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            if (returnInSub) return;
            // Code 5 must match the branch in S132 that marks the date dropdown.
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorrequisitofecha_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorrequisitofecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorrequisitofecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorrequisitofecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitofecha_Internalname, "SortedStatus", Ddo_controltramiteorrequisitofecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18RequisitoIdTitleFilterData", AV18RequisitoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19RequisitoDescripcionTitleFilterData", AV19RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20RequisitoOpcionIdTitleFilterData", AV20RequisitoOpcionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORRequisitoEstatusTitleFilterData", AV21ControlTramiteORRequisitoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORRequisitoFechaTitleFilterData", AV22ControlTramiteORRequisitoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORRequisitoObservacionesTitleFilterData", AV23ControlTramiteORRequisitoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Same flow as the ID handler, with column code 6 for the observations column.
      /// </summary>
      protected void E18842( )
      {
         /* Ddo_controltramiteorrequisitoobservaciones_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorrequisitoobservaciones_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorrequisitoobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            if (returnInSub) return;
            // Code 6 must match the branch in S132 that marks the observations dropdown.
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorrequisitoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorrequisitoobservaciones_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorrequisitoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorrequisitoobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitoobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoobservaciones_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18RequisitoIdTitleFilterData", AV18RequisitoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19RequisitoDescripcionTitleFilterData", AV19RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20RequisitoOpcionIdTitleFilterData", AV20RequisitoOpcionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORRequisitoEstatusTitleFilterData", AV21ControlTramiteORRequisitoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22ControlTramiteORRequisitoFechaTitleFilterData", AV22ControlTramiteORRequisitoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV23ControlTramiteORRequisitoObservacionesTitleFilterData", AV23ControlTramiteORRequisitoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Sends one grid row per call and adds one to GRID_nCurrentRecord, which counts the rows
      /// sent so far.
      /// </summary>
      private void E21842( )
      {
         /* Grid_Load Routine */
         if ( wbStart != -1 )
         {
            // wbStart is set to 15 unless it already holds -1, so a -1 value is kept across calls.
            wbStart = 15;
         }
         sendrow_152( ) ;
         // The counter goes up by one for each row sent, after sendrow_152 has run.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode each row is pushed to the client on its own with DoAjaxLoad, but not
         // while bGXsfl_15_Refreshing is set.
         if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridRow);
         }
      }

      /// <summary>
      /// Empties the SortedStatus of all six column dropdowns and sends each empty value, so no
      /// column shows a sort direction. The sort handlers and S132 both call it before they mark a
      /// single column.
      /// </summary>
      protected void S152( )
      {
         /* 'CLEANFILTERS' Routine */
         Ddo_requisitoid_Sortedstatus = "";
         ucDdo_requisitoid.SendProperty(context, sPrefix, false, Ddo_requisitoid_Internalname, "SortedStatus", Ddo_requisitoid_Sortedstatus);
         Ddo_requisitodescripcion_Sortedstatus = "";
         ucDdo_requisitodescripcion.SendProperty(context, sPrefix, false, Ddo_requisitodescripcion_Internalname, "SortedStatus", Ddo_requisitodescripcion_Sortedstatus);
         Ddo_requisitoopcionid_Sortedstatus = "";
         ucDdo_requisitoopcionid.SendProperty(context, sPrefix, false, Ddo_requisitoopcionid_Internalname, "SortedStatus", Ddo_requisitoopcionid_Sortedstatus);
         Ddo_controltramiteorrequisitoestatus_Sortedstatus = "";
         ucDdo_controltramiteorrequisitoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitoestatus_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoestatus_Sortedstatus);
         Ddo_controltramiteorrequisitofecha_Sortedstatus = "";
         ucDdo_controltramiteorrequisitofecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitofecha_Internalname, "SortedStatus", Ddo_controltramiteorrequisitofecha_Sortedstatus);
         Ddo_controltramiteorrequisitoobservaciones_Sortedstatus = "";
         ucDdo_controltramiteorrequisitoobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitoobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoobservaciones_Sortedstatus);
      }

      /// <summary>
      /// Restores the sort indicator from AV15OrderedBy and AV16OrderedDsc after clearing all six
      /// columns. Codes 1 to 6 match the ones the option handlers assign. Any other value, such as
      /// 0, leaves every column cleared. For example, OrderedBy 5 with OrderedDsc true marks the
      /// date column "DSC".
      /// </summary>
      protected void S132( )
      {
         /* 'UPDATEDVCOMBOS' Routine */
         S152 ();
         // Returns before marking any column if returnInSub is set after clearing.
         if (returnInSub) return;
         if ( AV15OrderedBy == 1 )
         {
            // This maps direction back to text, the reverse of the handlers: true becomes "DSC"
            // and false becomes "ASC".
            Ddo_requisitoid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitoid.SendProperty(context, sPrefix, false, Ddo_requisitoid_Internalname, "SortedStatus", Ddo_requisitoid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_requisitodescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitodescripcion.SendProperty(context, sPrefix, false, Ddo_requisitodescripcion_Internalname, "SortedStatus", Ddo_requisitodescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_requisitoopcionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitoopcionid.SendProperty(context, sPrefix, false, Ddo_requisitoopcionid_Internalname, "SortedStatus", Ddo_requisitoopcionid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            // For the status combo column, as for the others, only the dropdown's SortedStatus is
            // changed, not the combo header.
            Ddo_controltramiteorrequisitoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorrequisitoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitoestatus_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoestatus_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_controltramiteorrequisitofecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorrequisitofecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitofecha_Internalname, "SortedStatus", Ddo_controltramiteorrequisitofecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            // The last branch. An OrderedBy value outside 1 to 6 matches none of these branches,
            // so no dropdown is marked.
            Ddo_controltramiteorrequisitoobservaciones_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorrequisitoobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorrequisitoobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoobservaciones_Sortedstatus);
         }
      }
   }

}
