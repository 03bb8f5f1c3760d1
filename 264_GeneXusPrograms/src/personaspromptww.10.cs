/*
 * Handles Ajax events of the personaspromptww grid page: sorting and filtering chosen in the
 * CvePais column dropdown, loading each grid row, saving the column selector, and turning on the
 * second dynamic filter row. Each handler changes page variables, reports each change to the
 * client with AssignAttri or AssignProp, and then pushes the page's shared state back into the
 * Ajax response. That state is the title filter data collections, the three dynamic filter
 * operator combos, the columns selector, the manage-filters data and the grid state. The sort and
 * filter handlers send the grid back to its first page, and the other handlers refresh it in
 * place. The row handler rebuilds the actions combo and the detail link from the current record's
 * key fields before it emits the row.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class personaspromptww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when an option is clicked in the CvePais column dropdown, and branches on
      /// Ddo_cvepais_Activeeventkey. An ascending or descending order key sets the sort, and the
      /// filter key copies the typed text and the selected value into the TF variables. Any other
      /// key matches neither branch, so it only resends the shared state below. Both active
      /// branches call subgrid_firstpage, so the new sort or filter starts from page one rather
      /// than from a page that might no longer exist.
      /// </summary>
      protected void E382G2( )
      {
         /* Ddo_cvepais_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_cvepais_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cvepais_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before the new sort is applied. If it sets returnInSub, the handler leaves
            // at once. It then skips both the sort change and the closing block that resends the
            // grid state.
            S202 ();
            if (returnInSub) return;
            // 25 is the OrderedBy code this page pairs with the CvePais column. The value has to
            // match whatever the grid query reads from AV13OrderedBy.
            AV13OrderedBy = 25;
            // LTrimStr formats the number with up to 4 digits and no decimals, trimmed on the
            // left, so 25 reaches the client as "25".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Direction is true only for the descending key. Inside this branch the key can only
            // be ascending or descending, so false means ascending.
            AV14OrderedDsc = (StringUtil.StrCmp(Ddo_cvepais_Activeeventkey, "<#OrderDSC#>")==0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same test, seen from the ascending side, gives "ASC" for ascending and "DSC"
            // otherwise. It matches AV14OrderedDsc. SendProperty then pushes it to the dropdown
            // control so its sort indicator follows the grid.
            Ddo_cvepais_Sortedstatus = ((StringUtil.StrCmp(Ddo_cvepais_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_cvepais.SendProperty(context, "", false, Ddo_cvepais_Internalname, "SortedStatus", Ddo_cvepais_Sortedstatus);
            // The grid goes back to its first page, and the full Ajax refresh then redraws it with
            // the new order. The filter branch only calls subgrid_firstpage and does not ask for
            // this refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cvepais_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter branch takes both the free text typed into the dropdown and the value
            // picked from its suggestion list. Either one can be empty, and each is stored in its
            // own TF variable that the grid filtering reads.
            AV135TFCvePais = Ddo_cvepais_Filteredtext_get;
            AssignAttri("", false, "AV135TFCvePais", AV135TFCvePais);
            AV136TFCvePais_Sel = Ddo_cvepais_Selectedvalue_get;
            AssignAttri("", false, "AV136TFCvePais_Sel", AV136TFCvePais_Sel);
            subgrid_firstpage( ) ;
         }
         // This closing block runs on every path except the early return after S202. It writes
         // each column's title filter data collection into the Ajax response, so the client gets
         // the current server values even when this event did not change them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
         // Each dynamic filter operator combo has its current value set from its numeric operator
         // variable. Str with 4 digits and 0 decimals, then Trim, turns operator 0 into "0".
         // AssignProp then sends the combo's items and selection as the "Values" property.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, the manage-filters data and the grid state are resent last. The
         // client copies of these structures are then replaced together with the filter data
         // above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs once for each record loaded into the grid. It prepares per-row controls from the
      /// current record fields (A7CveFteMT, A8CvePersona), emits the row, and advances the record
      /// counter.
      /// </summary>
      private void E542G2( )
      {
         /* Grid_Load Routine */
         cmbavGridactions.removeAllItems();
         // The actions combo is cleared and refilled on every row so no items pile up from earlier
         // rows. Each item text is "label;icon". Item "0" has an empty label and only an icon, and
         // it appears to act as the closed menu header.
         cmbavGridactions.addItem("0", ";fa fa-bars", 0);
         // StringUtil.Format fills %1 and %2 from the first two arguments, so this item's text
         // becomes "Modificar;fa fa-pen". The trailing empty strings fill the unused parameters.
         cmbavGridactions.addItem("1", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         cmbavGridactions.addItem("2", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         // The detail link carries the row key as comma-separated query parameters, each
         // right-trimmed and URL-encoded, followed by an empty third parameter. For example,
         // CveFteMT "AB  " and CvePersona 5 give "personaspromptview.aspx?AB,5,".
         edtNombreCompletoPersona_Link = formatLink("personaspromptview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+A8CvePersona)) + "," + UrlEncode(StringUtil.RTrim(""));
         // wbStart is set to 121 unless it holds -1. 121 is the same number used in the grid's
         // sendrow and DoAjaxLoad names.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 121;
         }
         // sendrow_1212 emits the row built from the current values. GRID_nCurrentRecord is then
         // incremented to count the rows loaded so far.
         sendrow_1212( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row goes to the client through DoAjaxLoad for grid 121. This is
         // skipped while bGXsfl_121_Refreshing is set, so a row is not loaded this way during a
         // grid refresh.
         if ( isFullAjaxMode( ) && ! bGXsfl_121_Refreshing )
         {
            context.DoAjaxLoad(121, GridRow);
         }
         // The actions combo's current value is taken from AV142GridActions, formatted like the
         // operator combos. This happens after the row has already been sent.
         cmbavGridactions.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142GridActions), 4, 0));
      }

      /// <summary>
      /// Runs when the user confirms changes in the columns selector dropdown. The new column
      /// layout is parsed from the control's value, saved, and the page refreshes so the grid shows
      /// the chosen columns.
      /// </summary>
      protected void E392G2( )
      {
         /* Ddo_gridcolumnsselector_Onoptionclicked Routine */
         AV34ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The value is parsed with FromJSonString into AV46ColumnsSelector, which replaces the
         // layout the page held before, despite the variable's XML name.
         AV46ColumnsSelector.FromJSonString(AV34ColumnsSelectorXML, null);
         // The layout is persisted as XML under the key "PersonasPromptWWColumnsSelector".
         // Whatever code restores it has to use that same key and the "WWPColumnsSelector" element
         // name with the "Calque" namespace given here.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "PersonasPromptWWColumnsSelector",  AV46ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque") ) ;
         // The refresh comes after the save. The redraw therefore uses the new layout, and the
         // state resent below already includes it.
         context.DoAjaxRefresh();
         // The updated columns selector is sent back first. The title filter data, operator
         // combos, manage-filters data and grid state then follow, as in the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Runs when the add button of the first dynamic filter row is clicked. It turns on the
      /// second filter row, swaps the first row's add and remove buttons, and refreshes the grid
      /// with the full current filter and sort state.
      /// </summary>
      protected void E472G2( )
      {
         /* Adddynamicfilters1_Onclick Routine */
         AV20DynamicFiltersEnabled2 = true;
         // Only DynamicFiltersEnabled2 is set here. The third row keeps its state, and
         // AV25DynamicFiltersEnabled3 is passed unchanged to the refresh.
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         // Visible takes 0 or 1 and is sent as text formatted with up to 5 digits, so 0 travels as
         // "0". Hiding the first row's add button means a second row cannot be added twice from
         // the same place.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         // The first row's remove button is shown once a second row exists.
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // gxgrGrid_refresh receives every value the grid query depends on. These are the page
         // size, the three dynamic filter rows, the enabled flags, the columns selector, each
         // column's TF filter range or selection, the order, the grid state, and the ignore-first
         // and removing flags. Any new filter variable has to be added to this argument list as
         // well, or the refresh will not apply it.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NombreCompletoPersona1, AV19NombreColonia1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23NombreCompletoPersona2, AV24NombreColonia2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28NombreCompletoPersona3, AV29NombreColonia3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV137Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCvePersona, AV61TFCvePersona_To, AV64TFTipoPersona_Sels, AV66TFApellidoPaternoPersona, AV67TFApellidoPaternoPersona_Sel, AV69TFApellidoMaternoPersona, AV70TFApellidoMaternoPersona_Sel, AV72TFNombrePersona, AV73TFNombrePersona_Sel, AV75TFNombreCompletoPersona, AV76TFNombreCompletoPersona_Sel, AV78TFRazonSocialPersona, AV79TFRazonSocialPersona_Sel, AV81TFRFCPersona, AV82TFRFCPersona_Sel, AV84TFCURPPersona, AV85TFCURPPersona_Sel, AV88TFGeneroPersona_Sels, AV90TFReferenciaPersona01, AV91TFReferenciaPersona01_Sel, AV93TFReferenciaPersona02, AV94TFReferenciaPersona02_Sel, AV96TFReferenciaPersona03, AV97TFReferenciaPersona03_Sel, AV99TFFechaNacimientoPersona, AV100TFFechaNacimientoPersona_To, AV104TFFechaAltaPersona, AV105TFFechaAltaPersona_To, AV109TFFechaMantenimientoPersona, AV110TFFechaMantenimientoPersona_To, AV114TFUsuarioUltimaModPersona, AV115TFUsuarioUltimaModPersona_Sel, AV117TFDireccionPersona, AV118TFDireccionPersona_Sel, AV120TFPersonaCalle, AV121TFPersonaCalle_Sel, AV123TFPersonaNumExt, AV124TFPersonaNumExt_Sel, AV126TFPersonaNumInt, AV127TFPersonaNumInt_Sel, AV129TFPersonaCodigoPostal, AV130TFPersonaCodigoPostal_To, AV132TFCveAnteriorPersona, AV133TFCveAnteriorPersona_To, AV135TFCvePais, AV136TFCvePais_Sel, AV207Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         // After the refresh, the filter data, operator combos, columns selector, manage-filters
         // data and grid state are resent. This is the same closing block as in the other
         // handlers, so the client matches the refreshed grid.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
         // The operator combos are rebuilt after the refresh. Their "Values" then reflect the
         // operators that the refresh used.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
