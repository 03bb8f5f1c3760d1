/*
 * Runs the server-side events of a paged web grid with a per-row actions combo, a column selector
 * and up to five dynamic filter rows. The pagination events read the paging bar's selected value
 * and move the grid to the requested page or page size. The row-load event rebuilds the actions
 * combo from the current row's status fields and a user-attribute check, then sends the row to the
 * client. The column-selector event saves the selector state and refreshes over Ajax. The
 * dynamic-filter events toggle per-row enabled flags and add/remove image visibility, or clear
 * filter rows and then refresh the grid with the full filter state. Subroutines signal early exit
 * through the shared returnInSub flag, which each caller checks and then stops.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Handles a page choice from the pagination bar. The literal values "Previous" and "Next"
      /// step one page. Any other value is read as a page number: for example "3" becomes 3 and is
      /// passed to subgrid_gotopage.
      /// </summary>
      protected void E12QO2( )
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
            // The numeric parse gives a decimal, and the int cast truncates any fraction, so a
            // value of 3.7 would go to page 3.
            AV124PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV124PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a change of rows per page by storing the new size in subGrid_Rows. It then
      /// restarts at the first page, so the old page position is not reused with the new size.
      /// </summary>
      protected void E13QO2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Mirrors the row count into the GRID_Rows hidden field, formatted with up to 6 digits
         // and no decimals. For example, 25 is written as "25" once the left padding is trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs for each grid row and rebuilds the actions combo from that row's fields A530, A531,
      /// A533 and A1652. It then emits the row, so the item list must be complete before
      /// sendrow_3882 is called.
      /// </summary>
      private void E33QO2( )
      {
         // Clears the items left by the previous row, so each row's combo shows only the actions
         // its own statuses allow.
         cmbavAcciones.removeAllItems();
         // Item "0" has an empty label before the semicolon and only an icon class. Every label in
         // this method uses the form text;icon.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // "%1;%2" combines text and icon, giving "Visualizar;fa fa-search". The view action is
         // added for every row, whatever its status.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Item "2" needs A530 equal to "CP" and A531 equal to "P".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         // Item "3" needs A530 "RE" together with A531 "PP". Item "6" below adds one more
         // condition on top of this same pair.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Validar Expediente Digital", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Item "4" depends only on A530 being "RE". Every row that qualifies for item "3"
         // therefore also gets item "4".
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // GXt_boolean2 serves as the out target for the attribute check. Its starting value is
         // overwritten by the call.
         GXt_boolean2 = AV128TempBoolean;
         // The user-attribute check for "PERCANLIBT" runs for every row, because it is called
         // before the status comparisons are evaluated.
         new verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
         // Item "5" needs all three conditions: A531 "PP", A530 "LB" and a true attribute check.
         // The result is kept in AV128TempBoolean, which is tested on the next line.
         AV128TempBoolean = (bool)(((StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")==0)&&(StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0)&&GXt_boolean2));
         if ( AV128TempBoolean )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // Item "6" adds a third condition to the "RE"/"PP" pair: A1652 must be non-zero, so rows
         // where it is 0 do not get this action.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Liberar para Pago", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Item "7" needs A530 "AU", A531 "P" and A533 "EP". Item "9" below is the same except
         // that A533 must be "A".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Item "8" accepts either "AU" or "LB" in A530, combined with A531 "PP". The parentheses
         // group the OR before the AND.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Items "7" and "9" cannot appear together, because A533 cannot be both "EP" and "A".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Item "10" ignores the payment status and checks only A530 "AU" with A533 "A".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Item "11" has the same payment and document conditions as item "7", but checks for A530
         // "LB" instead of "AU".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("11", StringUtil.Format( "%1;%2", "Vista Previa de Criptoforma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Item "12" needs A530 "CP", A531 "P" and A533 "EP".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("12", StringUtil.Format( "%1;%2", "Reimprimir Recibo", "far fa-file-alt", "", "", "", "", "", "", ""), 0);
         }
         // Unless wbStart holds -1, it is set to 388, the same value that identifies the grid in
         // DoAjaxLoad below.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 388;
         }
         // Emits the row only after all combo items are added. The record counter then advances by
         // one per emitted row.
         sendrow_3882( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode each row is pushed on its own, except while the grid is being
         // refreshed as a whole (bGXsfl_388_Refreshing).
         if ( isFullAjaxMode( ) && ! bGXsfl_388_Refreshing )
         {
            context.DoAjaxLoad(388, GridRow);
         }
         // Formats AV127Acciones as a trimmed number with up to 4 digits. A value of 0 becomes
         // "0", which matches item key "0".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV127Acciones), 4, 0));
      }

      /// <summary>
      /// Handles a change in the column selector. The selector values arrive as JSON from the
      /// dropdown control and are parsed into AV113ColumnsSelector.
      /// </summary>
      protected void E14QO2( )
      {
         AV101ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV113ColumnsSelector.FromJSonString(AV101ColumnsSelectorXML, null);
         // Saves the selector as XML under a fixed key, so the chosen columns are stored through
         // savecolumnsselectorstate before the refresh.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORRevisionEstudiosTecnicosWWColumnsSelector",  AV113ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // Requests an Ajax refresh. The lines below then send the selector, the five operator
         // combos, the manage-filters data and the grid state back to the client.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ColumnsSelector", AV113ColumnsSelector);
         // Each operator combo's current value is set from its AV variable, formatted as in the
         // row-load method. Its values list is then sent with AssignProp. The same pattern repeats
         // for filter rows 2 to 5.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ManageFiltersData", AV120ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Turns on filter row 2 by setting AV31DynamicFiltersEnabled2. On row 1 it hides the add
      /// image and shows the remove image, and each change is pushed to the client with AssignAttri
      /// or AssignProp.
      /// </summary>
      protected void E22QO2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV31DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
         // Visibility is an integer flag, 0 hidden and 1 shown, sent as text through LTrimStr.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes filter rows by running the REMOVEDYNAMICFILTERS1, 2 and 3 subroutines in that
      /// order. The removing and ignore-first flags are set beforehand, so those subroutines can
      /// read them.
      /// </summary>
      protected void E16QO2( )
      {
         /* Dynamicfilters_Removefilter_Ctrlclick Routine */
         AV95DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         AV96DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV96DynamicFiltersIgnoreFirst", AV96DynamicFiltersIgnoreFirst);
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERS1' */
         S212 ();
         // If a subroutine sets returnInSub, the handler returns at once. Both flags then stay
         // true and no refresh takes place.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERS2' */
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'REMOVEDYNAMICFILTERS3' */
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Both flags are reset after the subroutines and before the refresh, so gxgrGrid_refresh
         // receives false for AV96 and AV95.
         AV95DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV95DynamicFiltersRemoving", AV95DynamicFiltersRemoving);
         AV96DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV96DynamicFiltersIgnoreFirst", AV96DynamicFiltersIgnoreFirst);
         // Refreshes the grid with the row count and all five filter rows: each row's selector,
         // operator and field values. It also passes the ordering, the manage-filters step, the
         // enabled flags for rows 2 to 5, the column selector, the program name, the grid state
         // and the two flags.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20ControlTramiteORId1, AV21ControlTramiteORAltaFecha1, AV22ControlTramiteORAltaFecha_To1, AV23ControlTramiteORPredioCveCatastral1, AV24ControlTramiteORDocumentoFolio1, AV25ControlTramiteORDocumentoExpedicionFecha1, AV26ControlTramiteORDocumentoExpedicionFecha_To1, AV27ControlTramiteORDocumentoEstatus1, AV28ControlTramiteORSolicitanteNombreCompleto1, AV29CatTramitesDUDescripcion1, AV30CatTramitesDUVarianteDescripcion1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34ControlTramiteOREstatus2, AV35ControlTramiteORPagoEstatus2, AV36ControlTramiteORId2, AV37ControlTramiteORAltaFecha2, AV38ControlTramiteORAltaFecha_To2, AV39ControlTramiteORPredioCveCatastral2, AV40ControlTramiteORDocumentoFolio2, AV41ControlTramiteORDocumentoExpedicionFecha2, AV42ControlTramiteORDocumentoExpedicionFecha_To2, AV43ControlTramiteORDocumentoEstatus2, AV44ControlTramiteORSolicitanteNombreCompleto2, AV45CatTramitesDUDescripcion2, AV46CatTramitesDUVarianteDescripcion2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50ControlTramiteOREstatus3, AV51ControlTramiteORPagoEstatus3, AV52ControlTramiteORId3, AV53ControlTramiteORAltaFecha3, AV54ControlTramiteORAltaFecha_To3, AV55ControlTramiteORPredioCveCatastral3, AV56ControlTramiteORDocumentoFolio3, AV57ControlTramiteORDocumentoExpedicionFecha3, AV58ControlTramiteORDocumentoExpedicionFecha_To3, AV59ControlTramiteORDocumentoEstatus3, AV60ControlTramiteORSolicitanteNombreCompleto3, AV61CatTramitesDUDescripcion3, AV62CatTramitesDUVarianteDescripcion3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66ControlTramiteOREstatus4, AV67ControlTramiteORPagoEstatus4, AV68ControlTramiteORId4, AV69ControlTramiteORAltaFecha4, AV70ControlTramiteORAltaFecha_To4, AV71ControlTramiteORPredioCveCatastral4, AV72ControlTramiteORDocumentoFolio4, AV73ControlTramiteORDocumentoExpedicionFecha4, AV74ControlTramiteORDocumentoExpedicionFecha_To4, AV75ControlTramiteORDocumentoEstatus4, AV76ControlTramiteORSolicitanteNombreCompleto4, AV77CatTramitesDUDescripcion4, AV78CatTramitesDUVarianteDescripcion4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82ControlTramiteOREstatus5, AV83ControlTramiteORPagoEstatus5, AV84ControlTramiteORId5, AV85ControlTramiteORAltaFecha5, AV86ControlTramiteORAltaFecha_To5, AV87ControlTramiteORPredioCveCatastral5, AV88ControlTramiteORDocumentoFolio5, AV89ControlTramiteORDocumentoExpedicionFecha5, AV90ControlTramiteORDocumentoExpedicionFecha_To5, AV91ControlTramiteORDocumentoEstatus5, AV92ControlTramiteORSolicitanteNombreCompleto5, AV93CatTramitesDUDescripcion5, AV94CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV122ManageFiltersExecutionStep, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV113ColumnsSelector, AV214Pgmname, AV10GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
         // Sends the grid state again after the refresh, because the refresh call receives
         // AV10GridState and may change it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Pushes every filter row's selector, status, operator, document-status and
         // payment-status combos back to the client. The removal subroutines may have changed the
         // variables behind them.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV34ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV50ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV66ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV82ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV27ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV43ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV35ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV59ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV51ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV75ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV67ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // Sends the column selector and manage-filters data last, so the client gets their state
         // as it stands after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ColumnsSelector", AV113ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120ManageFiltersData", AV120ManageFiltersData);
      }

      /// <summary>
      /// Handles a new field choice in filter row 1. The operator resets to 0, and CLEANFILTERDATA1
      /// (S122) clears the row's values before the operator combo is updated.
      /// </summary>
      protected void E23QO2( )
      {
         /* Dynamicfilters1_Dynamicfiltersselector_Click Routine */
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         /* Execute user subroutine: 'CLEANFILTERDATA1' */
         S122 ();
         // If S122 sets returnInSub, the method returns before the operator combo is updated, even
         // though AV17 has already been reset to 0 on the client.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Sends the operator combo's value and values list after the cleanup, so the client sees
         // the reset operator together with the cleared data.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Turns on filter row 3, following the same pattern as the handler for row 2. The flag is
      /// set, and on row 2 the add image is hidden and the remove image shown.
      /// </summary>
      protected void E24QO2( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV47DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV47DynamicFiltersEnabled3", AV47DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }
	}
}
