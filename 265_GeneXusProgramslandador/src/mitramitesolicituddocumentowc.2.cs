/*
 * Handles the start, refresh, paging, column-menu and row-load events of a paged grid web
 * component that lists document records, with up to three dynamic filter rows. GXStart runs the
 * start routine E26WA2, which sets a page size of 10, prepares the filter rows and their client
 * scripts, and restores saved grid and table state before it settles the sort order. E27WA2 is the
 * refresh routine: it rebuilds the column titles and the page counters and sends the filter data
 * and grid state back in the Ajax response. The paging and column-menu handlers change the shared
 * page size, sort fields (AV14OrderedBy, AV15OrderedDsc) and filter fields, then go back to the
 * first page. Each S-subroutine can set returnInSub, and every caller checks it right after the
 * call and stops the rest of its routine when it is set.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Html;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicituddocumentowc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the component's start event, which only runs the start routine E26WA2.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: e26wa2 */
         E26WA2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. Later steps depend on earlier ones: the grid's internal name must be known
      /// before the column menus are told which title element to replace, and saved state is loaded
      /// before the default sort is applied.
      /// </summary>
      protected void E26WA2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // The page size travels to the client as a hidden field formatted with 6 digits and no
         // decimals. For example, 10 becomes "10" after the left trim.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Execute user subroutine: 'INITIALIZEDYNAMICFILTERS' */
         S112 ();
         // If the filter-initialising subroutine sets returnInSub, the rest of the start routine
         // is skipped, including state loading and the sort default.
         if (returnInSub) return;
         // The script caption label is emptied and the change is pushed to the client before the
         // filter rows are set up.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // All three filter rows start on the same description selector. Each selector is assigned
         // and sent to the client before that row's caption subroutine runs.
         AV30DynamicFiltersSelector1 = "MITRAMITESOLICITUDDOCUMENTODESCRIPCION";
         AssignAttri(sPrefix, false, "AV30DynamicFiltersSelector1", AV30DynamicFiltersSelector1);
         /* Execute user subroutine: 'DDINAMICFILTERSENDCAPTIONVALUE1' */
         S122 ();
         if (returnInSub) return;
         AV34DynamicFiltersSelector2 = "MITRAMITESOLICITUDDOCUMENTODESCRIPCION";
         AssignAttri(sPrefix, false, "AV34DynamicFiltersSelector2", AV34DynamicFiltersSelector2);
         /* Execute user subroutine: 'DDINAMICFILTERSENDCAPTIONVALUE2' */
         S132 ();
         if (returnInSub) return;
         AV38DynamicFiltersSelector3 = "MITRAMITESOLICITUDDOCUMENTODESCRIPCION";
         AssignAttri(sPrefix, false, "AV38DynamicFiltersSelector3", AV38DynamicFiltersSelector3);
         /* Execute user subroutine: 'DDINAMICFILTERSENDCAPTIONVALUE3' */
         S142 ();
         if (returnInSub) return;
         // Each button's click script is built by replacing %1 with the dynamic-filters table's
         // internal name. Only rows 1 and 2 get an add script, and row 3 gets only a remove
         // script. The add script for row 1 passes 2 as its second argument, while every other
         // script passes 3.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is kept in a variable because it forms the prefix of the
         // column title element ids, both here and in the refresh routine.
         AV23Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV23Grid_InternalName", AV23Grid_InternalName);
         // The hidden field carries a signed token of the grid name rather than the raw value, so
         // a posted value can be checked against what the server produced.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV23Grid_InternalName, "")), context));
         // The id the column menu should replace is the grid name plus
         // "_MiTramiteSolicitudDocumentoId". It matches the div id written into the column title
         // by E27WA2, for example a grid named G gives "G_MiTramiteSolicitudDocumentoId".
         Ddo_mitramitesolicituddocumentoid_Titlecontrolidtoreplace = AV23Grid_InternalName + "_MiTramiteSolicitudDocumentoId";
         ucDdo_mitramitesolicituddocumentoid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentoid_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicituddocumentoid_Titlecontrolidtoreplace);
         Ddo_mitramitesolicituddocumentodescripcion_Titlecontrolidtoreplace = AV23Grid_InternalName + "_MiTramiteSolicitudDocumentoDescripcion";
         ucDdo_mitramitesolicituddocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentodescripcion_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicituddocumentodescripcion_Titlecontrolidtoreplace);
         Ddo_mitramitesolicituddocumentotipo_Titlecontrolidtoreplace = AV23Grid_InternalName + "_MiTramiteSolicitudDocumentoTipo";
         ucDdo_mitramitesolicituddocumentotipo.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentotipo_Internalname, "TitleControlIdToReplace", Ddo_mitramitesolicituddocumentotipo_Titlecontrolidtoreplace);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S152 ();
         // Grid state is loaded before table state. Either subroutine can abort the start routine
         // through returnInSub.
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADTABLESTATE' */
         S162 ();
         if (returnInSub) return;
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // This default runs after state is restored, so a saved sort column survives. Only a
         // value below 1, such as 0 when nothing was restored, is replaced with 1, and the new
         // value is then written back to the grid state by S172.
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            /* Execute user subroutine: 'UPDATEGRIDSTATE' */
            S172 ();
            if (returnInSub) return;
         }
         // Both sort fields are hidden on the form. They are still sent as attributes whenever the
         // column menus change them.
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The title icons are fetched through a temporary variable passed as an out argument, and
         // the result is then copied into AV24DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV24DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV24DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's selected page size is copied from subGrid_Rows here, after state
         // loading, so it shows whatever page size is in effect at this point.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine. The gx_refresh_fired flag makes any later call return at once for as long
      /// as the flag stays set, so the collections are not rebuilt twice.
      /// </summary>
      protected void E27WA2( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         AV17MiTramiteSolicitudDocumentoIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV20MiTramiteSolicitudDocumentoDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47MiTramiteSolicitudDocumentoTipoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The WWP context is reloaded on each refresh before the component subroutines run.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         /* Execute user subroutine: 'LOADCOMPONENTSDATA' */
         S182 ();
         if (returnInSub) return;
         // This is a two-step countdown: step 1 becomes 2 on one refresh, and step 2 becomes 0 on
         // the next and reinitialises the dynamic filters. For example, starting at 1, the filters
         // are reset on the second refresh after that. Any other value is left unchanged.
         if ( AV45ManageFiltersExecutionStep == 1 )
         {
            AV45ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV45ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV45ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV45ManageFiltersExecutionStep == 2 )
         {
            AV45ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV45ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV45ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'INITIALIZEDYNAMICFILTERS' */
            S112 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'LOADCOMPONENTSPROPERTIES' */
         S192 ();
         if (returnInSub) return;
         // Title format 2 goes with an HTML title. The title wraps the caption in a span and adds
         // a div whose id is the grid name plus the column suffix. This is the element named in
         // TitleControlIdToReplace during start.
         edtMiTramiteSolicitudDocumentoId_Titleformat = 2;
         edtMiTramiteSolicitudDocumentoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudDocumentoId'></div>", "Reg.", AV23Grid_InternalName, "", "", "", "", "", "", "");
         // The title is sent to the client only when the grid is not in the middle of refreshing
         // its rows.
         AssignProp(sPrefix, false, edtMiTramiteSolicitudDocumentoId_Internalname, "Title", edtMiTramiteSolicitudDocumentoId_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudDocumentoDescripcion_Titleformat = 2;
         edtMiTramiteSolicitudDocumentoDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudDocumentoDescripcion'></div>", "Descripción", AV23Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudDocumentoDescripcion_Internalname, "Title", edtMiTramiteSolicitudDocumentoDescripcion_Title, !bGXsfl_106_Refreshing);
         cmbMiTramiteSolicitudDocumentoTipo_Titleformat = 2;
         cmbMiTramiteSolicitudDocumentoTipo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_MiTramiteSolicitudDocumentoTipo'></div>", "Tipo de Documento", AV23Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbMiTramiteSolicitudDocumentoTipo_Internalname, "Title", cmbMiTramiteSolicitudDocumentoTipo.Title.Text, !bGXsfl_106_Refreshing);
         // The current page and page count come from the grid's paging functions and are sent with
         // up to 10 digits.
         AV27GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV27GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV27GridCurrentPage), 10, 0));
         AV28GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV28GridPageCount", StringUtil.LTrimStr( (decimal)(AV28GridPageCount), 10, 0));
         // The filter collections, managed-filter data and grid state are all attached to the Ajax
         // response so the client sees the rebuilt values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17MiTramiteSolicitudDocumentoIdTitleFilterData", AV17MiTramiteSolicitudDocumentoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20MiTramiteSolicitudDocumentoDescripcionTitleFilterData", AV20MiTramiteSolicitudDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47MiTramiteSolicitudDocumentoTipoTitleFilterData", AV47MiTramiteSolicitudDocumentoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ManageFiltersData", AV43ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles a page change from the pagination bar. "Previous" and "Next" move one page. Any
      /// other text is read as a page number, with "." as the decimal separator, so "3" moves to
      /// page 3.
      /// </summary>
      protected void E12WA2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage();
         }
         else
         {
            AV26PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV26PageToGo) ;
         }
      }

      /// <summary>
      /// A new page size from the pagination bar replaces subGrid_Rows. The hidden field is
      /// updated, and the grid returns to page 1 because the old page number may not exist at the
      /// new size.
      /// </summary>
      protected void E13WA2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage();
      }

      /// <summary>
      /// Menu handler for the id column. A sort key sets column 1 and the direction, and a filter
      /// key stores the from and to numbers typed into the menu.
      /// </summary>
      protected void E14WA2( )
      {
         /* Ddo_mitramitesolicituddocumentoid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_mitramitesolicituddocumentoid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_mitramitesolicituddocumentoid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'RESETTOOLBARSTATUS' */
            S202 ();
            // The toolbar status is reset first. If that subroutine sets returnInSub, the sort is
            // not changed.
            if (returnInSub) return;
            AV14OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Descending is true for any sort key other than "<#OrderASC#>". So "<#OrderDSC#>"
            // gives true, and the menu then shows "DSC".
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_mitramitesolicituddocumentoid_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicituddocumentoid_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicituddocumentoid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentoid_Internalname, "SortedStatus", Ddo_mitramitesolicituddocumentoid_Sortedstatus);
            subgrid_firstpage();
            // Only the sort branch asks for a full refresh of the component. The filter branch
            // only goes back to the first page.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicituddocumentoid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both range ends are parsed as integers with "." as the decimal separator and sent
            // back with up to 8 digits.
            AV18TFMiTramiteSolicitudDocumentoId = (int)(NumberUtil.Val( Ddo_mitramitesolicituddocumentoid_Filteredtext_get, "."));
            AssignAttri(sPrefix, false, "AV18TFMiTramiteSolicitudDocumentoId", StringUtil.LTrimStr( (decimal)(AV18TFMiTramiteSolicitudDocumentoId), 8, 0));
            AV19TFMiTramiteSolicitudDocumentoId_To = (int)(NumberUtil.Val( Ddo_mitramitesolicituddocumentoid_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV19TFMiTramiteSolicitudDocumentoId_To", StringUtil.LTrimStr( (decimal)(AV19TFMiTramiteSolicitudDocumentoId_To), 8, 0));
            subgrid_firstpage();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17MiTramiteSolicitudDocumentoIdTitleFilterData", AV17MiTramiteSolicitudDocumentoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20MiTramiteSolicitudDocumentoDescripcionTitleFilterData", AV20MiTramiteSolicitudDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47MiTramiteSolicitudDocumentoTipoTitleFilterData", AV47MiTramiteSolicitudDocumentoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ManageFiltersData", AV43ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Menu handler for the description column. It works like the id handler, but sorts by column
      /// 2 and stores both the typed filter text and the single selected value.
      /// </summary>
      protected void E15WA2( )
      {
         /* Ddo_mitramitesolicituddocumentodescripcion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_mitramitesolicituddocumentodescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_mitramitesolicituddocumentodescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'RESETTOOLBARSTATUS' */
            S202 ();
            if (returnInSub) return;
            // Sort column 2 matches the description column. Columns 1 and 3 are set by the id and
            // type handlers.
            AV14OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_mitramitesolicituddocumentodescripcion_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicituddocumentodescripcion_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicituddocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentodescripcion_Internalname, "SortedStatus", Ddo_mitramitesolicituddocumentodescripcion_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicituddocumentodescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Free text and the selected value are kept in separate fields, so both can apply at
            // once.
            AV21TFMiTramiteSolicitudDocumentoDescripcion = Ddo_mitramitesolicituddocumentodescripcion_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV21TFMiTramiteSolicitudDocumentoDescripcion", AV21TFMiTramiteSolicitudDocumentoDescripcion);
            AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel = Ddo_mitramitesolicituddocumentodescripcion_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel", AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel);
            subgrid_firstpage();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17MiTramiteSolicitudDocumentoIdTitleFilterData", AV17MiTramiteSolicitudDocumentoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20MiTramiteSolicitudDocumentoDescripcionTitleFilterData", AV20MiTramiteSolicitudDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47MiTramiteSolicitudDocumentoTipoTitleFilterData", AV47MiTramiteSolicitudDocumentoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ManageFiltersData", AV43ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Menu handler for the type column. It sorts by column 3, or takes the chosen types as a
      /// JSON list.
      /// </summary>
      protected void E16WA2( )
      {
         /* Ddo_mitramitesolicituddocumentotipo_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_mitramitesolicituddocumentotipo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_mitramitesolicituddocumentotipo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'RESETTOOLBARSTATUS' */
            S202 ();
            if (returnInSub) return;
            AV14OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_mitramitesolicituddocumentotipo_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicituddocumentotipo_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicituddocumentotipo.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentotipo_Internalname, "SortedStatus", Ddo_mitramitesolicituddocumentotipo_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicituddocumentotipo_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The raw JSON is kept and also parsed into the selection collection with
            // FromJSonString. That collection is what gets sent to the client below.
            AV48TFMiTramiteSolicitudDocumentoTipo_SelsJson = Ddo_mitramitesolicituddocumentotipo_Selectedvalue_get;
            AV49TFMiTramiteSolicitudDocumentoTipo_Sels.FromJSonString(AV48TFMiTramiteSolicitudDocumentoTipo_SelsJson, null);
            subgrid_firstpage();
         }
         // Unlike the other two menu handlers, this one also sends the type selection collection
         // in the response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49TFMiTramiteSolicitudDocumentoTipo_Sels", AV49TFMiTramiteSolicitudDocumentoTipo_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV17MiTramiteSolicitudDocumentoIdTitleFilterData", AV17MiTramiteSolicitudDocumentoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV20MiTramiteSolicitudDocumentoDescripcionTitleFilterData", AV20MiTramiteSolicitudDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47MiTramiteSolicitudDocumentoTipoTitleFilterData", AV47MiTramiteSolicitudDocumentoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ManageFiltersData", AV43ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Row-load routine, run for each grid row. It rebuilds the row's actions combo, sends the
      /// row, and counts it.
      /// </summary>
      private void E28WA2( )
      {
         // The combo is emptied first so its items do not pile up from one row to the next. Item
         // "0" shows only the bars icon, and item "1" is built as "Eliminar;fa fa-times", with the
         // text and icon class joined by a semicolon.
         cmbavAcciones.removeAllItems();
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         // The first test is always true, so wbStart becomes 106 unless it already holds -1.
         if ( ( 1 != 0 ) && ! (wbStart == -1) )
         {
            wbStart = 106;
         }
         // The row is sent before the record counter moves on. In full Ajax mode the row is also
         // loaded into grid 106, but not while the grid is refreshing.
         sendrow_1062( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         if ( isFullAjaxMode( ) && ! bGXsfl_106_Refreshing )
         {
            context.DoAjaxLoad(106, GridRow);
         }
         // The combo's current value is set from AV51Acciones, trimmed and formatted with 4
         // digits, so 0 gives "0".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51Acciones), 4, 0));
      }

      /// <summary>
      /// Handler for the add button on filter row 1. It turns on filter row 2, hides row 1's add
      /// button and shows row 1's remove button.
      /// </summary>
      protected void E21WA2( )
      {
         /* 'DoAddDynamicFilters1' Routine */
         AV33DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV33DynamicFiltersEnabled2", AV33DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }
   }

}
