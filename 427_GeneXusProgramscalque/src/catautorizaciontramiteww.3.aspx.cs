/*
 * Handles server-side events for a grid page that lists authorization records with sortable,
 * filterable columns, dynamic filter rows, a column selector and per-row action menus. The two
 * column-dropdown handlers turn a client event key into either a new ordering (AV13OrderedBy plus
 * AV14OrderedDsc) or new filter values, then return the grid to its first page. The row-load
 * handler runs once per record, building that row's action combo and detail links and emitting the
 * row. Handlers share the returnInSub flag: after each subroutine call they stop at once if it is
 * set. Most handlers end by re-sending the same set of structured values in the Ajax response so
 * the client keeps its filter, column and grid state.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Services;
using System.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void E24B52( )
      {
         // Three outcomes depend on the dropdown's event key: a sort key changes the ordering, the
         // filter key stores the typed and selected values, and any other key changes nothing but
         // still re-sends the structured values below.
         if ( StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'RESETPAGING' */
            S202 ();
            // If the subroutine set returnInSub, the handler leaves before touching the ordering,
            // and the Ajax re-sends at the end are skipped too.
            if (returnInSub) return;
            // 11 is the value stored in AV13OrderedBy when this column is sorted; the second
            // column handler stores 12, so each sortable column has its own code.
            AV13OrderedBy = 11;
            // The number goes to the client as text with up to 4 digits and no decimals, so 11 is
            // sent as "11".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The expression reduces to "key is not OrderASC": for OrderASC it is (true && false)
            // || (false && true) = false, and for OrderDSC it is (false && false) || (true &&
            // true) = true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderASC#>")==0)&&(!true))||((StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderASC#>")!=0)&&(true)));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Uses the same test as the line above, so the header's ASC/DSC indicator always
            // agrees with AV14OrderedDsc.
            Ddo_catautorizaciondescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Pushes the new sort indicator to the dropdown control on the client.
            ucDdo_catautorizaciondescripcion.SendProperty(context, "", false, Ddo_catautorizaciondescripcion_Internalname, "SortedStatus", Ddo_catautorizaciondescripcion_Sortedstatus);
            // Restarts paging because the new order would make the current page position
            // meaningless.
            subgrid_firstpage( ) ;
            // Only the sort branch asks for an explicit Ajax refresh; the filter branch relies on
            // the first-page call alone.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_catautorizaciondescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free text and the chosen list value are kept in separate variables, and each is
            // sent back to the client right after it is set.
            AV93TFCatAutorizacionDescripcion = Ddo_catautorizaciondescripcion_Filteredtext_get;
            AssignAttri("", false, "AV93TFCatAutorizacionDescripcion", AV93TFCatAutorizacionDescripcion);
            AV94TFCatAutorizacionDescripcion_Sel = Ddo_catautorizaciondescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV94TFCatAutorizacionDescripcion_Sel", AV94TFCatAutorizacionDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
         // These assignments run after either branch and also for an unrecognised key, so the
         // client always receives the current title filter data, column selector, saved-filter
         // list and grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      protected void E25B52( )
      {
         // Same three-way choice as the description column handler, but for the definitive-flag
         // column.
         if ( StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'RESETPAGING' */
            S202 ();
            // An early return here also skips sending the selection collection back to the client.
            if (returnInSub) return;
            // 12 is this column's ordering code in AV13OrderedBy, distinct from the 11 used by the
            // description column.
            AV13OrderedBy = 12;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Evaluates to true only when the key is not OrderASC, so OrderDSC yields a descending
            // order.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderASC#>")==0)&&(!true))||((StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderASC#>")!=0)&&(true)));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Kept in step with AV14OrderedDsc so the indicator and the ordering match.
            Ddo_catautorizacionesdefinitiva_Sortedstatus = ((StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_catautorizacionesdefinitiva.SendProperty(context, "", false, Ddo_catautorizacionesdefinitiva_Internalname, "SortedStatus", Ddo_catautorizacionesdefinitiva_Sortedstatus);
            // Returns to the first page after the ordering changes.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_catautorizacionesdefinitiva_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selection arrives as JSON text, unlike the description filter, which arrives as
            // plain strings.
            AV96TFCatAutorizacionEsDefinitiva_SelsJson = Ddo_catautorizacionesdefinitiva_Selectedvalue_get;
            // Parses the JSON into the selection collection; the raw JSON string itself is not
            // assigned back to the client.
            AV97TFCatAutorizacionEsDefinitiva_Sels.FromJSonString(AV96TFCatAutorizacionEsDefinitiva_SelsJson, null);
            // Restarts paging so the filtered rows are shown from the top.
            subgrid_firstpage( ) ;
         }
         // Only this handler sends the parsed selection collection back, and it does so whichever
         // branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TFCatAutorizacionEsDefinitiva_Sels", AV97TFCatAutorizacionEsDefinitiva_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs for each record the grid loads; the A-prefixed values hold the current record's keys
      /// when it is called.
      /// </summary>
      private void E42B52( )
      {
         /* Grid_Load Routine */
         /* Load Method */
         if ( wbStart != -1 )
         {
            // 133 matches the grid number used in DoAjaxLoad, bGXsfl_133_Refreshing and
            // sendrow_1332 below; a value of -1 is left untouched.
            wbStart = 133;
         }
         /*  Sending Event outputs  */
         cmbavAcciones.removeAllItems();
         // The combo is cleared and rebuilt for every row; item 0 has empty text before the ";"
         // and only an icon class after it, so it shows as a menu icon.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // Format fills "%1;%2" with text and icon, giving "Modificar;fa fa-pen"; the extra empty
         // arguments fill unused placeholders.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         // The query string is four key values separated by commas, each right-trimmed and
         // URL-encoded, plus a trailing empty parameter, so the URL ends with a comma, for example
         // "?K,1,2,3,".
         edtCatAutorizacionFechaRegistro_Link = formatLink("calque.catautorizacionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A459CatTramitesDUId.ToString())) + "," + UrlEncode(StringUtil.RTrim(A460CatTramitesDUVarianteID.ToString())) + "," + UrlEncode(StringUtil.RTrim(A659CatAutorizacionId.ToString())) + "," + UrlEncode(StringUtil.RTrim(""));
         // Built the same way as the previous link but with three keys, again ending with an empty
         // trailing parameter.
         edtCatTramitesDUVarianteDescripcion_Link = formatLink("calque.cattramitesduvarianteview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A459CatTramitesDUId.ToString())) + "," + UrlEncode(StringUtil.RTrim(A460CatTramitesDUVarianteID.ToString())) + "," + UrlEncode(StringUtil.RTrim(""));
         // The row is emitted before the counter increments, so GRID_nCurrentRecord counts rows
         // already sent.
         sendrow_1332( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is pushed to the client immediately, except while the grid is
         // being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_133_Refreshing )
         {
            context.DoAjaxLoad(133, GridRow);
         }
         // Sets the selected action from AV103Acciones, formatted as trimmed text, so 0 selects
         // the icon-only item.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV103Acciones), 4, 0));
      }

      /// <summary>
      /// Saves the column selector's current layout and sends the page state back.
      /// </summary>
      protected void E26B52( )
      {
         /* 'SaveGridState' Routine */
         /* User Code */
         AV34ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The string is parsed as JSON into the selector object, whatever the variable name
         // suggests.
         AV46ColumnsSelector.FromJSonString(AV34ColumnsSelectorXML, null);
         // Stored as XML under a fixed key for this page, so the saved layout can be found again
         // under that same key.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.CatAutorizacionTramiteWWColumnsSelector",  AV46ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // Refreshes so the grid redraws with the saved column set.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Turns on the second dynamic filter row and swaps the first row's add icon for a remove
      /// icon.
      /// </summary>
      protected void E32B52( )
      {
         /* Dynamicfilters1_Addtodynamicfilters_Click Routine */
         /* User Code */
         AV20DynamicFiltersEnabled2 = true;
         // The enabled flag is sent to the client so the second row appears.
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         // Visibility is sent as text: 0 hides the add icon, and the next lines send 1 to show the
         // remove icon.
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes the first dynamic filter row by running three subroutines with two flags set, then
      /// refreshes the grid with the full filter state.
      /// </summary>
      protected void E27B52( )
      {
         /* Dynamicfilters1_Removedynamicfilters_Click Routine */
         /* User Code */
         AV30DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV30DynamicFiltersRemoving", AV30DynamicFiltersRemoving);
         AV31DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV31DynamicFiltersIgnoreFirst", AV31DynamicFiltersIgnoreFirst);
         /* Execute user subroutine: 'S212' */
         S212 ();
         // An early return after any of the subroutines leaves both flags true and skips the
         // refresh.
         if (returnInSub) return;
         /* Execute user subroutine: 'S222' */
         S222 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'S232' */
         S232 ();
         if (returnInSub) return;
         // Resetting here means the refresh call below receives false for both flags.
         AV30DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV30DynamicFiltersRemoving", AV30DynamicFiltersRemoving);
         AV31DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV31DynamicFiltersIgnoreFirst", AV31DynamicFiltersIgnoreFirst);
         // Every ordering, column filter, dynamic filter, saved-filter step and column setting
         // goes into the refresh, so it rebuilds the grid from the current state rather than from
         // what the client shows.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatAutorizacionFechaRegistro1, AV19CatAutorizacionFechaRegistro_To1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatAutorizacionFechaRegistro2, AV24CatAutorizacionFechaRegistro_To2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatAutorizacionFechaRegistro3, AV29CatAutorizacionFechaRegistro_To3, AV13OrderedBy, AV14OrderedDsc, AV69TFCatAutorizacionFechaRegistro, AV70TFCatAutorizacionFechaRegistro_To, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV98Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatAutorizacionId, AV64TFCatAutorizacionId_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV74TFCatTramitesDUDescripcion, AV75TFCatTramitesDUDescripcion_Sel, AV77TFCatTramitesDUVarianteDescripcion, AV78TFCatTramitesDUVarianteDescripcion_Sel, AV80TFCatTramitesDUVarVersionVigIniFecha, AV81TFCatTramitesDUVarVersionVigIniFecha_To, AV85TFCatTramitesDUVarVersionVigFinFecha, AV86TFCatTramitesDUVarVersionVigFinFecha_To, AV90TFCatAutorizacionNivel, AV91TFCatAutorizacionNivel_To, AV93TFCatAutorizacionDescripcion, AV94TFCatAutorizacionDescripcion_Sel, AV97TFCatAutorizacionEsDefinitiva_Sels, AV143Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, Gx_date) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // After removal the selectors and operators of all three rows may have changed, so each
         // combo's current value is set again and its values list resent.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         // Operators are numbers sent as trimmed text formatted to 4 digits.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The structured values are re-sent after the refresh so the client's filter and column
         // state match the server's.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
      }

      /// <summary>
      /// Runs a single subroutine and returns; this handler itself sends nothing back to the
      /// client.
      /// </summary>
      protected void E33B52( )
      {
         /* 'Clean Filters' Routine */
         /* User Code */
         S122 ();
         if (returnInSub) return;
      }

   }

}
