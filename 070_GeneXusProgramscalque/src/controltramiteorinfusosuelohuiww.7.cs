/*
 * Handles user events on a web grid of records that carry estatus, pago estatus and documento
 * estatus codes, inside a partial page class that shares its fields with the rest of the page.
 * Pagination handlers change the current page or the rows per page. The load handler builds each
 * row's actions combo from that row's status codes and then emits the row. Other handlers persist
 * the column selector and add or remove dynamic filter rows, using the shared returnInSub flag to
 * stop early. Every handler pushes changed variables and control properties back to the browser
 * through AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the pagination bar reports a selected page, which arrives as the text
      /// Gridpaginationbar_Selectedpage. The two keywords are compared exactly and
      /// case-sensitively, and any other text is treated as a page number.
      /// </summary>
      protected void E12GQ2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         returnInSub = false;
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
            // Any value other than the two keywords is parsed as a number with "." as the decimal
            // separator and truncated to int. For example, "3" gives AV86PageToGo = 3, which is
            // then passed to subgrid_gotopage.
            AV86PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV86PageToGo) ;
         }
      }

      /// <summary>
      /// Runs when the user picks a new page size from the pagination bar.
      /// </summary>
      protected void E13GQ2( )
      {
         /* 'E_ChangeRowsPerPage' Routine */
         returnInSub = false;
         // The new size is written to subGrid_Rows and also mirrored into the hidden GRID_Rows
         // field as an integer with up to 6 digits and no decimals. For example, 25 is written as
         // "25".
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Paging restarts at the first page so that the old page index is not reused under the
         // new page size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs once for each grid row as it loads, while the row's fields (A530, A531, A533, A1652)
      /// hold that record's values. The single actions combo is cleared at the start of each call,
      /// so every row gets only the actions its own codes allow. Each item's text is "label;icon",
      /// built by Format from %1 and %2.
      /// </summary>
      private void E33GQ2( )
      {
         /* Load Routine */
         cmbavAcciones.removeAllItems();
         // Item "0" is always present and has an empty label and only an icon, so it serves as the
         // combo's resting entry. Item "1", "Visualizar", is also added for every row.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Each later item depends on a fixed combination of codes, and several can apply
         // together. For example, estatus "RE" with pago "PP" and A1652 equal to 0 yields items 0,
         // 1, 3 and 4.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Validar Expediente Digital", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // GXt_boolean2 is passed as an out argument, so its prior value is overwritten by the
         // call.
         GXt_boolean2 = AV90TempBoolean;
         // The user-attribute check for "PERCANLIBT" runs for every row, whatever the row's
         // estatus.
         new verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
         // Item "5" needs both estatus "LB" and a true result from the attribute check.
         AV90TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0&&GXt_boolean2);
         if ( AV90TempBoolean )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // Item "6" uses the same codes as item "3" but also needs a nonzero A1652, so a row with
         // A1652 equal to 0 can offer "3" but not "6".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( A1652ControlTramiteORSolicitudLandadorId != 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Liberar para Pago", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Item "7" accepts either estatus "AU" or "LB", as long as pago is "PP".
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Items "8" and "9" share estatus "AU" and pago "P" and differ only in documento estatus
         // ("EP" versus "A"), so a row can show at most one of them.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Item "10" ignores pago estatus and checks only estatus "AU" and documento "A".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("11", StringUtil.Format( "%1;%2", "Vista Previa de Criptoforma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("12", StringUtil.Format( "%1;%2", "Reimprimir Recibo", "far fa-file-alt", "", "", "", "", "", "", ""), 0);
         }
         // wbStart is set to 388 unless it holds the sentinel -1, which is left untouched.
         if ( wbStart != -1 )
         {
            wbStart = 388;
         }
         // The row is emitted after the combo is filled, so it carries this row's item list, and
         // the record counter then advances by one.
         sendrow_3882( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // During a full-Ajax request that is not refreshing grid 388, the emitted row is also
         // sent through DoAjaxLoad.
         if ( isFullAjaxMode( ) && ! bGXsfl_388_Refreshing )
         {
            context.DoAjaxLoad(388, GridRow);
         }
         // AV89Acciones is formatted as an integer with no decimals and trimmed, so it matches
         // item keys such as "0" or "12".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV89Acciones), 4, 0));
      }

      /// <summary>
      /// Runs when the user changes the visible columns. The incoming selector value is parsed with
      /// FromJSonString despite the variable's name, and it is then stored as XML under this grid's
      /// fixed key.
      /// </summary>
      protected void E14GQ2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         returnInSub = false;
         AV36ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV48ColumnsSelector.FromJSonString(AV36ColumnsSelectorXML, null);
         // The key string and the root name "WWPColumnsSelector" must match the ones used when the
         // saved state is read back. Otherwise, saved column choices would not be found.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORInfUsoSueloHuiWWColumnsSelector", AV48ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"));
         // After the Ajax refresh, the selector, the five operator combos and the filter and grid
         // state objects are reassigned, so the browser gets their current values in the same
         // response.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Enables the second dynamic filter row. On the first row, the add image is hidden (Visible
      /// 0) and the remove image is shown (Visible 1).
      /// </summary>
      protected void E22GQ2( )
      {
         /* 'AddDynamicFilters1' Routine */
         returnInSub = false;
         AV23DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes the first dynamic filter row. While AV31 and AV32 are true, S212, S222 and S232
      /// run in that order. If any of them sets returnInSub, the handler returns at once and both
      /// flags stay true in the browser.
      /// </summary>
      protected void E16GQ2( )
      {
         /* 'RemoveDynamicFilters1' Routine */
         returnInSub = false;
         AV31DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV32DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         // Each subroutine call is followed by a returnInSub check, so a later subroutine never
         // runs after an earlier one has asked to stop.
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
         // Both flags are cleared before the refresh, so gxgrGrid_refresh receives false for
         // AV32DynamicFiltersIgnoreFirst and AV31DynamicFiltersRemoving, its last two arguments.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV32DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         // The refresh receives the page size, then the selector, operator and every filter value
         // for each of the five filter rows in order, then ordering, manage-filters step, the
         // enabled flags for rows 2 to 5, the column selector, the program name and the grid
         // state. The argument order must match the method's parameter list exactly.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV182ControlTramiteORPagoEstatus1, AV183ControlTramiteORId1, AV184ControlTramiteORAltaFecha1, AV185ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV186ControlTramiteORDocumentoExpedicionFecha1, AV187ControlTramiteORDocumentoExpedicionFecha_To1, AV188ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV189CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV190ControlTramiteORPagoEstatus2, AV191ControlTramiteORId2, AV192ControlTramiteORAltaFecha2, AV193ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV194ControlTramiteORDocumentoExpedicionFecha2, AV195ControlTramiteORDocumentoExpedicionFecha_To2, AV196ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV197CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV101DynamicFiltersSelector3, AV102DynamicFiltersOperator3, AV198ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV200ControlTramiteORId3, AV201ControlTramiteORAltaFecha3, AV202ControlTramiteORAltaFecha_To3, AV203ControlTramiteORPredioCveCatastral3, AV103ControlTramiteORDocumentoFolio3, AV204ControlTramiteORDocumentoExpedicionFecha3, AV205ControlTramiteORDocumentoExpedicionFecha_To3, AV206ControlTramiteORDocumentoEstatus3, AV106ControlTramiteORSolicitanteNombreCompleto3, AV207CatTramitesDUDescripcion3, AV208CatTramitesDUVarianteDescripcion3, AV210DynamicFiltersSelector4, AV211DynamicFiltersOperator4, AV212ControlTramiteOREstatus4, AV213ControlTramiteORPagoEstatus4, AV214ControlTramiteORId4, AV215ControlTramiteORAltaFecha4, AV216ControlTramiteORAltaFecha_To4, AV217ControlTramiteORPredioCveCatastral4, AV218ControlTramiteORDocumentoFolio4, AV219ControlTramiteORDocumentoExpedicionFecha4, AV220ControlTramiteORDocumentoExpedicionFecha_To4, AV221ControlTramiteORDocumentoEstatus4, AV222ControlTramiteORSolicitanteNombreCompleto4, AV223CatTramitesDUDescripcion4, AV224CatTramitesDUVarianteDescripcion4, AV226DynamicFiltersSelector5, AV227DynamicFiltersOperator5, AV228ControlTramiteOREstatus5, AV229ControlTramiteORPagoEstatus5, AV230ControlTramiteORId5, AV231ControlTramiteORAltaFecha5, AV232ControlTramiteORAltaFecha_To5, AV233ControlTramiteORPredioCveCatastral5, AV234ControlTramiteORDocumentoFolio5, AV235ControlTramiteORDocumentoExpedicionFecha5, AV236ControlTramiteORDocumentoExpedicionFecha_To5, AV237ControlTramiteORDocumentoEstatus5, AV238ControlTramiteORSolicitanteNombreCompleto5, AV239CatTramitesDUDescripcion5, AV240CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV100DynamicFiltersEnabled3, AV209DynamicFiltersEnabled4, AV225DynamicFiltersEnabled5, AV48ColumnsSelector, AV323Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Every selector, estatus, documento estatus and pago estatus combo for the five rows is
         // resynced from its variable, since the rows may have changed. Text values are
         // right-trimmed, and operators are written as integers with no decimals.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV101DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV198ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV210DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV212ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV226DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV228ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operator combos use the same integer formatting as in the load routine. For example, 0
         // is sent as "0", not "0.0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV188ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV190ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV206ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV199ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV211DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV221ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV213ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV227DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV237ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV229ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector and manage-filters data are resent as well, so the response carries
         // them alongside the refreshed grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Runs when the first filter's selector changes. The operator is reset to 0 before S122
      /// runs, so the new selector starts from the first operator.
      /// </summary>
      protected void E23GQ2( )
      {
         /* Dynamicfiltersselector1_Click Routine */
         returnInSub = false;
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         S122 ();
         // If S122 sets returnInSub, the handler stops, and the operator combo is not resynced in
         // this response.
         if (returnInSub) return;
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Enables the third dynamic filter row. It does the same as the handler for row two, but
      /// hides the second row's add image and shows that row's remove image.
      /// </summary>
      protected void E24GQ2( )
      {
         /* 'AddDynamicFilters2' Routine */
         returnInSub = false;
         AV100DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV100DynamicFiltersEnabled3", AV100DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }
   }
}
