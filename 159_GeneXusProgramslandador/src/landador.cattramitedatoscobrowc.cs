/*
 * Event logic for a web component that lists CatTramiteDatosCobro rows in a paged, sortable grid
 * tied to five key values held in AV7–AV11. The start event sets the page size, hides the key
 * columns and stores a transaction context (S112). It then restores saved grid state (S122) and
 * defaults the sort. Each refresh saves the state (S142) and rebuilds the column titles with sort
 * markers and page counts. Paging, rows-per-page and dropdown sort or filter events move the grid
 * back to a page; each loaded row gets an action combo, and add, update and delete navigate to the
 * transaction page with a mode and keys. After every subroutine call the caller checks the shared
 * returnInSub flag and returns if it is set.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class cattramitedatoscobrowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void E15WL2( )
      {
         // The default page size of 10 is set before S122 runs, so a page size saved in the grid
         // state overrides it. The GRID_Rows hidden field carries the row count to the client.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The grid's internal name is kept in a variable, and a signed token of its value is
         // written to a hidden field next to it.
         AV49Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV49Grid_InternalName", AV49Grid_InternalName);
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV49Grid_InternalName, "")), context));
         // The dropdown options control replaces the element whose id is the grid name plus
         // "_CatTramiteDatosCobroDato". This is the same id as the placeholder div that E16WL2
         // writes into the Descripción column title.
         Ddo_cattramitedatoscobrodato_Titlecontrolidtoreplace = AV49Grid_InternalName+"_CatTramiteDatosCobroDato";
         ucDdo_cattramitedatoscobrodato.SendProperty(context, sPrefix, false, Ddo_cattramitedatoscobrodato_Internalname, "TitleControlIdToReplace", Ddo_cattramitedatoscobrodato_Titlecontrolidtoreplace);
         // The five key columns (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID,
         // CatTramitesDUVarianteVersionId, CamposTramiteId) are hidden at start.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCamposTramiteId_Visible = 0;
         AssignProp(sPrefix, false, edtCamposTramiteId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Visible), 5, 0), true);
         /* Execute user subroutine: 'S112' */
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'S122' */
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The ordered-by and ordered-desc editors stay hidden; the title spans built in E16WL2
         // write into them by id when a column header is clicked.
         edtavOrderedby_Visible = 0;
         AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         // When no saved order exists, for example OrderedBy is 0, the sort defaults to column 1.
         // S132 then runs, and because 1 is not 3 it leaves the dropdown's sorted status cleared.
         if ( AV18OrderedBy < 1 )
         {
            AV18OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
            /* Execute user subroutine: 'S132' */
            S132 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The out parameter goes through a temporary variable, and the result is then copied into
         // AV50DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV50DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV50DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The pagination bar shows the current rows value, which may be 10 or a page size
         // restored by S122.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      protected void E16WL2( )
      {
         // Once gx_refresh_fired is set, later calls return at once, so the body below runs only
         // on the first call while the flag stays true.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // The title filter data starts as an empty collection on each refresh and is sent to the
         // client at the end of this method.
         AV46CatTramiteDatosCobroDatoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute(out  AV6WWPContext) ;
         /* Execute user subroutine: 'S142' */
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         edtCatTramiteDatosCobroId_Titleformat = 2;
         // Each sortable title is an HTML span whose onclick calls WWPSortColumn with the quoted
         // ids of the ordered-desc and ordered-by editors and a column number, here 2. The class
         // is GridTitleSortedDsc or GridTitleSortedAsc when this column is the current order and
         // GridTitleSortable otherwise. For example, OrderedBy=2 with OrderedDsc=true gives
         // GridTitleSortedDsc. %2 supplies the double quote used around the ids.
         edtCatTramiteDatosCobroId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV18OrderedBy==2) ? (AV19OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramiteDatosCobroId_Internalname, "Title", edtCatTramiteDatosCobroId_Title, !bGXsfl_30_Refreshing);
         edtCatTramiteDatosCobroDato_Titleformat = 2;
         // Descripción gets no sort span. Instead it gets a placeholder div named after the grid,
         // which the dropdown options control replaces; that control sorts it as column 3 through
         // E13WL2.
         edtCatTramiteDatosCobroDato_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramiteDatosCobroDato'></div>", "Descripción", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramiteDatosCobroDato_Internalname, "Title", edtCatTramiteDatosCobroDato_Title, !bGXsfl_30_Refreshing);
         cmbCatTramiteDatosCobroCalculo_Titleformat = 2;
         // The remaining sortable columns use numbers 4 (Dato para Cálculo), 5 (Núm. de UMAS), 6
         // (Monto Fijo) and 7 (Fuente de Ingresos), and these numbers must match the values
         // AV18OrderedBy takes.
         cmbCatTramiteDatosCobroCalculo.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV18OrderedBy==4) ? (AV19OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Dato para Cálculo", "", "", "", "");
         AssignProp(sPrefix, false, cmbCatTramiteDatosCobroCalculo_Internalname, "Title", cmbCatTramiteDatosCobroCalculo.Title.Text, !bGXsfl_30_Refreshing);
         edtCatTramiteDatosCobroNumUMAS_Titleformat = 2;
         edtCatTramiteDatosCobroNumUMAS_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV18OrderedBy==5) ? (AV19OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Núm. de UMAS", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramiteDatosCobroNumUMAS_Internalname, "Title", edtCatTramiteDatosCobroNumUMAS_Title, !bGXsfl_30_Refreshing);
         edtCatTramiteDatosCobroMontoFijo_Titleformat = 2;
         edtCatTramiteDatosCobroMontoFijo_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV18OrderedBy==6) ? (AV19OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Monto Fijo", "", "", "", "");
         AssignProp(sPrefix, false, edtCatTramiteDatosCobroMontoFijo_Internalname, "Title", edtCatTramiteDatosCobroMontoFijo_Title, !bGXsfl_30_Refreshing);
         edtFteIngresoDerechosCobroDescripcion_Titleformat = 2;
         edtFteIngresoDerechosCobroDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV18OrderedBy==7) ? (AV19OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fuente de Ingresos", "", "", "", "");
         AssignProp(sPrefix, false, edtFteIngresoDerechosCobroDescripcion_Internalname, "Title", edtFteIngresoDerechosCobroDescripcion_Title, !bGXsfl_30_Refreshing);
         // The current page and page count are recomputed after each refresh and pushed to the
         // client for the pagination bar.
         AV42GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV42GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV42GridCurrentPage), 10, 0));
         AV43GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV43GridPageCount", StringUtil.LTrimStr( (decimal)(AV43GridPageCount), 10, 0));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramiteDatosCobroDatoTitleFilterData", AV46CatTramiteDatosCobroDatoTitleFilterData);
      }

      protected void E11WL2( )
      {
         // The pagination bar reports "Previous", "Next" or a page number as text. Any other text
         // is parsed as a number, so "3" leads to subgrid_gotopage(3).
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
            AV41PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV41PageToGo) ;
         }
      }

      protected void E12WL2( )
      {
         // The page size comes from the pagination bar selection, and the grid returns to the
         // first page so the listing restarts at page 1 with the new size.
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      protected void E13WL2( )
      {
         // The dropdown on the Descripción column raises order keys or a filter key. The order
         // keys switch the grid to sort column 3; the filter key stores the typed text and the
         // selected value.
         if ( ( StringUtil.StrCmp(Ddo_cattramitedatoscobrodato_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitedatoscobrodato_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S152' */
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV18OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
            // OrderedDsc is true for any key other than OrderASC, which in this branch means
            // OrderDSC.
            AV19OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitedatoscobrodato_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV19OrderedDsc", AV19OrderedDsc);
            Ddo_cattramitedatoscobrodato_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitedatoscobrodato_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_cattramitedatoscobrodato.SendProperty(context, sPrefix, false, Ddo_cattramitedatoscobrodato_Internalname, "SortedStatus", Ddo_cattramitedatoscobrodato_Sortedstatus);
            subgrid_firstpage( ) ;
            // The component is refreshed through Ajax so the new sort takes effect after moving to
            // the first page.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitedatoscobrodato_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both the free text and the selected value are copied from the dropdown. The next
            // refresh persists them through S142.
            AV47TFCatTramiteDatosCobroDato = Ddo_cattramitedatoscobrodato_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV47TFCatTramiteDatosCobroDato", AV47TFCatTramiteDatosCobroDato);
            AV48TFCatTramiteDatosCobroDato_Sel = Ddo_cattramitedatoscobrodato_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV48TFCatTramiteDatosCobroDato_Sel", AV48TFCatTramiteDatosCobroDato_Sel);
            subgrid_firstpage( ) ;
         }
         // The filter data is sent back on every path, including keys that match neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramiteDatosCobroDatoTitleFilterData", AV46CatTramiteDatosCobroDatoTitleFilterData);
      }

      /// <summary>
      /// The load routine runs once per grid row and rebuilds the action combo each time. Each
      /// item's text has the form "label;icon": item 0 shows only a bars icon, 1 is Modificar and 2
      /// is Eliminar.
      /// </summary>
      private void E17WL2( )
      {
         /* Load Routine */
         cmbavAcciones.removeAllItems();
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         // wbStart is set to 30, the grid's number, unless it is -1.
         if ( wbStart != -1 )
         {
            wbStart = 30;
         }
         // The row is emitted and the record counter advanced. In full Ajax mode, outside a grid
         // refresh, the row is also pushed to the client with DoAjaxLoad.
         sendrow_302( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         if ( ( isFullAjaxMode( ) ) && ( ! bGXsfl_30_Refreshing ) )
         {
            context.DoAjaxLoad(30, GridRow);
         }
         // The combo's current value is AV51Acciones written with width 4 and trimmed, so 2
         // becomes "2".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51Acciones), 4, 0));
      }

      /// <summary>
      /// Navigates to the transaction page in INS mode with a comma-separated, URL-encoded list:
      /// the five keys from AV7–AV11, then 0 as the last key because the new record has no id yet.
      /// </summary>
      protected void E14WL2( )
      {
         /* 'AddLine' Routine */
         CallWebObject(formatLink("landador.cattramitedatoscobro.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatTramitesDUId) + "," + UrlEncode("" +AV9CatTramitesDUVarianteID) + "," + UrlEncode("" +AV10CatTramitesDUVarianteVersionId) + "," + UrlEncode("" +AV11CamposTramiteId) + "," + UrlEncode("" +0));
         // wjLocDisableFrm is set to 1 after the navigation call.
         context.wjLocDisableFrm = 1;
         return  ;
      }

      /// <summary>
      /// Resets only the dropdown's sorted status and sends the empty value to the client; the
      /// filter values are left untouched.
      /// </summary>
      protected void S152( )
      {
         /* 'DOCLEANCATTRAMITEDATOSCOBRODATOFILTERS' Routine */
         Ddo_cattramitedatoscobrodato_Sortedstatus = "";
         ucDdo_cattramitedatoscobrodato.SendProperty(context, sPrefix, false, Ddo_cattramitedatoscobrodato_Internalname, "SortedStatus", Ddo_cattramitedatoscobrodato_Sortedstatus);
      }

      protected void S132( )
      {
         /* 'DOSORTINGINDICATORS' Routine */
         /* Execute user subroutine: 'S152' */
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Only sort column 3 belongs to the dropdown. Other columns show their sort state through
         // the title spans built in E16WL2.
         if ( AV18OrderedBy == 3 )
         {
            Ddo_cattramitedatoscobrodato_Sortedstatus = (AV19OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitedatoscobrodato.SendProperty(context, sPrefix, false, Ddo_cattramitedatoscobrodato_Internalname, "SortedStatus", Ddo_cattramitedatoscobrodato_Sortedstatus);
         }
      }

      /// <summary>
      /// Opens the transaction page in UPD mode. Unlike AddLine it takes the keys from the current
      /// row's attributes (A7 to A2053), and the row's own id A2101CatTramiteDatosCobroId goes
      /// last.
      /// </summary>
      protected void S162( )
      {
         /* 'DOUPDATE' Routine */
         CallWebObject(formatLink("landador.cattramitedatoscobro.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A459CatTramitesDUId) + "," + UrlEncode("" +A460CatTramitesDUVarianteID) + "," + UrlEncode("" +A472CatTramitesDUVarianteVersionId) + "," + UrlEncode("" +A2053CamposTramiteId) + "," + UrlEncode("" +A2101CatTramiteDatosCobroId));
         context.wjLocDisableFrm = 1;
         return  ;
      }

      /// <summary>
      /// Same URL layout as S162 but in DLT mode, using the current row's keys and id.
      /// </summary>
      protected void S172( )
      {
         /* 'DODELETE' Routine */
         CallWebObject(formatLink("landador.cattramitedatoscobro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A459CatTramitesDUId) + "," + UrlEncode("" +A460CatTramitesDUVarianteID) + "," + UrlEncode("" +A472CatTramitesDUVarianteVersionId) + "," + UrlEncode("" +A2053CamposTramiteId) + "," + UrlEncode("" +A2101CatTramiteDatosCobroId));
         context.wjLocDisableFrm = 1;
         return  ;
      }

      /// <summary>
      /// The state is read from the session key program name plus "GridState". When that entry is
      /// empty, the XML comes from the loadgridstate procedure for the same name instead.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV36Session.Get(AV54Pgmname+"GridState"), "") == 0 )
         {
            AV15GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV54Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV15GridState.FromXml(AV36Session.Get(AV54Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order is restored before S132 runs, so the dropdown's sorted status matches the
         // saved sort.
         AV18OrderedBy = AV15GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV18OrderedBy", StringUtil.LTrimStr( (decimal)(AV18OrderedBy), 4, 0));
         AV19OrderedDsc = AV15GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV19OrderedDsc", AV19OrderedDsc);
         /* Execute user subroutine: 'S132' */
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The filter values are walked with a 1-based index. Only the TFCATTRAMITEDATOSCOBRODATO
         // and _SEL entries are applied, and others such as the PARM_& entries written by S142 are
         // skipped.
         AV55GXV1 = 1;
         while ( AV55GXV1 <= AV15GridState.gxTpr_Filtervalues.Count )
         {
            AV16GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV15GridState.gxTpr_Filtervalues.Item(AV55GXV1));
            if ( StringUtil.StrCmp(AV16GridStateFilterValue.gxTpr_Name, "TFCATTRAMITEDATOSCOBRODATO") == 0 )
            {
               AV47TFCatTramiteDatosCobroDato = AV16GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV47TFCatTramiteDatosCobroDato", AV47TFCatTramiteDatosCobroDato);
               // The dropdown is updated only when the restored value is non-blank after trimming;
               // the variable itself is assigned in either case.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFCatTramiteDatosCobroDato)) )
               {
                  Ddo_cattramitedatoscobrodato_Filteredtext_set = AV47TFCatTramiteDatosCobroDato;
                  ucDdo_cattramitedatoscobrodato.SendProperty(context, sPrefix, false, Ddo_cattramitedatoscobrodato_Internalname, "FilteredText_set", Ddo_cattramitedatoscobrodato_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV16GridStateFilterValue.gxTpr_Name, "TFCATTRAMITEDATOSCOBRODATO_SEL") == 0 )
            {
               AV48TFCatTramiteDatosCobroDato_Sel = AV16GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV48TFCatTramiteDatosCobroDato_Sel", AV48TFCatTramiteDatosCobroDato_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48TFCatTramiteDatosCobroDato_Sel)) )
               {
                  Ddo_cattramitedatoscobrodato_Selectedvalue_set = AV48TFCatTramiteDatosCobroDato_Sel;
                  ucDdo_cattramitedatoscobrodato.SendProperty(context, sPrefix, false, Ddo_cattramitedatoscobrodato_Internalname, "SelectedValue_set", Ddo_cattramitedatoscobrodato_Selectedvalue_set);
               }
            }
            AV55GXV1 = (int)(AV55GXV1+1);
         }
         // A non-blank page size replaces the default rows. S142 writes it with StringUtil.Str at
         // width 10, and Trim and Val turn that text back into the number, so a saved 25 is read
         // as 25.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV15GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV15GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// The state starts from the session XML directly, without the loadgridstate fallback used by
      /// S122. The order is then overwritten and the filter values are rebuilt from scratch.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV15GridState.FromXml(AV36Session.Get(AV54Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV15GridState.gxTpr_Orderedby = AV18OrderedBy;
         AV15GridState.gxTpr_Ordereddsc = AV19OrderedDsc;
         AV15GridState.gxTpr_Filtervalues.Clear();
         // The text filter and its selected value are added under one name; each boolean flag says
         // whether its value is non-blank after trimming.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV15GridState,  "TFCATTRAMITEDATOSCOBRODATO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV47TFCatTramiteDatosCobroDato)),  0,  AV47TFCatTramiteDatosCobroDato,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV48TFCatTramiteDatosCobroDato_Sel)),  AV48TFCatTramiteDatosCobroDato_Sel,  "") ;
         // Each key parameter is recorded as a PARM_& entry only when it is set. A blank CveFteMT
         // or a zero id is omitted, so AV8CatTramitesDUId = 0 adds no PARM_&CATTRAMITESDUID.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            AV16GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV16GridStateFilterValue.gxTpr_Name = "PARM_&CVEFTEMT";
            AV16GridStateFilterValue.gxTpr_Value = AV7CveFteMT;
            AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         }
         if ( ! (0==AV8CatTramitesDUId) )
         {
            AV16GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV16GridStateFilterValue.gxTpr_Name = "PARM_&CATTRAMITESDUID";
            AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV8CatTramitesDUId), 8, 0);
            AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         }
         if ( ! (0==AV9CatTramitesDUVarianteID) )
         {
            AV16GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV16GridStateFilterValue.gxTpr_Name = "PARM_&CATTRAMITESDUVARIANTEID";
            AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9CatTramitesDUVarianteID), 3, 0);
            AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         }
         if ( ! (0==AV10CatTramitesDUVarianteVersionId) )
         {
            AV16GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV16GridStateFilterValue.gxTpr_Name = "PARM_&CATTRAMITESDUVARIANTEVERSIONID";
            AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0);
            AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         }
         if ( ! (0==AV11CamposTramiteId) )
         {
            AV16GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV16GridStateFilterValue.gxTpr_Name = "PARM_&CAMPOSTRAMITEID";
            AV16GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV11CamposTramiteId), 8, 0);
            AV15GridState.gxTpr_Filtervalues.Add(AV16GridStateFilterValue, 0);
         }
         // The page size is stored as text of width 10. The XML is then handed to savegridstate
         // under the same name that S122 reads.
         AV15GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV54Pgmname+"GridState",  AV15GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Builds a transaction context with the caller program name, CallerOnDelete set to true, a
      /// caller URL of script name plus "?" plus query string, and the transaction name. The five
      /// key values are added as name/value attributes.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADTRNCONTEXT' Routine */
         AV13TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV13TrnContext.gxTpr_Callerobject = AV54Pgmname;
         AV13TrnContext.gxTpr_Callerondelete = true;
         AV13TrnContext.gxTpr_Callerurl = AV12HTTPRequest.ScriptName+"?"+AV12HTTPRequest.QueryString;
         AV13TrnContext.gxTpr_Transactionname = "LANDADOR.CatTramiteDatosCobro";
         AV14TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV14TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV14TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV13TrnContext.gxTpr_Attributes.Add(AV14TrnContextAtt, 0);
         AV14TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV14TrnContextAtt.gxTpr_Attributename = "CatTramitesDUId";
         // The numeric keys are written with StringUtil.Str and no decimals, using width 8 for
         // CatTramitesDUId and CamposTramiteId and width 3 for the variant and version ids.
         AV14TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8CatTramitesDUId), 8, 0);
         AV13TrnContext.gxTpr_Attributes.Add(AV14TrnContextAtt, 0);
         AV14TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV14TrnContextAtt.gxTpr_Attributename = "CatTramitesDUVarianteID";
         AV14TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9CatTramitesDUVarianteID), 3, 0);
         AV13TrnContext.gxTpr_Attributes.Add(AV14TrnContextAtt, 0);
         AV14TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV14TrnContextAtt.gxTpr_Attributename = "CatTramitesDUVarianteVersionId";
         AV14TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0);
         AV13TrnContext.gxTpr_Attributes.Add(AV14TrnContextAtt, 0);
         AV14TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV14TrnContextAtt.gxTpr_Attributename = "CamposTramiteId";
         AV14TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV11CamposTramiteId), 8, 0);
         AV13TrnContext.gxTpr_Attributes.Add(AV14TrnContextAtt, 0);
         // The context is stored as XML under the session key "TrnContext", replacing any earlier
         // value under that key.
         AV36Session.Set("TrnContext", AV13TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

   }

}
