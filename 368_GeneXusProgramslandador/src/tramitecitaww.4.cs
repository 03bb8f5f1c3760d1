/*
 * Event handlers for a grid page that lists appointment records. The sort and filter events on the
 * two surname column dropdowns update the order or filter variables, send the new state back to
 * the browser and reset paging to the first page. E37PW2 builds each grid row: it chooses which
 * actions the row offers, styles the status column, formats the date and then sends the row.
 * E24PW2 handles changes to the visible columns and E30PW2 turns on the second dynamic filter row.
 * The handlers share state held in class fields, and every handler ends by sending the same group
 * of fields back to the browser so the client stays in step with the server.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class tramitecitaww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
       /// <summary>
       /// Handles events from the paternal-surname column dropdown. The event key is matched
       /// exactly against the sort-ascending, sort-descending and filter markers. Any other key
       /// changes nothing and only triggers the re-sends at the end of the method.
       /// </summary>
       protected void E22PW2( )
      {
         if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the order is changed. If it sets returnInSub, the handler exits
            // here, leaving AV13OrderedBy and AV14OrderedDsc as they were and skipping every
            // re-send below.
            S202 ();
            if (returnInSub) return;
            // Each sortable column has its own order code: this handler uses 9 and the
            // maternal-surname handler uses 10. Reusing a code would make two columns sort the
            // same way.
            AV13OrderedBy = 9;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Only the ascending and descending keys reach this branch, so descending is simply
            // "not ascending": the descending key gives true and the ascending key gives false.
            AV14OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The "ASC"/"DSC" text is worked out from the same comparison as AV14OrderedDsc, so
            // the dropdown's SortedStatus property matches the order the grid will use.
            Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus = ((StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus);
            // A new sort order sends the grid back to its first page and then asks for a full AJAX
            // refresh so the reordered rows are fetched.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter branch: the typed text and the value picked from the list are stored in two
            // separate variables, and both are sent to the client. Unlike the sort branch, this
            // branch does not call DoAjaxRefresh after moving to the first page.
            AV110TFTramiteCitaCUsuarioEditApellidoPaterno = Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_get;
            AssignAttri("", false, "AV110TFTramiteCitaCUsuarioEditApellidoPaterno", AV110TFTramiteCitaCUsuarioEditApellidoPaterno);
            AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel = Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_get;
            AssignAttri("", false, "AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel", AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel);
            subgrid_firstpage( ) ;
         }
         // Runs after either branch, and also for unrecognised keys. The title-filter data
         // collection of every filterable column is sent back in the AJAX response, whichever
         // column raised the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68TramiteCitaFechaTitleFilterData", AV68TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TramiteCitaInicialHoraTitleFilterData", AV73TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76TramiteCitaFolioTitleFilterData", AV76TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79TramiteCitaAgrupadorCitaNombreTitleFilterData", AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaEstatusTitleFilterData", AV85TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditEmailTitleFilterData", AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditNombreTitleFilterData", AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         // The numeric operator is turned into the combo's current value. Str pads to width 4 with
         // no decimals and Trim removes the padding, so operator 2 becomes "2". The whole combo is
         // then sent to the client as its "Values" property.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Column selector, saved-filter data and grid state are sent last. The same three values
         // close every handler in this class.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same logic as E22PW2, applied to the maternal-surname column: sort code 10, with the
      /// filter stored in AV113 and AV114.
      /// </summary>
      protected void E23PW2( )
      {
         if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in E22PW2, if S202 sets returnInSub the handler stops before changing the order
            // or sending anything back.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 10;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The descending flag is true for the descending key and false for the ascending key,
            // because only those two keys reach this branch.
            AV14OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus = ((StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the selected list value are kept in separate variables, as
            // they are for the paternal surname.
            AV113TFTramiteCitaCUsuarioEditApellidoMaterno = Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_get;
            AssignAttri("", false, "AV113TFTramiteCitaCUsuarioEditApellidoMaterno", AV113TFTramiteCitaCUsuarioEditApellidoMaterno);
            AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel = Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_get;
            AssignAttri("", false, "AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel", AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68TramiteCitaFechaTitleFilterData", AV68TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TramiteCitaInicialHoraTitleFilterData", AV73TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76TramiteCitaFolioTitleFilterData", AV76TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79TramiteCitaAgrupadorCitaNombreTitleFilterData", AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaEstatusTitleFilterData", AV85TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditEmailTitleFilterData", AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditNombreTitleFilterData", AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Loads a single grid row. The A-prefixed fields hold the current record's values, so every
      /// decision below applies to that record only.
      /// </summary>
      private void E37PW2( )
      {
         // The actions combo is one control reused for every row, so it is emptied first. Without
         // this, each row's items would be added on top of the previous row's items.
         cmbavAcciones.removeAllItems();
         // Item text has the form "label;icon". Item 0 has an empty label and only the bars icon.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // "Visualizar" (value 1) is added to every row, whatever its status.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Status "A" enables two items: value 2 here and value 4 further down.
         if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "A") == 0 )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Registrar Atención de Cita", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         // GXt_boolean2 is given an initial value before the call, but the out parameter receives
         // the call's result anyway.
         GXt_boolean2 = AV128TempBoolean;
         // The check is called for every row, including rows whose status is not "D", so this
         // external call runs once for each loaded row. The row's source key, grouping id, date
         // and appointment id are passed to it.
         new GeneXus.Programs.calque.verificacitatramitevigente(context ).execute(  A7CveFteMT,  A1787TramiteCitaAgrupadorCitaId,  A1788TramiteCitaFecha,  A1791TramiteCitaId, out  GXt_boolean2) ;
         // Item 3 appears only when both conditions hold. For example, a row with status "D" for
         // which the check returns false gets no item 3.
         AV128TempBoolean = StringUtil.StrCmp(A1839TramiteCitaEstatus, "D") == 0 && GXt_boolean2;
         if ( AV128TempBoolean )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Asignar CIta", "fas fa-plus", "", "", "", "", "", "", ""), 0);
         }
         if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "A") == 0 )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar CIta", "fas fa-times", "", "", "", "", "", "", ""), 0);
         }
         // Status sets the column's tag style: "D" gets the success tag, "A" the info tag and "T"
         // the light info tag. Any other status keeps only the base classes "WWColumn hidden-xs".
         if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "D") == 0 )
         {
            cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs WWColumnTag WWColumnTagSuccess WWColumnTagSuccessSingleCell";
         }
         else if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "A") == 0 )
         {
            cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs WWColumnTag WWColumnTagInfo WWColumnTagInfoSingleCell";
         }
         else if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "T") == 0 )
         {
            cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs WWColumnTag WWColumnTagInfoLight WWColumnTagInfoLightSingleCell";
         }
         else
         {
            cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs";
         }
         // The date cell is right-aligned and built as text, so that HTML tags can be added after
         // the date.
         edtavTramitecitafechawithtags_Horizontalalignment = "Right";
         // The date is formatted with the "99/99/9999" picture and trimmed, and the cell is
         // updated straight away, so an appointment that is not overdue shows only the date.
         AV127TramiteCitaFechaWithTags = StringUtil.Trim( context.localUtil.Format( A1788TramiteCitaFecha, "99/99/9999"));
         AssignAttri("", false, edtavTramitecitafechawithtags_Internalname, AV127TramiteCitaFechaWithTags);
         // Strictly earlier than the server's current date. An appointment dated today is not
         // tagged; one dated yesterday is.
         if ( A1788TramiteCitaFecha < DateTimeUtil.ServerDate( context, pr_default) )
         {
            // In the span template, %1 fills in the visible tag text ("Vencida") and %2 fills in
            // the tooltip title. The cell is sent again so that the tagged text replaces the plain
            // date.
            AV127TramiteCitaFechaWithTags += StringUtil.Format( "<span class='AttributeTagDanger TagAfterText BootstrapTooltipTop' title='%2'>%1</span>", "Vencida", "La fecha de la cita es menor a la fecha actual", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavTramitecitafechawithtags_Internalname, AV127TramiteCitaFechaWithTags);
         }
         // A value of -1 in wbStart is left untouched. Otherwise it is set to 181, the number also
         // used in sendrow_1812, bGXsfl_181_Refreshing and DoAjaxLoad(181).
         if ( wbStart != -1 )
         {
            wbStart = 181;
         }
         // sendrow_1812 emits the row from the values set above, so every combo item, column class
         // and date text must be ready before this call. The record counter is increased after the
         // row has been sent.
         sendrow_1812( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full-AJAX mode, when the grid is not being refreshed, the row is also pushed to the
         // client on its own through DoAjaxLoad.
         if ( isFullAjaxMode( ) && ! bGXsfl_181_Refreshing )
         {
            context.DoAjaxLoad(181, GridRow);
         }
         // The combo's current value is set from AV96Acciones only after the row has been sent.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV96Acciones), 4, 0));
      }

      /// <summary>
      /// Handles a change to the visible columns. The control's value is parsed with
      /// FromJSonString, so despite the variable's name, the text it holds is read as JSON.
      /// </summary>
      protected void E24PW2( )
      {
         AV46ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The parsed selector replaces the one held in AV58ColumnsSelector. The parse happens
         // before saving, so the saved XML reflects the user's new choice.
         AV58ColumnsSelector.FromJSonString(AV46ColumnsSelectorXML, null);
         // Saved as XML under "LANDADOR.TramiteCitaWWColumnsSelector"; the state has to be read
         // back with the same key, or the saved column choices are not found.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "LANDADOR.TramiteCitaWWColumnsSelector",  AV58ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // Unlike the sort handlers, this one always requests a refresh, because any change to the
         // visible columns changes what every row displays.
         context.DoAjaxRefresh();
         // The column selector is sent back first, and then the same shared group of values that
         // the other handlers send.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68TramiteCitaFechaTitleFilterData", AV68TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TramiteCitaInicialHoraTitleFilterData", AV73TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76TramiteCitaFolioTitleFilterData", AV76TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79TramiteCitaAgrupadorCitaNombreTitleFilterData", AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaEstatusTitleFilterData", AV85TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditEmailTitleFilterData", AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditNombreTitleFilterData", AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Adds the second dynamic filter row. The flag is set before the grid refresh so that the
      /// refresh takes the second row into account.
      /// </summary>
      protected void E30PW2( )
      {
         AV24DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV24DynamicFiltersEnabled2", AV24DynamicFiltersEnabled2);
         // On the first filter row the "add" button is hidden and the "remove" button is shown.
         // Visibility is sent as the text "0" or "1", formatted to width 5 and trimmed.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // Every filter, order, column-filter and state value is passed to the refresh by
         // position. A variable added to or removed from the refresh must be matched here in the
         // same order, or values land in the wrong parameters.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV21TramiteCitaFecha1, AV19TramiteCitaAgrupadorCitaNombre1, AV18TramiteCitaFolio1, AV20TramiteCitaCatTramitesDUDescripcion1, AV23TramiteCitaInicialHora1, AV115TramiteCitaCUsuarioEditEmail1, AV116TramiteCitaCUsuarioEditNombre1, AV117TramiteCitaCUsuarioEditApellidoPaterno1, AV118TramiteCitaCUsuarioEditApellidoMaterno1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV30TramiteCitaFecha2, AV28TramiteCitaAgrupadorCitaNombre2, AV27TramiteCitaFolio2, AV29TramiteCitaCatTramitesDUDescripcion2, AV32TramiteCitaInicialHora2, AV119TramiteCitaCUsuarioEditEmail2, AV120TramiteCitaCUsuarioEditNombre2, AV121TramiteCitaCUsuarioEditApellidoPaterno2, AV122TramiteCitaCUsuarioEditApellidoMaterno2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV39TramiteCitaFecha3, AV37TramiteCitaAgrupadorCitaNombre3, AV36TramiteCitaFolio3, AV38TramiteCitaCatTramitesDUDescripcion3, AV41TramiteCitaInicialHora3, AV123TramiteCitaCUsuarioEditEmail3, AV124TramiteCitaCUsuarioEditNombre3, AV125TramiteCitaCUsuarioEditApellidoPaterno3, AV126TramiteCitaCUsuarioEditApellidoMaterno3, AV13OrderedBy, AV14OrderedDsc, AV67ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV58ColumnsSelector, AV91Grid_InternalName, AV69TFTramiteCitaFecha, AV70TFTramiteCitaFecha_To, AV74TFTramiteCitaInicialHora, AV75TFTramiteCitaInicialHora_Sel, AV77TFTramiteCitaFolio, AV78TFTramiteCitaFolio_Sel, AV80TFTramiteCitaAgrupadorCitaNombre, AV81TFTramiteCitaAgrupadorCitaNombre_Sel, AV87TFTramiteCitaEstatus_Sels, AV83TFTramiteCitaCatTramitesDUDescripcion, AV84TFTramiteCitaCatTramitesDUDescripcion_Sel, AV104TFTramiteCitaCUsuarioEditEmail, AV105TFTramiteCitaCUsuarioEditEmail_Sel, AV107TFTramiteCitaCUsuarioEditNombre, AV108TFTramiteCitaCUsuarioEditNombre_Sel, AV110TFTramiteCitaCUsuarioEditApellidoPaterno, AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, AV113TFTramiteCitaCUsuarioEditApellidoMaterno, AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, AV202Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving) ;
         // After the refresh, the same shared state as in the other handlers is sent back, so the
         // client sees the current filter data and operator combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68TramiteCitaFechaTitleFilterData", AV68TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TramiteCitaInicialHoraTitleFilterData", AV73TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76TramiteCitaFolioTitleFilterData", AV76TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79TramiteCitaAgrupadorCitaNombreTitleFilterData", AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaEstatusTitleFilterData", AV85TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditEmailTitleFilterData", AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditNombreTitleFilterData", AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         // Each operator combo's current value is rebuilt from its numeric operator, trimmed as in
         // E22PW2, before the combo is sent to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
