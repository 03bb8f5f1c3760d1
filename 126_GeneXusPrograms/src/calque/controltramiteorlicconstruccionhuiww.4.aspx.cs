/*
 * Handles user events on a list page of construction-licence procedure records: paging and
 * page-size changes, building each row's action menu, saving the chosen columns, and adding or
 * removing dynamic filter rows. Each handler changes the page's fields and pushes them to the
 * browser through AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri, so the client matches the
 * server state. The filter handlers share five parallel sets of filter fields (selector, operator
 * and values, numbered 1 to 5). E16IV2 passes all five sets to gxgrGrid_refresh, then re-sends
 * every filter combo so the rebuilt rows show the server's current choices. E33IV2 runs once per
 * grid row and emits that row after setting its menu and tagged id.
 */
using GeneXus.Configuration;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Reorg;using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
using GeneXus.WebServices;
using GeneXus.Printer;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the pagination bar. Gridpaginationbar_Selectedpage holds either the literal
      /// "Previous", the literal "Next" or a page number as text, and each case maps to its own
      /// paging call.
      /// </summary>
      protected void E12IV2( )
      {
         // StrCmp returns 0 only on an exact match, so any other text, including a number, falls
         // through to the numeric branch.
         if ( GeneXus.Utils.StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // The text is read as a number with "." as decimal separator, and the cast to int
            // drops any fraction. For example, "3" gives page 3, which is then passed to
            // subgrid_gotopage.
            AV72PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV72PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a change of rows per page from the pagination bar.
      /// </summary>
      protected void E13IV2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new size is also written to the hidden GRID_Rows field, formatted with six digits
         // and no decimals and left-trimmed, so 25 becomes "25". Later posts then carry the same
         // page size.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Paging restarts at the first page, because the old page position was counted with the
         // previous page size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs once for each grid row. It rebuilds the row's action combo from the row's status
      /// fields, builds the tagged id text, and then emits the row.
      /// </summary>
      private void E33IV2( )
      {
         // The combo object is reused for every row, so it is cleared first. Otherwise each row
         // would inherit the previous row's options.
         cmbavAcciones.removeAllItems();
         // Item values run from "0" to "12", and each text is "label;icon". Item "0" has an empty
         // label and only an icon, and every row always gets it, together with item "1".
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Item 2 needs OREstatus "NU" or "RE". Item 3 needs "RE" only, so a row with "RE" gets
         // both.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // The out argument is overwritten by the call, so the value copied in here does not
         // affect the result.
         GXt_boolean2 = AV76TempBoolean;
         new verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
         // Item 4 needs both OREstatus "LB" and a true result from verificaatributousuario for
         // "PERCANLIBT". For example, status "LB" with a false result shows no item 4.
         AV76TempBoolean = ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && GXt_boolean2;
         if ( AV76TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // Item 5 requires TramiteMultiple to be empty after RTrim, so a value of only spaces also
         // counts as empty. Item 10 below has the same label but requires TramiteMultiple "P", so
         // a row can never show both.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Items 6 and 7 share their status and payment conditions and differ only in
         // DocumentoEstatus: "EP" gives item 6 and "A" gives item 7. They are therefore mutually
         // exclusive.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Unlike items 6 and 7, item 8 also accepts OREstatus "PR" and does not check the payment
         // status.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // The check is "not HJ", so an empty value and "P" both qualify. A row with
         // TramiteMultiple "P", status "AU" and payment "PP" gets items 9 and 10.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A906ControlTramiteORTramiteMultiple, "HJ") != 0 ) )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Agregar Trámite", "fas fa-file-signature", "", "", "", "", "", "", ""), 0);
         }
         // Item 10 checks only payment "PP" and TramiteMultiple "P". It does not look at
         // OREstatus.
         if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A906ControlTramiteORTramiteMultiple, "P") == 0 ) )
         {
            cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Items 11 and 12 share payment "P" and DocumentoEstatus "EP" and differ by OREstatus:
         // "LB" gives item 11 and "CP" gives item 12.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("11", StringUtil.Format( "%1;%2", "Vista Previa de Criptoforma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("12", StringUtil.Format( "%1;%2", "Reimprimir Recibo", "far fa-file-alt", "", "", "", "", "", "", ""), 0);
         }
         edtavControltramiteoridwithtags_Horizontalalignment = "Right";
         // The "ZZZZZZZ9" picture pads the id to eight characters with leading blanks, and Trim
         // removes them, so id 42 becomes "42".
         AV71ControlTramiteORIdWithTags = StringUtil.Trim( context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"));
         AssignAttri("", false, edtavControltramiteoridwithtags_Internalname, AV71ControlTramiteORIdWithTags);
         // TramiteMultiple cannot be both "P" and "HJ", so at most one icon tag is appended to the
         // id. The text is reassigned after each append so the client receives the final HTML.
         if ( StringUtil.StrCmp(A906ControlTramiteORTramiteMultiple, "P") == 0 )
         {
            AV71ControlTramiteORIdWithTags += StringUtil.Format( "<i class='fa fa-tags FontColorIcon TagAfterText BootstrapTooltipTop' title='%1'></i>", "Es trámite principal de un grupo de trámites.", "", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavControltramiteoridwithtags_Internalname, AV71ControlTramiteORIdWithTags);
         }
         if ( StringUtil.StrCmp(A906ControlTramiteORTramiteMultiple, "HJ") == 0 )
         {
            AV71ControlTramiteORIdWithTags += StringUtil.Format( "<i class='fa fa-tag FontColorIcon TagAfterText BootstrapTooltipTop' title='%1'></i>", "Pertenece a un grupo de trámites.", "", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavControltramiteoridwithtags_Internalname, AV71ControlTramiteORIdWithTags);
         }
         // A value of -1 is left untouched. Any other value is set to 388, the same number passed
         // to DoAjaxLoad below.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 388;
         }
         // The row must be sent only after the combo items and the id text are final, because
         // sending it uses the row's current values.
         sendrow_3882( ) ;
         // GRID_nCurrentRecord counts the rows emitted during this load.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode each row is pushed to the client on its own, except while
         // bGXsfl_388_Refreshing is set.
         if ( isFullAjaxMode( ) && ! bGXsfl_388_Refreshing )
         {
            context.DoAjaxLoad(388, GridRow);
         }
         // The selection is set after the items exist. AV75Acciones is formatted with width 4 and
         // no decimals, then trimmed to match an item value, for example 0 becomes "0".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV75Acciones), 4, 0));
      }

      /// <summary>
      /// Saves the column choice made in the columns-selector dialog, refreshes the page, and
      /// re-sends the state the client needs to redraw its controls.
      /// </summary>
      protected void E14IV2( )
      {
         // The dialog returns its selection as JSON text, which is parsed into
         // AV48ColumnsSelector.
         AV36ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV48ColumnsSelector.FromJSonString(AV36ColumnsSelectorXML, null);
         // The selection is stored as XML under a fixed key with root "WWPColumnsSelector", so the
         // same key has to be used wherever the saved state is read back.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORLicConstruccionHuiWWColumnsSelector",  AV48ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // The refresh runs before the fields are re-sent, so the rebuilt page receives the
         // current selector, operators, filter data and grid state.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         // Each operator number is formatted with width 4 and no decimals and then trimmed, so
         // operator 2 becomes "2". This matches the combo's item values, and the combo's value
         // list is pushed again.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Turns on the second dynamic filter row and swaps the first row's add icon for its remove
      /// icon.
      /// </summary>
      protected void E22IV2( )
      {
         AV23DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         // Visibility is sent as the text "0" or "1", produced by LTrimStr with width 5 and no
         // decimals.
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes the first dynamic filter row, then refreshes the grid with the filter sets that
      /// remain.
      /// </summary>
      protected void E16IV2( )
      {
         // Both flags are set and sent to the client before the three subroutines run. They are
         // also passed to gxgrGrid_refresh, so their values control how the filters are handled.
         AV31DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV32DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         // S212, S222 and S232 run in this order. If any of them sets returnInSub, the handler
         // stops at once, leaving both flags true and skipping the refresh and the value updates
         // below.
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flags are cleared before the refresh, so gxgrGrid_refresh receives false for both.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV32DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         // The refresh receives the page size, all five filter sets (selector, operator and every
         // value field, including each date range's "_To" end), the ordering, the manage-filters
         // step, the enabled flags for rows 2 to 5, the column selector, the program name and the
         // grid state. Its argument order must match the parameter list exactly.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV167ControlTramiteORPagoEstatus1, AV80ControlTramiteORId1, AV168ControlTramiteORAltaFecha1, AV169ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV170ControlTramiteORDocumentoExpedicionFecha1, AV171ControlTramiteORDocumentoExpedicionFecha_To1, AV172ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV173CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV174ControlTramiteORPagoEstatus2, AV81ControlTramiteORId2, AV175ControlTramiteORAltaFecha2, AV176ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV177ControlTramiteORDocumentoExpedicionFecha2, AV178ControlTramiteORDocumentoExpedicionFecha_To2, AV179ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV180CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV89DynamicFiltersSelector3, AV90DynamicFiltersOperator3, AV181ControlTramiteOREstatus3, AV182ControlTramiteORPagoEstatus3, AV91ControlTramiteORId3, AV183ControlTramiteORAltaFecha3, AV184ControlTramiteORAltaFecha_To3, AV185ControlTramiteORPredioCveCatastral3, AV186ControlTramiteORDocumentoFolio3, AV187ControlTramiteORDocumentoExpedicionFecha3, AV188ControlTramiteORDocumentoExpedicionFecha_To3, AV189ControlTramiteORDocumentoEstatus3, AV94ControlTramiteORSolicitanteNombreCompleto3, AV190CatTramitesDUDescripcion3, AV191CatTramitesDUVarianteDescripcion3, AV193DynamicFiltersSelector4, AV194DynamicFiltersOperator4, AV195ControlTramiteOREstatus4, AV196ControlTramiteORPagoEstatus4, AV197ControlTramiteORId4, AV198ControlTramiteORAltaFecha4, AV199ControlTramiteORAltaFecha_To4, AV200ControlTramiteORPredioCveCatastral4, AV201ControlTramiteORDocumentoFolio4, AV202ControlTramiteORDocumentoExpedicionFecha4, AV203ControlTramiteORDocumentoExpedicionFecha_To4, AV204ControlTramiteORDocumentoEstatus4, AV205ControlTramiteORSolicitanteNombreCompleto4, AV206CatTramitesDUDescripcion4, AV207CatTramitesDUVarianteDescripcion4, AV209DynamicFiltersSelector5, AV210DynamicFiltersOperator5, AV211ControlTramiteOREstatus5, AV212ControlTramiteORPagoEstatus5, AV213ControlTramiteORId5, AV214ControlTramiteORAltaFecha5, AV215ControlTramiteORAltaFecha_To5, AV216ControlTramiteORPredioCveCatastral5, AV217ControlTramiteORDocumentoFolio5, AV218ControlTramiteORDocumentoExpedicionFecha5, AV219ControlTramiteORDocumentoExpedicionFecha_To5, AV220ControlTramiteORDocumentoEstatus5, AV221ControlTramiteORSolicitanteNombreCompleto5, AV222CatTramitesDUDescripcion5, AV223CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV88DynamicFiltersEnabled3, AV192DynamicFiltersEnabled4, AV208DynamicFiltersEnabled5, AV48ColumnsSelector, AV306Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // The grid state is sent after the refresh so the client receives the state the refresh
         // produced.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // The filter rows may have been rebuilt, so every selector, operator, OREstatus,
         // PagoEstatus and DocumentoEstatus combo gets its value reset from the server field and
         // its value list pushed again. Text values are right-trimmed, and operators are formatted
         // with width 4 and no decimals.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV89DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV181ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV193DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV195ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV209DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV211ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV172ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV167ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV179ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV174ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV189ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV182ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV204ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV196ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV220ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV212ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector and the manage-filters data are sent last so the client redraws
         // with the same values the refresh used.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }
   }
}
