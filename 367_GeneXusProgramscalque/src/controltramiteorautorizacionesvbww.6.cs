/*
 * Handles events of a web page built around a paged grid (number 316): moving between pages,
 * changing rows per page, building each row's actions combo, saving the column selector and adding
 * or removing dynamic filter rows. Each event changes fields shared across the partial class, such
 * as subGrid_Rows, the AV filter variables and AV109TempBoolean, and then pushes the changed
 * values to the browser through AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri. The row-load
 * event works from the current row's A-prefixed fields and calls several permission procedures to
 * decide which action options that row offers. Removing a filter row brackets its subroutines
 * between setting and clearing two flags, then refreshes the grid with every filter value.
 */
using System;

using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a pagination bar selection: the selected page arrives as text, either "Previous",
      /// "Next" or a page number.
      /// </summary>
      protected void E12Q02( )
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
            // The text is parsed with "." as the decimal separator and the cast truncates toward
            // zero, so "3" goes to page 3 and "2.7" to page 2.
            AV105PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, ".")) ;
            subgrid_gotopage( AV105PageToGo) ;
         }
      }

      /// <summary>
      /// Applies a new rows-per-page choice from the pagination bar and then restarts paging at the
      /// first page.
      /// </summary>
      protected void E13Q02( )
      {
         subGrid_Rows = (int)(Gridpaginationbar_Rowsperpageselectedvalue);
         // Stores the page size in the hidden GRID_Rows field as a plain integer of up to 6
         // digits, so 25 is written as "25" and later requests read back the new size.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs once per grid row and rebuilds the actions combo from scratch, because its options
      /// depend on that row's own status fields and on permission checks made with that row's keys.
      /// </summary>
      private void E32Q02( )
      {
         cmbavAcciones.removeAllItems();
         // Option "0" has an empty label before the ";", so only the bars icon is shown; each
         // later item's text is built as "label;icon" by the %1;%2 format.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fas fa-search", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Histórico de Eventos", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Seeding the temporary from AV109TempBoolean has no effect on the result, since the
         // procedure returns its answer through the out parameter and overwrites it.
         GXt_boolean2 = AV109TempBoolean;
         new verificaautorizacionmultiple(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A745ControlTramiteORCatAutorizacionId, out  GXt_boolean2) ;
         GXt_boolean3 = AV109TempBoolean;
         new verificaexistecroquis(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_boolean3) ;
         // Option 3 needs all three conditions: status "VB", a true result from the
         // multiple-authorization check and a true result from the croquis check. Both procedures
         // have already run before this test.
         AV109TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "VB")==0&&GXt_boolean2&&GXt_boolean3);
         if ( AV109TempBoolean )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Autorizar Varios Trámites", "fa fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean3 = AV109TempBoolean;
         // Options 4, 5 and 6 are each gated by status "VB" and by a call to the same
         // user-authorization procedure with identical arguments, one call per option.
         new verificaautorizacionusuario(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A745ControlTramiteORCatAutorizacionId, out  GXt_boolean3) ;
         AV109TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "VB")==0&&GXt_boolean3);
         if ( AV109TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Autorizar Trámite ", "fa fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean3 = AV109TempBoolean;
         new verificaautorizacionusuario(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A745ControlTramiteORCatAutorizacionId, out  GXt_boolean3) ;
         AV109TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "VB")==0&&GXt_boolean3);
         if ( AV109TempBoolean )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Rechazar Trámite", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean3 = AV109TempBoolean;
         new verificaautorizacionusuario(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A745ControlTramiteORCatAutorizacionId, out  GXt_boolean3) ;
         AV109TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "VB")==0&&GXt_boolean3);
         if ( AV109TempBoolean )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Rechazo Definitivo", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean3 = AV109TempBoolean;
         // Option 7 needs status "AU" or "T", payment status "P", document status "EP" and a true
         // print permission for A7CveFteMT.
         new verificapermisoimpresioncriptoforma(context ).execute(  A7CveFteMT, out  GXt_boolean3) ;
         AV109TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU")==0||StringUtil.StrCmp(A530ControlTramiteOREstatus, "T")==0)&&(StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")==0&&StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP")==0)&&GXt_boolean3);
         if ( AV109TempBoolean )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean3 = AV109TempBoolean;
         new verificapermisoimpresioncriptoforma(context ).execute(  A7CveFteMT, out  GXt_boolean3) ;
         // Option 8 has the same tests as option 7 except that the document status must be "A". A
         // row cannot hold both "EP" and "A", so at most one of options 7 and 8 appears.
         AV109TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU")==0||StringUtil.StrCmp(A530ControlTramiteOREstatus, "T")==0)&&(StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")==0&&StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A")==0)&&GXt_boolean3);
         if ( AV109TempBoolean )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Option 9 calls no permission procedure; it depends only on status "VB", payment "P" and
         // document "EP".
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "VB")==0 && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")==0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP")==0 )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Vista Previa de Criptoforma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Option 10 repeats the tests of option 9 and also requires the cost flag "S", so it
         // never appears without option 9. For example, a "VB"/"P"/"EP" row with cost flag "N"
         // shows option 9 but not 10.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "VB")==0 && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")==0 && StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP")==0 && StringUtil.StrCmp(A1520CatTramitesDUVarVersionTieneCosto, "S")==0 )
         {
            cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Reimprimir Recibo", "far fa-file-alt", "", "", "", "", "", "", ""), 0);
         }
         // A value of -1 is kept; any other value becomes 316, the number of this grid.
         if ( ! ( ( wbStart == -1 ) ) )
         {
            wbStart = 316;
         }
         // The row is sent first and the record counter advanced after it, so GRID_nCurrentRecord
         // counts rows already emitted.
         sendrow_3162( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is also loaded on the client, but not while the grid itself
         // is being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_316_Refreshing )
         {
            context.DoAjaxLoad(316, GridRow);
         }
         // The combo's current value comes from AV108Acciones, formatted as a trimmed integer of
         // up to 4 digits, so 0 becomes "0".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV108Acciones), 4, 0));
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
      }

      /// <summary>
      /// Saves the columns the user picked in the column selector and redraws the page with them.
      /// </summary>
      protected void E14Q02( )
      {
         // The selector value is parsed as JSON into the selector object and then stored as XML
         // under the fixed key passed to the save procedure.
         AV82ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV94ColumnsSelector.FromJSonString(AV82ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORAutorizacionesVBWWColumnsSelector",  AV94ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // After the Ajax refresh, the selector, the five operator combos, the manage-filters data
         // and the grid state are sent again, so the client controls show the values the server
         // holds.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ColumnsSelector", AV94ColumnsSelector);
         // Each operator is written as a trimmed integer of up to 4 digits, the same format used
         // for the combo's item values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ManageFiltersData", AV101ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Turns on the second dynamic filter row: the add icon of row 1 is hidden and its remove
      /// icon shown, so row 1 offers no second add.
      /// </summary>
      protected void E21Q02( )
      {
         AV28DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV28DynamicFiltersEnabled2", AV28DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         // Visibility goes to the client as the text "0" or "1".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes a dynamic filter row. The removing and ignore-first flags are set before the three
      /// subroutines run and cleared after them, so those subroutines see both as true.
      /// </summary>
      protected void E15Q02( )
      {
         AV80DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV80DynamicFiltersRemoving", AV80DynamicFiltersRemoving);
         AV81DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV81DynamicFiltersIgnoreFirst", AV81DynamicFiltersIgnoreFirst);
         S212 ();
         // If a subroutine sets returnInSub, the method returns at once, skipping the flag reset
         // and the grid refresh below.
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         AV80DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV80DynamicFiltersRemoving", AV80DynamicFiltersRemoving);
         AV81DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV81DynamicFiltersIgnoreFirst", AV81DynamicFiltersIgnoreFirst);
         // The refresh receives every filter row's selector, operator and values, the ordering,
         // the enabled flags of rows 2 to 5, the column selector, the program name, the grid state
         // and the ignore-first flag, which is false again by now.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20CveEntidadControl1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORSolicitanteNombreCompleto1, AV26CatTramitesDUDescripcion1, AV27CatTramitesDUVarianteDescripcion1, AV29DynamicFiltersSelector2, AV30DynamicFiltersOperator2, AV31ControlTramiteOREstatus2, AV32ControlTramiteORPagoEstatus2, AV33CveEntidadControl2, AV34ControlTramiteORId2, AV35ControlTramiteORAltaFecha2, AV36ControlTramiteORAltaFecha_To2, AV37ControlTramiteORPredioCveCatastral2, AV38ControlTramiteORSolicitanteNombreCompleto2, AV39CatTramitesDUDescripcion2, AV40CatTramitesDUVarianteDescripcion2, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44ControlTramiteOREstatus3, AV45ControlTramiteORPagoEstatus3, AV46CveEntidadControl3, AV47ControlTramiteORId3, AV48ControlTramiteORAltaFecha3, AV49ControlTramiteORAltaFecha_To3, AV50ControlTramiteORPredioCveCatastral3, AV51ControlTramiteORSolicitanteNombreCompleto3, AV52CatTramitesDUDescripcion3, AV53CatTramitesDUVarianteDescripcion3, AV55DynamicFiltersSelector4, AV56DynamicFiltersOperator4, AV57ControlTramiteOREstatus4, AV58ControlTramiteORPagoEstatus4, AV59CveEntidadControl4, AV60ControlTramiteORId4, AV61ControlTramiteORAltaFecha4, AV62ControlTramiteORAltaFecha_To4, AV63ControlTramiteORPredioCveCatastral4, AV64ControlTramiteORSolicitanteNombreCompleto4, AV65CatTramitesDUDescripcion4, AV66CatTramitesDUVarianteDescripcion4, AV68DynamicFiltersSelector5, AV69DynamicFiltersOperator5, AV70ControlTramiteOREstatus5, AV71ControlTramiteORPagoEstatus5, AV72CveEntidadControl5, AV73ControlTramiteORId5, AV74ControlTramiteORAltaFecha5, AV75ControlTramiteORAltaFecha_To5, AV76ControlTramiteORPredioCveCatastral5, AV77ControlTramiteORSolicitanteNombreCompleto5, AV78CatTramitesDUDescripcion5, AV79CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV103ManageFiltersExecutionStep, AV28DynamicFiltersEnabled2, AV41DynamicFiltersEnabled3, AV54DynamicFiltersEnabled4, AV67DynamicFiltersEnabled5, AV94ColumnsSelector, AV181Pgmname, AV10GridState, AV81DynamicFiltersIgnoreFirst) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Every filter combo's current value is sent again, so the client shows the values these
         // variables hold after the subroutines and the refresh.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV31ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV42DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV44ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV55DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV57ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV68DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV70ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         dynavCveentidadcontrol1.CurrentValue = StringUtil.RTrim( AV20CveEntidadControl1);
         AssignProp("", false, dynavCveentidadcontrol1_Internalname, "Values", dynavCveentidadcontrol1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         dynavCveentidadcontrol2.CurrentValue = StringUtil.RTrim( AV33CveEntidadControl2);
         AssignProp("", false, dynavCveentidadcontrol2_Internalname, "Values", dynavCveentidadcontrol2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV32ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         dynavCveentidadcontrol3.CurrentValue = StringUtil.RTrim( AV46CveEntidadControl3);
         AssignProp("", false, dynavCveentidadcontrol3_Internalname, "Values", dynavCveentidadcontrol3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV45ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         dynavCveentidadcontrol4.CurrentValue = StringUtil.RTrim( AV59CveEntidadControl4);
         AssignProp("", false, dynavCveentidadcontrol4_Internalname, "Values", dynavCveentidadcontrol4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV58ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         dynavCveentidadcontrol5.CurrentValue = StringUtil.RTrim( AV72CveEntidadControl5);
         AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Values", dynavCveentidadcontrol5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV71ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ColumnsSelector", AV94ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV101ManageFiltersData", AV101ManageFiltersData);
      }

      /// <summary>
      /// Handles a change of the first filter's selector: the operator is reset to 0 before S122
      /// runs, so a new field does not keep the old operator.
      /// </summary>
      protected void E22Q02( )
      {
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         S122 ();
         if (returnInSub) return;
         // The combo is updated after S122, so it reflects the operator value as S122 leaves it.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Turns on the third dynamic filter row, in the same way the second is turned on: the add
      /// icon of row 2 is hidden and its remove icon shown.
      /// </summary>
      protected void E23Q02( )
      {
         AV41DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV41DynamicFiltersEnabled3", AV41DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }
   }
}
