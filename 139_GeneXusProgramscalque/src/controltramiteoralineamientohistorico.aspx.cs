/*
 * Drives a paged, sortable and filterable grid inside a web component, with columns for an event
 * id, date, time, user, status and observations. GXStart runs the start routine E19PH2, which sets
 * a page size of 10, points each column's dropdown-options control at a header element id built
 * from the grid's internal name, and sets a default sort column. The refresh routine E20PH2
 * rebuilds the column titles as HTML that contains those same ids, works out the paging figures
 * and sends the title-filter collections to the client. The other handlers respond to the
 * pagination bar and the column dropdowns: sort options set AV15OrderedBy and AV16OrderedDsc,
 * filter options copy the typed values into the TF variables, and each of these changes sends the
 * grid back to its first page. State passes between routines through instance fields, and the
 * returnInSub flag stops a routine once a subroutine it called has set it.
 */
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs.Common;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientohistorico : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's Start event. Any setup that must happen before the first
      /// grid load belongs in E19PH2, not here.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E19PH2( );
         // If the start routine stopped early, leave returnInSub set so that this caller also
         // returns at once.
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Start routine: sets the initial page size, connects the dropdown controls to their column
      /// headers, hides the sort-state fields, applies a default sort and syncs the pagination bar.
      /// The column-id suffixes used here must match the div ids that E20PH2 writes into the column
      /// titles.
      /// </summary>
      protected void E19PH2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size also goes into a hidden GRID_Rows field, formatted with no decimals and
         // trimmed on the left, so 10 is written as "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Later code reuses the grid's internal name as the prefix for every column element id,
         // so it is copied into AV38Grid_InternalName and sent to the client.
         AV38Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV38Grid_InternalName", AV38Grid_InternalName);
         // A secure signed token of the grid name is stored in the gxhash_vGRID_INTERNALNAME
         // hidden field next to the plain value.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV38Grid_InternalName, "")), context));
         // Each dropdown is told which element to replace, for example grid name "Grid" plus
         // "_ControlTramiteORHistEventoId" gives "Grid_ControlTramiteORHistEventoId". That is the
         // same id E20PH2 places inside the Id column title, and this is how the dropdown ends up
         // in that header.
         Ddo_controltramiteorhisteventoid_Titlecontrolidtoreplace = AV38Grid_InternalName + "_ControlTramiteORHistEventoId";
         ucDdo_controltramiteorhisteventoid.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoid_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorhisteventoid_Titlecontrolidtoreplace);
         Ddo_controltramiteorhisteventofecha_Titlecontrolidtoreplace = AV38Grid_InternalName + "_ControlTramiteORHistEventoFecha";
         ucDdo_controltramiteorhisteventofecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventofecha_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorhisteventofecha_Titlecontrolidtoreplace);
         Ddo_controltramiteorhisteventohora_Titlecontrolidtoreplace = AV38Grid_InternalName + "_ControlTramiteORHistEventoHora";
         ucDdo_controltramiteorhisteventohora.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventohora_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorhisteventohora_Titlecontrolidtoreplace);
         Ddo_controltramiteorhisteventousuario_Titlecontrolidtoreplace = AV38Grid_InternalName + "_ControlTramiteORHistEventoUsuario";
         ucDdo_controltramiteorhisteventousuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventousuario_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorhisteventousuario_Titlecontrolidtoreplace);
         Ddo_controltramiteorhisteventoestatus_Titlecontrolidtoreplace = AV38Grid_InternalName + "_ControlTramiteORHistEventoEstatus";
         ucDdo_controltramiteorhisteventoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoestatus_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorhisteventoestatus_Titlecontrolidtoreplace);
         Ddo_controltramiteorhisteventoobservaciones_Titlecontrolidtoreplace = AV38Grid_InternalName + "_ControlTramiteORHistEventoObservaciones";
         ucDdo_controltramiteorhisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoobservaciones_Internalname, "TitleControlIdToReplace", Ddo_controltramiteorhisteventoobservaciones_Titlecontrolidtoreplace);
         // S112 and S122 run in this order before the sort defaults are applied. If either one
         // sets returnInSub, the rest of the setup, including hiding the order fields, is skipped.
         S112( );
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S122( );
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // The OrderedBy field keeps the current sort column between requests, but the page never
         // shows it, so it is made invisible.
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // A value below 1, such as 0 on a first load, means no sort has been chosen yet. In that
         // case it defaults to 1, the Id column (the same code E13PH2 uses), and S132 is run. Any
         // value of 1 or more from an earlier request is left as it is.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            S132( );
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
         // The descending-order flag is hidden in the same way as OrderedBy, because it only
         // carries sort state.
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title-settings icons come back through an out parameter into a temporary variable,
         // which is then copied into AV39DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV39DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV39DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Makes the pagination bar show the rows-per-page value currently in use (10 at start),
         // so the selector matches the actual page size.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine. It resets the title-filter collections, loads the context, rebuilds the
      /// HTML column titles and sends the paging figures and collections to the client.
      /// </summary>
      protected void E20PH2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return;
         }
         // The first run sets gx_refresh_fired. While the flag stays set, later calls return at
         // the guard above, so the titles and collections are built only once.
         gx_refresh_fired = true;
         AV18ControlTramiteORHistEventoIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORHistEventoFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV26ControlTramiteORHistEventoHoraTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV29ControlTramiteORHistEventoUsuarioTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV32ControlTramiteORHistEventoEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35ControlTramiteORHistEventoObservacionesTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The context comes back through an out parameter into AV6WWPContext before S142 runs, so
         // S142 can use it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         S142( );
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // Title format 2 is set next to a title that is an HTML fragment. With label "Reg." and
         // grid name "Grid", the result is a span reading "Reg." followed by an empty div with id
         // "Grid_ControlTramiteORHistEventoId", which is the target set up in E19PH2.
         edtControlTramiteORHistEventoId_Titleformat = 2;
         edtControlTramiteORHistEventoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORHistEventoId'></div>", "Reg.", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORHistEventoId_Internalname, "Title", edtControlTramiteORHistEventoId_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORHistEventoFecha_Titleformat = 2;
         edtControlTramiteORHistEventoFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORHistEventoFecha'></div>", "Fecha", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORHistEventoFecha_Internalname, "Title", edtControlTramiteORHistEventoFecha_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORHistEventoHora_Titleformat = 2;
         edtControlTramiteORHistEventoHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORHistEventoHora'></div>", "Hora", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORHistEventoHora_Internalname, "Title", edtControlTramiteORHistEventoHora_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORHistEventoUsuario_Titleformat = 2;
         edtControlTramiteORHistEventoUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORHistEventoUsuario'></div>", "Usuario", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORHistEventoUsuario_Internalname, "Title", edtControlTramiteORHistEventoUsuario_Title, !bGXsfl_15_Refreshing);
         // For the status column, which is a combo box, the title text is set through
         // cmbControlTramiteORHistEventoEstatus.Title.Text instead of a separate string field. The
         // div id follows the same grid-name-plus-suffix pattern.
         cmbControlTramiteORHistEventoEstatus_Titleformat = 2;
         cmbControlTramiteORHistEventoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORHistEventoEstatus'></div>", "Estatus de Trámite", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbControlTramiteORHistEventoEstatus_Internalname, "Title", cmbControlTramiteORHistEventoEstatus.Title.Text, !bGXsfl_15_Refreshing);
         edtControlTramiteORHistEventoObservaciones_Titleformat = 2;
         edtControlTramiteORHistEventoObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORHistEventoObservaciones'></div>", "Observaciones", AV38Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORHistEventoObservaciones_Internalname, "Title", edtControlTramiteORHistEventoObservaciones_Title, !bGXsfl_15_Refreshing);
         // The current page and page count are read from the grid after the titles are set and are
         // sent as attributes, formatted up to 10 digits, so the client's paging display matches
         // the server.
         AV42GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV42GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV42GridCurrentPage), 10, 0));
         AV43GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV43GridPageCount", StringUtil.LTrimStr( (decimal)(AV43GridPageCount), 10, 0));
         // Sends each title-filter collection as a structured attribute, so the client receives
         // the state left after S142.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORHistEventoIdTitleFilterData", AV18ControlTramiteORHistEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORHistEventoFechaTitleFilterData", AV21ControlTramiteORHistEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV26ControlTramiteORHistEventoHoraTitleFilterData", AV26ControlTramiteORHistEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ControlTramiteORHistEventoUsuarioTitleFilterData", AV29ControlTramiteORHistEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORHistEventoEstatusTitleFilterData", AV32ControlTramiteORHistEventoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORHistEventoObservacionesTitleFilterData", AV35ControlTramiteORHistEventoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Handles the pagination bar's page change. Gridpaginationbar_Selectedpage is either
      /// "Previous", "Next", or a page number given as text.
      /// </summary>
      protected void E11PH2( )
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
            // Any other value is parsed as a number with "." as the decimal separator and cast to
            // int. For example, "3" moves to page 3.
            AV41PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV41PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a new rows-per-page choice: it updates the grid's page size and the GRID_Rows
      /// hidden field, then goes back to the first page.
      /// </summary>
      protected void E12PH2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Going back to page 1 keeps the grid from staying on a page number that the new page
         // size no longer reaches. For example, page 5 of 10-row pages would not exist with 50-row
         // pages if there are only 100 rows.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles an option chosen in the Id column dropdown. Sort keys make Id the sort column
      /// (code 1). The filter key reads an Id range from the From and To texts. Any other key
      /// changes nothing and only re-sends the collections.
      /// </summary>
      protected void E13PH2( )
      {
         /* Ddo_controltramiteorhisteventoid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorhisteventoid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorhisteventoid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S152 runs before the new sort is stored. If it sets returnInSub, the handler returns
            // before the sort column or direction changes.
            S152( );
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The direction comes from the key: "<#OrderASC#>" gives false (ascending) and status
            // "ASC". Only "<#OrderDSC#>" can reach this line otherwise, which gives true and
            // "DSC".
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorhisteventoid_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorhisteventoid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorhisteventoid_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            ucDdo_controltramiteorhisteventoid.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoid_Internalname, "SortedStatus", Ddo_controltramiteorhisteventoid_Sortedstatus);
            // A new sort starts from page 1. The component is then refreshed by Ajax so the
            // headers and rows show the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorhisteventoid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both ends of the range are parsed from text and cast to int. For example, "5" and
            // "20" set the Id filter to 5 and 20. Each value is sent back with up to 8 digits.
            AV19TFControlTramiteORHistEventoId = (int)(NumberUtil.Val( Ddo_controltramiteorhisteventoid_Filteredtext_get, "."));
            AssignAttri(sPrefix, false, "AV19TFControlTramiteORHistEventoId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORHistEventoId), 8, 0));
            AV20TFControlTramiteORHistEventoId_To = (int)(NumberUtil.Val( Ddo_controltramiteorhisteventoid_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV20TFControlTramiteORHistEventoId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORHistEventoId_To), 8, 0));
            subgrid_firstpage( ) ;
         }
         // This runs whatever key was handled, so the client always receives all six title-filter
         // collections after an option click.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORHistEventoIdTitleFilterData", AV18ControlTramiteORHistEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORHistEventoFechaTitleFilterData", AV21ControlTramiteORHistEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV26ControlTramiteORHistEventoHoraTitleFilterData", AV26ControlTramiteORHistEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ControlTramiteORHistEventoUsuarioTitleFilterData", AV29ControlTramiteORHistEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORHistEventoEstatusTitleFilterData", AV32ControlTramiteORHistEventoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORHistEventoObservacionesTitleFilterData", AV35ControlTramiteORHistEventoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Handles the Date column dropdown in the same way as the Id handler. Here the sort code is
      /// 2 and the filter range is dates instead of integers.
      /// </summary>
      protected void E14PH2( )
      {
         /* Ddo_controltramiteorhisteventofecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorhisteventofecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorhisteventofecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the Id handler, S152 can stop the sort change here by setting returnInSub.
            S152( );
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            AV15OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorhisteventofecha_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorhisteventofecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorhisteventofecha_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            ucDdo_controltramiteorhisteventofecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventofecha_Internalname, "SortedStatus", Ddo_controltramiteorhisteventofecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorhisteventofecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Each range end is converted from text with CToD using date format 2. It is then sent
            // back to the client formatted with the "99/99/9999" mask, so the client sees the
            // value exactly as the server parsed it.
            AV22TFControlTramiteORHistEventoFecha = context.localUtil.CToD( Ddo_controltramiteorhisteventofecha_Filteredtext_get, 2);
            AssignAttri(sPrefix, false, "AV22TFControlTramiteORHistEventoFecha", context.localUtil.Format(AV22TFControlTramiteORHistEventoFecha, "99/99/9999"));
            AV23TFControlTramiteORHistEventoFecha_To = context.localUtil.CToD( Ddo_controltramiteorhisteventofecha_Filteredtextto_get, 2);
            AssignAttri(sPrefix, false, "AV23TFControlTramiteORHistEventoFecha_To", context.localUtil.Format(AV23TFControlTramiteORHistEventoFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORHistEventoIdTitleFilterData", AV18ControlTramiteORHistEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORHistEventoFechaTitleFilterData", AV21ControlTramiteORHistEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV26ControlTramiteORHistEventoHoraTitleFilterData", AV26ControlTramiteORHistEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ControlTramiteORHistEventoUsuarioTitleFilterData", AV29ControlTramiteORHistEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORHistEventoEstatusTitleFilterData", AV32ControlTramiteORHistEventoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORHistEventoObservacionesTitleFilterData", AV35ControlTramiteORHistEventoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Handles the Time column dropdown. The sort code is 3. The filter stores two strings and no
      /// range: the typed text and a separately selected value.
      /// </summary>
      protected void E15PH2( )
      {
         /* Ddo_controltramiteorhisteventohora_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorhisteventohora_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorhisteventohora_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the other sort handlers, S152 runs first and may stop the handler through
            // returnInSub.
            S152( );
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorhisteventohora_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorhisteventohora_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorhisteventohora_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            ucDdo_controltramiteorhisteventohora.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventohora_Internalname, "SortedStatus", Ddo_controltramiteorhisteventohora_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorhisteventohora_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The time filter is kept as plain text, not parsed. The typed text and the selected
            // value (_Sel) go into separate variables, so either one can be set without the other.
            AV27TFControlTramiteORHistEventoHora = Ddo_controltramiteorhisteventohora_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV27TFControlTramiteORHistEventoHora", AV27TFControlTramiteORHistEventoHora);
            AV28TFControlTramiteORHistEventoHora_Sel = Ddo_controltramiteorhisteventohora_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV28TFControlTramiteORHistEventoHora_Sel", AV28TFControlTramiteORHistEventoHora_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORHistEventoIdTitleFilterData", AV18ControlTramiteORHistEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORHistEventoFechaTitleFilterData", AV21ControlTramiteORHistEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV26ControlTramiteORHistEventoHoraTitleFilterData", AV26ControlTramiteORHistEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ControlTramiteORHistEventoUsuarioTitleFilterData", AV29ControlTramiteORHistEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORHistEventoEstatusTitleFilterData", AV32ControlTramiteORHistEventoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORHistEventoObservacionesTitleFilterData", AV35ControlTramiteORHistEventoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Handles the User column dropdown with the same pattern as the Time handler. The sort code
      /// is 4, and the filter stores the typed text and the selected value as two separate strings.
      /// </summary>
      protected void E16PH2( )
      {
         /* Ddo_controltramiteorhisteventousuario_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorhisteventousuario_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorhisteventousuario_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the other sort handlers, S152 runs first and may stop the handler through
            // returnInSub.
            S152( );
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorhisteventousuario_Activeeventkey, "<#OrderASC#>") == 0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorhisteventousuario_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorhisteventousuario_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            ucDdo_controltramiteorhisteventousuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventousuario_Internalname, "SortedStatus", Ddo_controltramiteorhisteventousuario_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorhisteventousuario_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The user filter text and the selected value are copied unchanged from the dropdown's
            // getters. The grid then goes back to page 1, so the filtered results start at their
            // beginning.
            AV30TFControlTramiteORHistEventoUsuario = Ddo_controltramiteorhisteventousuario_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV30TFControlTramiteORHistEventoUsuario", AV30TFControlTramiteORHistEventoUsuario);
            AV31TFControlTramiteORHistEventoUsuario_Sel = Ddo_controltramiteorhisteventousuario_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV31TFControlTramiteORHistEventoUsuario_Sel", AV31TFControlTramiteORHistEventoUsuario_Sel);
            subgrid_firstpage( ) ;
         }
         // As in the other dropdown handlers, all six collections are sent back whichever branch
         // ran, or if neither did.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORHistEventoIdTitleFilterData", AV18ControlTramiteORHistEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORHistEventoFechaTitleFilterData", AV21ControlTramiteORHistEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV26ControlTramiteORHistEventoHoraTitleFilterData", AV26ControlTramiteORHistEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ControlTramiteORHistEventoUsuarioTitleFilterData", AV29ControlTramiteORHistEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORHistEventoEstatusTitleFilterData", AV32ControlTramiteORHistEventoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORHistEventoObservacionesTitleFilterData", AV35ControlTramiteORHistEventoObservacionesTitleFilterData);
      }
   }

}
