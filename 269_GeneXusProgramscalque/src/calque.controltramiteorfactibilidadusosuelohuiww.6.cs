/*
 * Handles client events for a paged web grid of control records that carries up to five dynamic
 * filter rows. The pagination handlers turn the bar's selection into a page move, and a change to
 * rows per page restarts the grid at its first page. The per-row load handler rebuilds the row's
 * actions combo from the row's status codes, then sends the row and increments
 * GRID_nCurrentRecord. The column-selector handler stores the chosen columns and refreshes the
 * page. The filter handlers toggle filter rows through shared AV fields that feed
 * gxgrGrid_refresh, and every value changed on the server is pushed back to the client.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebGrid;
using GeneXus.Controls.WebPanel;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the pagination bar's selected value. The literals "Previous" and "Next" step one
      /// page; any other text is read as a page number with "." as the decimal separator, so "3"
      /// sends the grid to page 3.
      /// </summary>
      protected void E12HG2( )
      {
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
            // The value is parsed with NumberUtil.Val and cast to int before it reaches
            // subgrid_gotopage, so a plain page number such as "12" becomes 12.
            AV71PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV71PageToGo) ;
         }
      }

      /// <summary>
      /// Applies a new rows-per-page choice from the pagination bar and restarts paging with that
      /// page size.
      /// </summary>
      protected void E13HG2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Keeps the GRID_Rows hidden field equal to subGrid_Rows. The value is written as a
         // trimmed integer of up to six digits with no decimals, so 25 is sent as "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Moving to the first page here makes the page position start over under the new page
         // size rather than keeping an offset counted in the old one.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs once per grid row during load. It rebuilds the actions combo from the row's A530
      /// (status), A531 (payment status) and A533 (document status) codes, sends the row, then
      /// counts it. For example, a row with A530 "AU", A531 "P" and A533 "A" gets items 0, 1, 9 and
      /// 10 only.
      /// </summary>
      private void E33HG2( )
      {
         // The same combo control serves every row, so the items are cleared first. Without the
         // clear, items from earlier rows would pile up in later rows.
         cmbavAcciones.removeAllItems();
         // Item "0" is an icon-only placeholder, and item "1" (Visualizar) is added for every row.
         // Each label is built as "text;icon" through the "%1;%2" format.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Action 2 needs status "CP" together with payment status "P".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         // Actions 3 and 4 both need status "RE", but action 3 also needs payment status "PP". An
         // "RE" row with any other payment status therefore offers 4 without 3.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Validar Expediente Digital", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // The check with "PERCANLIBT" runs for every row, whatever its status, because it is
         // called before the result is combined with the "LB" test.
         GXt_boolean2 = AV75TempBoolean;
         new verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
         // Action 5 is offered only when the status is "LB" and the boolean returned by the check
         // above is true.
         AV75TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0)&&GXt_boolean2);
         if ( AV75TempBoolean )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // Action 6 needs the same RE and PP pair as action 3, plus a non-zero
         // A1652ControlTramiteORSolicitudLandadorId. A RE/PP row with a zero id offers 3 and 4 but not
         // 6.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Liberar para Pago", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Action 7 accepts either "AU" or "LB" as the status, but the payment status must be
         // "PP".
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Actions 8 and 9 both need status "AU" with payment "P"; they differ only in document
         // status, "EP" for 8 and "A" for 9.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Action 10 does not test the payment status. An "AU" row with document status "A" offers
         // it whatever A531 holds, while action 9 also requires payment "P".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Action 11 matches action 8's payment and document codes but needs status "LB" instead
         // of "AU".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("11", StringUtil.Format( "%1;%2", "Vista Previa de Criptoforma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Action 12 needs status "CP", payment "P" and document status "EP", so a "CP"/"P" row
         // can offer both 2 and 12.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("12", StringUtil.Format( "%1;%2", "Reimprimir Recibo", "far fa-file-alt", "", "", "", "", "", "", ""), 0);
         }
         // Sets wbStart to the same 388 value passed to DoAjaxLoad below, unless it already holds
         // -1.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 388;
         }
         // The row is sent before GRID_nCurrentRecord is incremented, so the counter equals the
         // number of rows emitted so far.
         sendrow_3882( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, outside a refresh of this grid, the row is also pushed to the client
         // through DoAjaxLoad.
         if ( isFullAjaxMode( ) && ! bGXsfl_388_Refreshing )
         {
            context.DoAjaxLoad(388, GridRow);
         }
         // Sets the combo's selected value from AV74Acciones, written as a trimmed integer of up
         // to four digits, so 0 selects the placeholder item "0".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0));
      }

      /// <summary>
      /// Applies a change from the column-selector dropdown. The value it returns is parsed as JSON
      /// into AV48ColumnsSelector, even though the holding variable's name says XML. The selection
      /// is then saved as XML and the page refreshes.
      /// </summary>
      protected void E14HG2( )
      {
         AV36ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV48ColumnsSelector.FromJSonString(AV36ColumnsSelectorXML, null);
         // The state is stored under a fixed key for this grid's column selector, serialized with
         // the "WWPColumnsSelector" root in the "Calque" namespace.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORFactibilidadUsoSueloHuiWWColumnsSelector", AV48ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // After the refresh, the selector, the five operator combos, the manage-filters data and
         // the grid state are assigned back into the Ajax response so the client shows what the
         // server now holds.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         // Each operator is sent as a trimmed integer of up to four digits, so operator 0 selects
         // the combo item "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Enables the second filter row. The add button of row 1 is hidden and its remove button
      /// shown, so the user cannot add row 2 twice.
      /// </summary>
      protected void E22HG2( )
      {
         AV23DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         // Visibility is sent as a number, 0 for hidden and 1 for visible, through AssignProp.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes a dynamic filter row. Both flags are set and sent to the client before S212, S222
      /// and S232 run in that order.
      /// </summary>
      protected void E16HG2( )
      {
         AV31DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV32DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         // Each subroutine is followed by a returnInSub check. On an early return the grid is not
         // refreshed, and both flags stay true because the resets below are skipped.
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The flags are cleared before gxgrGrid_refresh, so the refresh receives false for both.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV32DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         // The refresh receives the page size, the selector, operator and value fields of all five
         // filter rows, the order settings, the manage-filters step, the enabled flags of rows 2
         // to 5, the column selector, AV226Pgmname, the grid state and the two flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV80ControlTramiteORPagoEstatus1, AV81ControlTramiteORId1, AV82ControlTramiteORAltaFecha1, AV83ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV84ControlTramiteORDocumentoExpedicionFecha1, AV85ControlTramiteORDocumentoExpedicionFecha_To1, AV86ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV87CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV88ControlTramiteORPagoEstatus2, AV89ControlTramiteORId2, AV90ControlTramiteORAltaFecha2, AV91ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV92ControlTramiteORDocumentoExpedicionFecha2, AV93ControlTramiteORDocumentoExpedicionFecha_To2, AV94ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV95CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV97DynamicFiltersSelector3, AV98DynamicFiltersOperator3, AV99ControlTramiteOREstatus3, AV100ControlTramiteORPagoEstatus3, AV101ControlTramiteORId3, AV102ControlTramiteORAltaFecha3, AV103ControlTramiteORAltaFecha_To3, AV104ControlTramiteORPredioCveCatastral3, AV105ControlTramiteORDocumentoFolio3, AV106ControlTramiteORDocumentoExpedicionFecha3, AV107ControlTramiteORDocumentoExpedicionFecha_To3, AV108ControlTramiteORDocumentoEstatus3, AV109ControlTramiteORSolicitanteNombreCompleto3, AV110CatTramitesDUDescripcion3, AV111CatTramitesDUVarianteDescripcion3, AV113DynamicFiltersSelector4, AV114DynamicFiltersOperator4, AV115ControlTramiteOREstatus4, AV116ControlTramiteORPagoEstatus4, AV117ControlTramiteORId4, AV118ControlTramiteORAltaFecha4, AV119ControlTramiteORAltaFecha_To4, AV120ControlTramiteORPredioCveCatastral4, AV121ControlTramiteORDocumentoFolio4, AV122ControlTramiteORDocumentoExpedicionFecha4, AV123ControlTramiteORDocumentoExpedicionFecha_To4, AV124ControlTramiteORDocumentoEstatus4, AV125ControlTramiteORSolicitanteNombreCompleto4, AV126CatTramitesDUDescripcion4, AV127CatTramitesDUVarianteDescripcion4, AV129DynamicFiltersSelector5, AV130DynamicFiltersOperator5, AV131ControlTramiteOREstatus5, AV132ControlTramiteORPagoEstatus5, AV133ControlTramiteORId5, AV134ControlTramiteORAltaFecha5, AV135ControlTramiteORAltaFecha_To5, AV136ControlTramiteORPredioCveCatastral5, AV137ControlTramiteORDocumentoFolio5, AV138ControlTramiteORDocumentoExpedicionFecha5, AV139ControlTramiteORDocumentoExpedicionFecha_To5, AV140ControlTramiteORDocumentoEstatus5, AV141ControlTramiteORSolicitanteNombreCompleto5, AV142CatTramitesDUDescripcion5, AV143CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV96DynamicFiltersEnabled3, AV112DynamicFiltersEnabled4, AV128DynamicFiltersEnabled5, AV48ColumnsSelector, AV226Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // After the refresh, every filter selector, operator and status combo is resynced from
         // its AV field. The client then shows the values left after the removal, which may have
         // moved between rows.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV97DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV99ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV113DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV115ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV129DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV131ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV86ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV80ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV94ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV88ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV108ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV100ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV140ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Handles a new selector choice in filter row 1. The operator is reset to 0 and sent to the
      /// client before S122 runs.
      /// </summary>
      protected void E23HG2( )
      {
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         S122 ();
         // If S122 sets returnInSub, the operator combo is not redrawn, although the reset
         // operator value has already been sent.
         if (returnInSub) return;
         // Redraws the row 1 operator combo with its current value, which is 0 unless S122 changed
         // it.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Enables the third filter row with the same pattern as row 2: the add button of row 2 is
      /// hidden and its remove button shown.
      /// </summary>
      protected void E24HG2( )
      {
         AV96DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV96DynamicFiltersEnabled3", AV96DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

   }

}
