/*
 * Runs the server-side events of a web prompt page that lists SPagoDU rows in a paged grid and
 * hands the chosen row's id back to its caller. E25582 prepares the page: the page size, the three
 * dynamic filter rows, the client-side click handlers, the wiring of each column's dropdown to its
 * header, and the default sort. E26582 rebuilds the column titles and the pagination counters, and
 * a flag guards it. E11582 and E12582 respond to the pagination bar. E13582 to E18582 turn a
 * column dropdown's sort choice into AV13OrderedBy (1 to 6) and AV14OrderedDsc. E27582 emits each
 * grid row, and GXEnter with E28582 returns the current row's A587SPagoDUId. After every
 * subroutine call the code checks the shared returnInSub flag and leaves the event at once if it
 * is set.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class spagoduprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void E25582( )
      {
         // The default page size is 10 rows. It is also written to the hidden field GRID_Rows, so
         // the value travels with the page; E12582 later replaces it the same way.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The caption of the dynamic filters label starts empty.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each of the three dynamic filter rows starts on the selector "SPAGODUID", and a
         // subroutine runs after each assignment. The returnInSub check after every call stops the
         // rest of the setup if that subroutine set the flag.
         AV15DynamicFiltersSelector1 = "SPAGODUID";
         AssignAttri("", false, "AV15DynamicFiltersSelector1", AV15DynamicFiltersSelector1);
         S112 ();
         if (returnInSub) return;
         AV20DynamicFiltersSelector2 = "SPAGODUID";
         AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         S122 ();
         if (returnInSub) return;
         AV25DynamicFiltersSelector3 = "SPAGODUID";
         AssignAttri("", false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
         S132 ();
         if (returnInSub) return;
         // StringUtil.Format replaces %1 with the internal name of the filters table and ignores
         // the empty extra arguments. For example, a table named T gives "WWPDynFilterShow_AL('T',
         // 2, 0)". Add handlers are wired for rows 1 and 2, and remove handlers for rows 1 to 3.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is published together with a signed token. The token is
         // computed from the right-trimmed, formatted name, so the value and its
         // gxhash_vGRID_INTERNALNAME token are always sent as a pair.
         AV48Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV48Grid_InternalName", AV48Grid_InternalName);
         AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV48Grid_InternalName, "")), context));
         // Each column dropdown gets TitleControlIdToReplace set to the grid name plus a column
         // suffix, such as "<grid>_SPagoDUId". This must equal the div id that E26582 writes into
         // that column's title, and renaming either side breaks the link between the dropdown and
         // its header.
         Ddo_spagoduid_Titlecontrolidtoreplace = AV48Grid_InternalName+"_SPagoDUId";
         ucDdo_spagoduid.SendProperty(context, "", false, Ddo_spagoduid_Internalname, "TitleControlIdToReplace", Ddo_spagoduid_Titlecontrolidtoreplace);
         Ddo_spagoduusuario_Titlecontrolidtoreplace = AV48Grid_InternalName+"_SPagoDUUsuario";
         ucDdo_spagoduusuario.SendProperty(context, "", false, Ddo_spagoduusuario_Internalname, "TitleControlIdToReplace", Ddo_spagoduusuario_Titlecontrolidtoreplace);
         Ddo_spagodufecha_Titlecontrolidtoreplace = AV48Grid_InternalName+"_SPagoDUFecha";
         ucDdo_spagodufecha.SendProperty(context, "", false, Ddo_spagodufecha_Internalname, "TitleControlIdToReplace", Ddo_spagodufecha_Titlecontrolidtoreplace);
         Ddo_spagoduhora_Titlecontrolidtoreplace = AV48Grid_InternalName+"_SPagoDUHora";
         ucDdo_spagoduhora.SendProperty(context, "", false, Ddo_spagoduhora_Internalname, "TitleControlIdToReplace", Ddo_spagoduhora_Titlecontrolidtoreplace);
         Ddo_spagoduestatus_Titlecontrolidtoreplace = AV48Grid_InternalName+"_SPagoDUEstatus";
         ucDdo_spagoduestatus.SendProperty(context, "", false, Ddo_spagoduestatus_Internalname, "TitleControlIdToReplace", Ddo_spagoduestatus_Titlecontrolidtoreplace);
         Ddo_spagodutotal_Titlecontrolidtoreplace = AV48Grid_InternalName+"_SPagoDUTotal";
         ucDdo_spagodutotal.SendProperty(context, "", false, Ddo_spagodutotal_Internalname, "TitleControlIdToReplace", Ddo_spagodutotal_Titlecontrolidtoreplace);
         // The form caption is set on the server and then pushed to the client under the FORM
         // name.
         Form.Caption = "Selecciona Pase de Caja";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // S142 runs before the default sort is checked, so anything it does to AV13OrderedBy is
         // seen by the test below.
         S142 ();
         if (returnInSub) return;
         // The default applies only when no valid order exists, meaning any value below 1, such as
         // 0 on first load. It becomes 1, the DUId column in E13582's mapping, and S152 then runs.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            S152 ();
            if (returnInSub) return;
         }
         // The clean filters label gets its own client handler, built from the same table name as
         // the add and remove handlers.
         lblCleanfilters_Jsonclick = StringUtil.Format( "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, lblCleanfilters_Internalname, "Jsonclick", lblCleanfilters_Jsonclick, true);
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV49DDO_TitleSettingsIcons;
         // The title settings icons come back through the out parameter into the temporary
         // variable and are then copied into AV49DDO_TitleSettingsIcons.
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV49DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar's selected page size mirrors subGrid_Rows, so the bar shows 10 on
         // first load.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      protected void E26582( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // All six title filter collections are recreated empty on every refresh and are sent to
         // the client at the end of this method. As a result, the dropdowns receive empty option
         // lists here.
         AV33SPagoDUIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV38SPagoDUUsuarioTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV39SPagoDUFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV40SPagoDUHoraTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV41SPagoDUEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV47SPagoDUTotalTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         // The WWP context is loaded into AV6WWPContext through an out parameter.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Title format 2 goes with an HTML title: a span holding the caption and an empty div
         // whose id is the grid name plus the column suffix. For example, a grid named G gives div
         // id "G_SPagoDUId", the element that the dropdown's TitleControlIdToReplace targets.
         edtSPagoDUId_Titleformat = 2;
         edtSPagoDUId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUId'></div>", "DUId", AV48Grid_InternalName, "", "", "", "", "", "", "");
         // The final argument is the negation of bGXsfl_93_Refreshing, the same flag that E27582
         // checks before pushing a row.
         AssignProp("", false, edtSPagoDUId_Internalname, "Title", edtSPagoDUId_Title, !bGXsfl_93_Refreshing);
         edtSPagoDUUsuario_Titleformat = 2;
         edtSPagoDUUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUUsuario'></div>", "Usuario", AV48Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtSPagoDUUsuario_Internalname, "Title", edtSPagoDUUsuario_Title, !bGXsfl_93_Refreshing);
         edtSPagoDUFecha_Titleformat = 2;
         edtSPagoDUFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUFecha'></div>", "Fecha", AV48Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtSPagoDUFecha_Internalname, "Title", edtSPagoDUFecha_Title, !bGXsfl_93_Refreshing);
         edtSPagoDUHora_Titleformat = 2;
         edtSPagoDUHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUHora'></div>", "Hora", AV48Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtSPagoDUHora_Internalname, "Title", edtSPagoDUHora_Title, !bGXsfl_93_Refreshing);
         edtSPagoDUEstatus_Titleformat = 2;
         edtSPagoDUEstatus_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUEstatus'></div>", "Estatus", AV48Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtSPagoDUEstatus_Internalname, "Title", edtSPagoDUEstatus_Title, !bGXsfl_93_Refreshing);
         edtSPagoDUTotal_Titleformat = 2;
         edtSPagoDUTotal_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SPagoDUTotal'></div>", "Total", AV48Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtSPagoDUTotal_Internalname, "Title", edtSPagoDUTotal_Title, !bGXsfl_93_Refreshing);
         // The current page and the page count are read from the grid after the titles are set and
         // are published with up to 10 digits.
         AV51GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV51GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV51GridCurrentPage), 10, 0));
         AV52GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV52GridPageCount", StringUtil.LTrimStr( (decimal)(AV52GridPageCount), 10, 0));
         // The six collections are serialized into the Ajax response as structured attributes
         // under their variable names.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33SPagoDUIdTitleFilterData", AV33SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SPagoDUUsuarioTitleFilterData", AV38SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39SPagoDUFechaTitleFilterData", AV39SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SPagoDUHoraTitleFilterData", AV40SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41SPagoDUEstatusTitleFilterData", AV41SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47SPagoDUTotalTitleFilterData", AV47SPagoDUTotalTitleFilterData);
      }

      protected void E11582( )
      {
         // The bar reports "Previous", "Next" or a page number. Any other text is parsed as a
         // number with "." as the decimal separator, and the cast to int drops any fraction: "3"
         // goes to page 3, and "2.7" would give 2.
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
            AV50PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV50PageToGo) ;
         }
      }

      protected void E12582( )
      {
         // A new page size from the bar replaces subGrid_Rows and the hidden GRID_Rows field. The
         // grid then restarts at page 1 rather than keeping a page index that was valid only for
         // the old size.
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      protected void E13582( )
      {
         // Only the OrderASC and OrderDSC keys change the sort. Any other key skips the block, and
         // the handler only resends the collections.
         if ( ( StringUtil.StrCmp(Ddo_spagoduid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_spagoduid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S162 ();
            // If S162 sets returnInSub, the handler returns before changing the order, and the
            // collections below are not sent.
            if (returnInSub) return;
            // Order 1 stands for the SPagoDUId column. E14582 to E18582 use 2 to 6 for their own
            // columns.
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // AV14OrderedDsc is false only for OrderASC, so OrderDSC gives true; the "||false"
            // term does not change the result.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_spagoduid_Activeeventkey, "<#OrderASC#>")==0)||false) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown receives "ASC" or "DSC" as its sorted status, matching the
            // AV14OrderedDsc value just set.
            Ddo_spagoduid_Sortedstatus = (string)(((StringUtil.StrCmp(Ddo_spagoduid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC"));
            ucDdo_spagoduid.SendProperty(context, "", false, Ddo_spagoduid_Internalname, "SortedStatus", Ddo_spagoduid_Sortedstatus);
            // The grid goes to page 1 first, and then an Ajax refresh reloads it in the new order
            // from the start.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The collections are resent whether or not a sort happened.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33SPagoDUIdTitleFilterData", AV33SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SPagoDUUsuarioTitleFilterData", AV38SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39SPagoDUFechaTitleFilterData", AV39SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SPagoDUHoraTitleFilterData", AV40SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41SPagoDUEstatusTitleFilterData", AV41SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47SPagoDUTotalTitleFilterData", AV47SPagoDUTotalTitleFilterData);
      }

      protected void E14582( )
      {
         // The same pattern applies to the SPagoDUUsuario dropdown: only the two sort keys act on
         // the page.
         if ( ( StringUtil.StrCmp(Ddo_spagoduusuario_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_spagoduusuario_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S162 ();
            if (returnInSub) return;
            // Order 2 stands for the SPagoDUUsuario column.
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_spagoduusuario_Activeeventkey, "<#OrderASC#>")==0)||false) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The sorted status goes back to the user dropdown; descending is every key other than
            // OrderASC inside this block.
            Ddo_spagoduusuario_Sortedstatus = (string)(((StringUtil.StrCmp(Ddo_spagoduusuario_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC"));
            ucDdo_spagoduusuario.SendProperty(context, "", false, Ddo_spagoduusuario_Internalname, "SortedStatus", Ddo_spagoduusuario_Sortedstatus);
            // The grid returns to page 1 before the refresh, as in the other sort handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33SPagoDUIdTitleFilterData", AV33SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SPagoDUUsuarioTitleFilterData", AV38SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39SPagoDUFechaTitleFilterData", AV39SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SPagoDUHoraTitleFilterData", AV40SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41SPagoDUEstatusTitleFilterData", AV41SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47SPagoDUTotalTitleFilterData", AV47SPagoDUTotalTitleFilterData);
      }

      protected void E15582( )
      {
         // The SPagoDUFecha dropdown is handled the same way, with only the sort keys acting.
         if ( ( StringUtil.StrCmp(Ddo_spagodufecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_spagodufecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S162 ();
            if (returnInSub) return;
            // Order 3 stands for the SPagoDUFecha column.
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_spagodufecha_Activeeventkey, "<#OrderASC#>")==0)||false) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_spagodufecha_Sortedstatus = (string)(((StringUtil.StrCmp(Ddo_spagodufecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC"));
            ucDdo_spagodufecha.SendProperty(context, "", false, Ddo_spagodufecha_Internalname, "SortedStatus", Ddo_spagodufecha_Sortedstatus);
            // Paging resets to the first page and the grid reloads.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33SPagoDUIdTitleFilterData", AV33SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SPagoDUUsuarioTitleFilterData", AV38SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39SPagoDUFechaTitleFilterData", AV39SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SPagoDUHoraTitleFilterData", AV40SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41SPagoDUEstatusTitleFilterData", AV41SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47SPagoDUTotalTitleFilterData", AV47SPagoDUTotalTitleFilterData);
      }

      protected void E16582( )
      {
         // The SPagoDUHora dropdown is handled the same way.
         if ( ( StringUtil.StrCmp(Ddo_spagoduhora_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_spagoduhora_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S162 ();
            if (returnInSub) return;
            // Order 4 stands for the SPagoDUHora column.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_spagoduhora_Activeeventkey, "<#OrderASC#>")==0)||false) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_spagoduhora_Sortedstatus = (string)(((StringUtil.StrCmp(Ddo_spagoduhora_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC"));
            ucDdo_spagoduhora.SendProperty(context, "", false, Ddo_spagoduhora_Internalname, "SortedStatus", Ddo_spagoduhora_Sortedstatus);
            // Paging resets to the first page and the grid reloads.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33SPagoDUIdTitleFilterData", AV33SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SPagoDUUsuarioTitleFilterData", AV38SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39SPagoDUFechaTitleFilterData", AV39SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SPagoDUHoraTitleFilterData", AV40SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41SPagoDUEstatusTitleFilterData", AV41SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47SPagoDUTotalTitleFilterData", AV47SPagoDUTotalTitleFilterData);
      }

      protected void E17582( )
      {
         // The SPagoDUEstatus dropdown is handled the same way.
         if ( ( StringUtil.StrCmp(Ddo_spagoduestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_spagoduestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S162 ();
            if (returnInSub) return;
            // Order 5 stands for the SPagoDUEstatus column.
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_spagoduestatus_Activeeventkey, "<#OrderASC#>")==0)||false) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_spagoduestatus_Sortedstatus = (string)(((StringUtil.StrCmp(Ddo_spagoduestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC"));
            ucDdo_spagoduestatus.SendProperty(context, "", false, Ddo_spagoduestatus_Internalname, "SortedStatus", Ddo_spagoduestatus_Sortedstatus);
            // Paging resets to the first page and the grid reloads.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33SPagoDUIdTitleFilterData", AV33SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SPagoDUUsuarioTitleFilterData", AV38SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39SPagoDUFechaTitleFilterData", AV39SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SPagoDUHoraTitleFilterData", AV40SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41SPagoDUEstatusTitleFilterData", AV41SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47SPagoDUTotalTitleFilterData", AV47SPagoDUTotalTitleFilterData);
      }

      protected void E18582( )
      {
         // The SPagoDUTotal dropdown is handled the same way.
         if ( ( StringUtil.StrCmp(Ddo_spagodutotal_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_spagodutotal_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S162 ();
            if (returnInSub) return;
            // Order 6 stands for the SPagoDUTotal column, the last value E25582 never assigns by
            // default.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_spagodutotal_Activeeventkey, "<#OrderASC#>")==0)||false) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_spagodutotal_Sortedstatus = (string)(((StringUtil.StrCmp(Ddo_spagodutotal_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC"));
            ucDdo_spagodutotal.SendProperty(context, "", false, Ddo_spagodutotal_Internalname, "SortedStatus", Ddo_spagodutotal_Sortedstatus);
            // Paging resets to the first page and the grid reloads.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33SPagoDUIdTitleFilterData", AV33SPagoDUIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38SPagoDUUsuarioTitleFilterData", AV38SPagoDUUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39SPagoDUFechaTitleFilterData", AV39SPagoDUFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40SPagoDUHoraTitleFilterData", AV40SPagoDUHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41SPagoDUEstatusTitleFilterData", AV41SPagoDUEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47SPagoDUTotalTitleFilterData", AV47SPagoDUTotalTitleFilterData);
      }

      private void E27582( )
      {
         /* 'Select' Routine */
         AV53Select = "<i class=\"fas fa-check\"></i>";
         // Every row's Select cell receives the same check-icon HTML before the row is sent.
         AssignAttri("", false, edtavSelect_Internalname, AV53Select);
         // wbStart becomes 93, the number that also appears in bGXsfl_93_Refreshing and
         // DoAjaxLoad(93), unless it is already -1, which is left as it is.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 93;
         }
         // sendrow_932 emits the row first, and only then is GRID_nCurrentRecord increased, so the
         // counter holds the number of rows sent so far.
         sendrow_932( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // A row is pushed through DoAjaxLoad only in full Ajax mode and only while the grid is
         // not in its refresh pass.
         if ( isFullAjaxMode( ) && ! bGXsfl_93_Refreshing )
         {
            context.DoAjaxLoad(93, GridRow);
         }
      }

      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E28582 ();
         // If E28582 sets returnInSub, as it does on every run, GXEnter stops here.
         if (returnInSub) return;
      }

      protected void E28582( )
      {
         /* Enter Routine */
         AV8InOutSPagoDUId = A587SPagoDUId;
         AssignAttri("", false, "AV8InOutSPagoDUId", StringUtil.LTrimStr( (decimal)(AV8InOutSPagoDUId), 6, 0));
         AV56OutSPagoDUId = A587SPagoDUId;
         AssignAttri("", false, "AV56OutSPagoDUId", StringUtil.LTrimStr( (decimal)(AV56OutSPagoDUId), 6, 0));
         // The return values are cast to int, and their order must match the names in the metadata
         // array on the next line.
         context.setWebReturnParms(new Object[] {(int)AV8InOutSPagoDUId,(int)AV56OutSPagoDUId});
         context.setWebReturnParmsMetadata(new Object[] {"AV8InOutSPagoDUId","AV56OutSPagoDUId"});
         // The two context flags are set together with returnInSub just before the method ends, so
         // GXEnter sees the flag right after the call.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = (short)(1);
         returnInSub = true;
         // This return always ends the method.
         if (true) return;
      }

   }

}
