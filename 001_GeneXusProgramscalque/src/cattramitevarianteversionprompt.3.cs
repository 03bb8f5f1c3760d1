/*
 * Handles server events for a paged prompt grid of variant-version records. E403P2 is the refresh
 * handler: it clears the per-column title filter collections, rebuilds the operator combos for up
 * to three dynamic filters, writes HTML column titles, and sends the paging figures and this state
 * to the client. E113P2 and E123P2 serve the pagination bar: E113P2 moves between pages and E123P2
 * changes rows per page, then returns to page one. E133P2 reacts to a sort choice in one column
 * dropdown, first calling S162, then setting the ordering fields and reloading from the first
 * page. All four methods work through shared fields of the partial class, such as the AV order and
 * filter variables, the grid paging helpers and the combo controls.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionprompt : GXDataArea
   {
      protected void E403P2( )
      {
         // Re-entry guard: once gx_refresh_fired is true, any later call returns at once without
         // touching titles, combos or collections. Whatever clears the flag decides when the
         // refresh can run again.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Each refresh replaces the fourteen title filter collections with new, empty ones. The
         // empty lists are what is sent to the client further down.
         AV38CveFteMTTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV39CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV40CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV41CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV42CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV46CatTramitesDUVarVersionMontoFijoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV47CatTramitesDUVarVersionMontoVariableTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         // loadwwpcontext fills AV6WWPContext through its out parameter. This runs before the
         // combos and titles are built.
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // The combo is emptied first and then refilled to match the selected filter field. If
         // AV18DynamicFiltersSelector1 matches neither string below, the combo stays empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEVERSIONALTAFECHA") == 0 )
         {
            // The date filter gets four operators coded "0" to "3". At the end of the method,
            // AV19DynamicFiltersOperator1 is turned into one of these codes to pick the shown
            // option.
            cmbavDynamicfiltersoperator1.addItem("0", "Pasado", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Hoy", 0);
            cmbavDynamicfiltersoperator1.addItem("2", "En el futuro", 0);
            cmbavDynamicfiltersoperator1.addItem("3", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The description filter gets two text operators, coded "0" and "1". An operator value
            // of 2 or 3 left over from the date filter would have no matching option here.
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // The second combo is rebuilt only while the second filter is enabled. Otherwise it keeps
         // whatever items it already had.
         if ( AV23DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEVERSIONALTAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Pasado", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Hoy", 0);
               cmbavDynamicfiltersoperator2.addItem("2", "En el futuro", 0);
               cmbavDynamicfiltersoperator2.addItem("3", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            // The third filter check is nested inside the second, so combo 3 is rebuilt only when
            // filters 2 and 3 are both enabled.
            if ( AV29DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEVERSIONALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Pasado", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Hoy", 0);
                  cmbavDynamicfiltersoperator3.addItem("2", "En el futuro", 0);
                  cmbavDynamicfiltersoperator3.addItem("3", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         // Each column title is built as HTML. %1 takes the label and %2 takes
         // AV52Grid_InternalName, so a grid named G gives the Fuente column a div with id
         // 'G_CveFteMT'. The trailing empty arguments fill the unused placeholder slots.
         edtCveFteMT_Titleformat = 2;
         edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV52Grid_InternalName, "", "", "", "", "", "", "");
         // AssignProp sends the new title for the column's internal name. Its last argument is the
         // negation of bGXsfl_126_Refreshing, so the value passed flips while that flag is set.
         AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_126_Refreshing);
         edtCatTramitesDUVarianteID_Titleformat = 2;
         edtCatTramitesDUVarianteID_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteID'></div>", "Clave de Variante", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_126_Refreshing);
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionId'></div>", "Versión Id", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_126_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Descripción de Trámite", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_126_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Descripción de Variante", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_126_Refreshing);
         edtCatTramitesDUVarianteVersionAltaFecha_Titleformat = 2;
         edtCatTramitesDUVarianteVersionAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteVersionAltaFecha'></div>", "Fecha de alta", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Title", edtCatTramitesDUVarianteVersionAltaFecha_Title, !bGXsfl_126_Refreshing);
         cmbCatTramitesDUVarVersionDatoCalculo_Titleformat = 2;
         // Combo-box columns keep their title in Title.Text rather than in a separate string
         // field. That same Title.Text is what gets sent in the next line.
         cmbCatTramitesDUVarVersionDatoCalculo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionDatoCalculo'></div>", "Dato para cálculo", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Title", cmbCatTramitesDUVarVersionDatoCalculo.Title.Text, !bGXsfl_126_Refreshing);
         edtCatTramitesDUVarVersionNumeroUMAS_Titleformat = 2;
         edtCatTramitesDUVarVersionNumeroUMAS_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionNumeroUMAS'></div>", "No de UMAS", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Title", edtCatTramitesDUVarVersionNumeroUMAS_Title, !bGXsfl_126_Refreshing);
         edtCatTramitesDUVarVersionMontoFijo_Titleformat = 2;
         edtCatTramitesDUVarVersionMontoFijo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionMontoFijo'></div>", "Monto fijo", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Title", edtCatTramitesDUVarVersionMontoFijo_Title, !bGXsfl_126_Refreshing);
         edtCatTramitesDUVarVersionMontoVariable_Titleformat = 2;
         edtCatTramitesDUVarVersionMontoVariable_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionMontoVariable'></div>", "Monto variable", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Title", edtCatTramitesDUVarVersionMontoVariable_Title, !bGXsfl_126_Refreshing);
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigIniFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigIniFecha'></div>", "Fecha de vigencia inicial", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigIniFecha_Title, !bGXsfl_126_Refreshing);
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigFinFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionVigFinFecha'></div>", "Fecha de vigencia final", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigFinFecha_Title, !bGXsfl_126_Refreshing);
         // The second combo column follows the same Title.Text pattern as the one above.
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Titleformat = 2;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionClaveCatastralSiNo'></div>", "Clave catastral obligatoria", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Title", cmbCatTramitesDUVarVersionClaveCatastralSiNo.Title.Text, !bGXsfl_126_Refreshing);
         edtCatTramitesDUVarVersionUltimoRequisito_Titleformat = 2;
         edtCatTramitesDUVarVersionUltimoRequisito_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarVersionUltimoRequisito'></div>", "Ultimo Requisito", AV52Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Title", edtCatTramitesDUVarVersionUltimoRequisito_Title, !bGXsfl_126_Refreshing);
         // Current page and page count come from the grid helpers. They are sent with LTrimStr
         // using up to 10 digits and no decimals, so page 3 is sent as "3".
         AV55GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV55GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV55GridCurrentPage), 10, 0));
         AV56GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV56GridPageCount", StringUtil.LTrimStr( (decimal)(AV56GridPageCount), 10, 0));
         // These lines push the collections emptied at the top of the method, so the client's
         // title filter dropdowns receive empty option lists after each refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CveFteMTTitleFilterData", AV38CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatTramitesDUVarianteIDTitleFilterData", AV39CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUVarianteVersionIdTitleFilterData", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUDescripcionTitleFilterData", AV41CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteDescripcionTitleFilterData", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarVersionMontoFijoTitleFilterData", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarVersionMontoVariableTitleFilterData", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         // Each operator number is formatted to width 4 and then trimmed, so 1 becomes "   1" and
         // then "1". That matches the item codes added above and selects the right option. All
         // three combos are sent, even when filters 2 or 3 are disabled.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Pagination bar handler that reads the selected page text from
      /// Gridpaginationbar_Selectedpage.
      /// </summary>
      protected void E113P2( )
      {
         // Only the exact strings "Previous" and "Next" count as relative moves. Any other text is
         // treated as a page number.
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
            // NumberUtil.Val reads the text with "." as the decimal separator, and the cast to int
            // keeps only the whole part. For example, "4" goes to page 4.
            AV54PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV54PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page handler that copies the chosen size into subGrid_Rows.
      /// </summary>
      protected void E123P2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new page size is also written to the GRID_Rows hidden field, formatted with up to 6
         // digits and no decimals. A size of 25 is written as "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // After the page size changes, the grid starts again at page one with the new size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Sort handler for the CveFteMT column dropdown. It is driven by
      /// Ddo_cveftemt_Activeeventkey.
      /// </summary>
      protected void E133P2( )
      {
         // Only the ascending and descending keys change the order. Any other key skips straight
         // to re-sending the collections and combos.
         if ( ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before the new order is set. If it leaves returnInSub set, the handler
            // exits here, so the order, the sorted status and the re-sends below are all skipped.
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // AV16OrderedBy is set to 2 and sent to the client so the next load uses this
            // ordering.
            AV16OrderedBy = 2;
            AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // The inner conditional gives 0 for "<#OrderASC#>" and 1 otherwise, and comparing it
            // with 0 makes a bool. Ascending therefore stores false and descending stores true.
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0;
            AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
            // The dropdown's sorted status follows the same key, "ASC" or "DSC", and is sent to
            // the component so its indicator matches AV17OrderedDsc.
            Ddo_cveftemt_Sortedstatus = ((StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
            // The grid returns to the first page under the new order, and then an AJAX refresh is
            // requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // These re-sends run for every event key, including non-sort keys. They repeat the client
         // updates done at the end of E403P2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38CveFteMTTitleFilterData", AV38CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CatTramitesDUVarianteIDTitleFilterData", AV39CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40CatTramitesDUVarianteVersionIdTitleFilterData", AV40CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41CatTramitesDUDescripcionTitleFilterData", AV41CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CatTramitesDUVarianteDescripcionTitleFilterData", AV42CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV43CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV44CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV45CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46CatTramitesDUVarVersionMontoFijoTitleFilterData", AV46CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUVarVersionMontoVariableTitleFilterData", AV47CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV50CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV51CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         // The operator combos are re-sent as at the end of the refresh, formatted the same way,
         // so an operator value of 0 shows the option coded "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }
}
