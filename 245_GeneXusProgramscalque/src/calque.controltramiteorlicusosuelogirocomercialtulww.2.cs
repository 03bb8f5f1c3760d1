/*
 * Server-side event handlers for a grid web panel that lists procedure records, each one fired by
 * a client action. For each loaded row, one handler builds that row's action menu and
 * catastral-key display from the record's status fields, then emits the row. Other handlers save
 * the column-selector layout, add the second dynamic filter row, remove the first dynamic filter
 * row, and react to a change of the first filter selector. The filter handlers share the class
 * fields that hold the three dynamic filter groups, ordering, column selector and grid state. Most
 * of them pass all of these to gxgrGrid_refresh and then push changed combos and structured values
 * back to the client through the Ajax response.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Search;
using System;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicusosuelogirocomercialtulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Per-row load handler for grid 154, run once for each record in the current page. It
      /// rebuilds the cmbavAcciones items from the record's status (A530), payment status (A531),
      /// document status (A533) and folio (A664), and decorates the catastral key. It then sends
      /// the row and advances GRID_nCurrentRecord. Traced through the conditions below: status "IN"
      /// offers items 0,1,2,3,5,6; status "RE" with payment "PP" offers 0,1,2,3,6,7; status "AU"
      /// with payment "P", document "EP" and a non-blank folio offers 0,1,9,10,11.
      /// </summary>
      private void E31UR2( )
      {
         // The combo is a single control shared by every row, so it is cleared first; otherwise
         // items added for the previous record would still be present for this one.
         cmbavAcciones.removeAllItems();
         // Item 0 has no caption, only an icon class after the semicolon, and is always present
         // whatever the status.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // Each caption is built as "text;icon class" with StringUtil.Format, where %1 and %2 are
         // replaced by the first two arguments and the remaining empty arguments fill unused
         // slots.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Edit is offered only while the status is one of NU, IN or RE.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         // Cancel-record uses the same three statuses as edit, so the two items always appear
         // together.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar Registro", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // GXt_boolean2 is an out argument of the call below, so whatever value it holds before
         // the call is replaced by the procedure's result.
         GXt_boolean2 = AV174TempBoolean;
         // Asks verificaatributousuario for the result for the "PERCANLIBT" attribute code. The
         // call runs for every row whatever the status, and its answer is combined with the status
         // check on the next line.
         new verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
         // Item 4 needs both conditions: status "LB" and a true result from the attribute check;
         // for example, LB with a false result yields only items 0, 1 and, if payment is "PP", 8.
         AV174TempBoolean = ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && GXt_boolean2;
         if ( AV174TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // Only status "IN" can be sent to the technical area.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Turnar al Área Técnica", "fas fa-arrow-alt-circle-right", "", "", "", "", "", "", ""), 0);
         }
         // Sending to inspection is allowed from RE or IN.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Turnar al Área de Inspección", "fas fa-arrow-alt-circle-right", "", "", "", "", "", "", ""), 0);
         }
         // Release for a payment order needs status RE together with payment status "PP".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Liberar Calificación para Orden de Pago", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // The cashier pass needs status AU or LB, and payment status still "PP".
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Printing requires status AU, payment "P" and document status "EP"; reprinting below
         // instead depends on a folio being present, so a record can show both items.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // The folio is right-trimmed before the empty test, so a folio made only of spaces counts
         // as absent.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
         {
            cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Delivery registration accepts status AU or PR with a non-blank folio and ignores
         // payment status.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
         {
            cmbavAcciones.addItem("11", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // The display value starts as the raw catastral key and is sent to the client before any
         // tag is appended.
         AV173ControlTramiteORPredioCveCatastralWithTags = A550ControlTramiteORPredioCveCatastral;
         AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV173ControlTramiteORPredioCveCatastralWithTags);
         // When the key is blank after right-trimming, a styled span reading "Sin Clave Catastral"
         // is appended, so the cell shows the tag instead of an empty value; the value is then
         // sent again.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral)) )
         {
            AV173ControlTramiteORPredioCveCatastralWithTags += StringUtil.Format( "<span class='AttributeTagInfo TagAfterText'>%1</span>", "Sin Clave Catastral", "", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV173ControlTramiteORPredioCveCatastralWithTags);
         }
         // A value of -1 in wbStart is left untouched; any other value is set to 154, the same
         // number that identifies this grid in DoAjaxLoad and bGXsfl_154_Refreshing.
         if ( wbStart != -1 )
         {
            wbStart = 154;
         }
         // Emits the row with the combo items and display value prepared above, so all of that
         // setup must happen before this call.
         sendrow_1542( ) ;
         GRID_nCurrentRecord++;
         // In full Ajax mode the row is also pushed individually, unless the whole grid is being
         // refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_154_Refreshing )
         {
            context.DoAjaxLoad(154, GridRow);
         }
         // The numeric selection AV145Acciones is shown in the combo as text: Str with length 4
         // and no decimals pads the value, for example 3 becomes "   3", and Trim turns it into
         // "3".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0));
      }

      /// <summary>
      /// Handles a change in the column-selector dropdown. The selection arrives as a JSON string,
      /// is loaded into AV55ColumnsSelector, and is stored as XML under a key specific to this
      /// screen, so that the same layout can be found again later under that key. The grid is then
      /// refreshed and the client-side copies of the structured values are updated.
      /// </summary>
      protected void E19UR2( )
      {
         AV43ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // FromJSonString replaces the selector's contents with the columns described in the
         // dropdown's JSON.
         AV55ColumnsSelector.FromJSonString(AV43ColumnsSelectorXML, null);
         // ToXml is called with the root name "WWPColumnsSelector" and namespace "Calque"; a
         // change to the key string or these names would store the layout under a different entry.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORLicUsoSueloGiroComercialTulWWColumnsSelector",  AV55ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV162ControlTramiteORNumeroExpedienteTitleFilterData", AV162ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV165ControlTramiteORAltaFechaTitleFilterData", AV165ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108ControlTramiteOREstatusTitleFilterData", AV108ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ControlTramiteORPagoEstatusTitleFilterData", AV111ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         // Str renders each operator number with length 4 and no decimals, and Trim removes the
         // padding before the value is set as the combo's current value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // AssignProp sends the combo's item list and value to the client as JavaScript source,
         // keeping the browser's dropdown in step with the server field.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the request to show a second dynamic filter row: it enables group 2, swaps the
      /// add/remove images of row 1, and refreshes the grid with the complete filter state.
      /// </summary>
      protected void E24UR2( )
      {
         // Setting this flag before the refresh means the refresh call receives group 2 as
         // enabled.
         AV23DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         // Visibility is 0 or 1 and is sent as text through LTrimStr with length 5 and no
         // decimals, so 0 becomes "0".
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // The refresh takes the page size, then three dynamic filter groups (each a selector, an
         // operator and six value fields), the ordering, the manage-filters step, the enabled
         // flags, the column selector, the column title filters, program name, grid state, the
         // removing and ignore-first flags, and a screen identifier. Its argument order must match
         // its parameter list exactly.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV147ControlTramiteORNumeroExpediente1, AV148ControlTramiteOREstatus1, AV149ControlTramiteORPredioCveCatastral1, AV150ControlTramiteORDocumentoFolio1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV151CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV152ControlTramiteORNumeroExpediente2, AV153ControlTramiteOREstatus2, AV154ControlTramiteORPredioCveCatastral2, AV155ControlTramiteORDocumentoFolio2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV156CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV157ControlTramiteORNumeroExpediente3, AV158ControlTramiteOREstatus3, AV159ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV161CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV140Grid_InternalName, AV163TFControlTramiteORNumeroExpediente, AV164TFControlTramiteORNumeroExpediente_Sel, AV166TFControlTramiteORAltaFecha, AV167TFControlTramiteORAltaFecha_To, AV110TFControlTramiteOREstatus_Sels, AV113TFControlTramiteORPagoEstatus_Sels, AV171TFControlTramiteORPropietarioNombreCompleto, AV172TFControlTramiteORPropietarioNombreCompleto_Sel, AV212Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV175IdPantallaNumerico) ;
         // After the refresh, each title-filter collection is pushed to the client so that the
         // column dropdowns reflect any values changed on the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV162ControlTramiteORNumeroExpedienteTitleFilterData", AV162ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV165ControlTramiteORAltaFechaTitleFilterData", AV165ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108ControlTramiteOREstatusTitleFilterData", AV108ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ControlTramiteORPagoEstatusTitleFilterData", AV111ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles removal of the first dynamic filter row. It raises the removing and ignore-first
      /// flags, runs S212, S222 and S232 in that order, clears both flags, refreshes the grid, and
      /// resends every selector, operator and status combo.
      /// </summary>
      protected void E20UR2( )
      {
         // Both flags are true while the three subroutines run and are sent to the client as they
         // change.
         AV39DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         AV40DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV40DynamicFiltersIgnoreFirst", AV40DynamicFiltersIgnoreFirst);
         S212 ();
         // Each subroutine can set returnInSub to end the event at once. If that happens, both
         // flags stay true and the grid is not refreshed.
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // The flags are cleared before the refresh, so gxgrGrid_refresh receives false for both
         // removing and ignore-first.
         AV39DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV39DynamicFiltersRemoving", AV39DynamicFiltersRemoving);
         AV40DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV40DynamicFiltersIgnoreFirst", AV40DynamicFiltersIgnoreFirst);
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV147ControlTramiteORNumeroExpediente1, AV148ControlTramiteOREstatus1, AV149ControlTramiteORPredioCveCatastral1, AV150ControlTramiteORDocumentoFolio1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV151CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV152ControlTramiteORNumeroExpediente2, AV153ControlTramiteOREstatus2, AV154ControlTramiteORPredioCveCatastral2, AV155ControlTramiteORDocumentoFolio2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV156CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV157ControlTramiteORNumeroExpediente3, AV158ControlTramiteOREstatus3, AV159ControlTramiteORPredioCveCatastral3, AV160ControlTramiteORDocumentoFolio3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV161CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV140Grid_InternalName, AV163TFControlTramiteORNumeroExpediente, AV164TFControlTramiteORNumeroExpediente_Sel, AV166TFControlTramiteORAltaFecha, AV167TFControlTramiteORAltaFecha_To, AV110TFControlTramiteOREstatus_Sels, AV113TFControlTramiteORPagoEstatus_Sels, AV171TFControlTramiteORPropietarioNombreCompleto, AV172TFControlTramiteORPropietarioNombreCompleto_Sel, AV212Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV175IdPantallaNumerico) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Selectors are right-trimmed strings, while operators go through the numeric Str/Trim
         // formatting. All three groups are resent because the subroutines above may have changed
         // any of them.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Each group's status filter combo is resent, since its stored value can change along
         // with the filter rows.
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV148ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV153ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV158ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV162ControlTramiteORNumeroExpedienteTitleFilterData", AV162ControlTramiteORNumeroExpedienteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV165ControlTramiteORAltaFechaTitleFilterData", AV165ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108ControlTramiteOREstatusTitleFilterData", AV108ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111ControlTramiteORPagoEstatusTitleFilterData", AV111ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV170ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
      }

      /// <summary>
      /// Handles a change of the first dynamic filter selector. It resets operator 1 to 0 before
      /// running S122, so that subroutine always starts from operator 0. After S122 it sends the
      /// final operator value to the combo.
      /// </summary>
      protected void E25UR2( )
      {
         // The attribute is sent as text via LTrimStr with length 4 and no decimals, so 0 becomes
         // "0".
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         S122 ();
         // If S122 sets returnInSub, the event ends and the operator combo is not updated on the
         // client.
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

   }

}
