/*
 * Handles the client events of a paged web grid that lists procedure control records. The
 * pagination bar and the rows-per-page selector move the grid between pages. For each row, the
 * row-load routine builds an actions combo from the record's status codes and sends the row to the
 * client. The columns-selector handler saves the chosen column layout. The add-filter handler
 * turns on the second dynamic filter row and refreshes the grid. After a refresh, the handlers
 * re-send the five filter operator combos and the grid-state structures so the client keeps its
 * current values.
 */
using System;
using System.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Read in E32VJ2: while this is true, rows are not pushed one at a time through DoAjaxLoad.
      /// </summary>
      private bool bGXsfl_402_Refreshing=false ;
      /// <summary>
      /// Pagination bar handler: Gridpaginationbar_Selectedpage holds "Previous", "Next" or a page
      /// number as text.
      /// </summary>
      protected void E12VJ2( )
      {
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage();
         }
         else
         {
            // Any value other than "Previous" or "Next" is parsed as a number with "." as the
            // decimal separator and cast to int, so "3" goes to page 3.
            AV114PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV114PageToGo );
         }
      }

      /// <summary>
      /// Rows-per-page handler: it stores the new page size, publishes it, and restarts the grid at
      /// page 1 under that size.
      /// </summary>
      protected void E13VJ2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The size goes into the hidden field GRID_Rows as text with up to 6 digits and no
         // decimals, so 25 becomes "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage();
      }

      /// <summary>
      /// Runs once per grid row and rebuilds the actions combo from scratch, so each row offers
      /// only the actions its own status allows. Each item's text has the form "label;icon".
      /// </summary>
      private void E32VJ2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // Item "0" has no label and only a bars icon. Str(0,1,0) gives the value "0", which
         // matches the current value set at the end when AV117Acciones is 0.
         cmbavAcciones.addItem(StringUtil.Str( (decimal)(0), 1, 0), ";fa fa-bars", 0);
         // Visualizar is added for every row, whatever its status.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Modificar is offered only for the status codes NU, IN and RE.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         // Cancelar Registro uses the same three status codes as Modificar, listed in a different
         // order.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar Registro", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // GXt_boolean2 is the temporary that receives the out parameter of the permission check
         // for "PERCANLIBT". The result goes back into AV118TempBoolean.
         GXt_boolean2 = AV118TempBoolean;
         new GeneXus.Programs.calque.verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
         AV118TempBoolean = GXt_boolean2;
         // Cancelar Liberación needs both the LB status and a true result from the permission
         // check. With any other status, the check's result has no effect.
         AV118TempBoolean = (bool)(StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0&&AV118TempBoolean);
         if ( AV118TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // Turnar al Área Técnica is offered only for IN.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Turnar al Área Técnica", "fas fa-arrow-alt-circle-right", "", "", "", "", "", "", ""), 0);
         }
         // Turnar al Área de Inspección is offered for RE or IN.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Turnar al Área de Inspección", "fas fa-arrow-alt-circle-right", "", "", "", "", "", "", ""), 0);
         }
         // The release action needs status RE and payment status PP together.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Liberar Calificación para Orden de Pago", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Pase de Caja needs status AU or LB, and payment status PP.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Printing needs status AU, payment status P and document status EP, all three.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Reprinting needs status AU, payment status P and a folio. RTrim makes a folio of only
         // spaces count as empty.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
         {
            cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Registrar Entrega needs status AU or PR and a non-empty folio. Payment status is not
         // checked here.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
         {
            cmbavAcciones.addItem("11", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // The display value starts as a copy of the cadastral key and is sent to the client
         // before the empty check.
         AV113ControlTramiteORPredioCveCatastralWithTags = A550ControlTramiteORPredioCveCatastral;
         AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV113ControlTramiteORPredioCveCatastralWithTags);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral)) )
         {
            // When the key is empty, the copy is empty too, so the cell shows only the "Sin Clave
            // Catastral" tag span.
            AV113ControlTramiteORPredioCveCatastralWithTags = AV113ControlTramiteORPredioCveCatastralWithTags + StringUtil.Format( "<span "+"class='AttributeTagInfo TagAfterText'>%1</span>", "Sin Clave Catastral", "", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV113ControlTramiteORPredioCveCatastralWithTags);
         }
         // A wbStart of -1 is left unchanged. Any other value is set to 402, the number shared by
         // this grid's names.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 402;
         }
         // The row is sent first and then the record counter is incremented, so the counter counts
         // rows already emitted.
         sendrow_4022( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode each row is loaded into grid 402 individually, unless a refresh is in
         // progress.
         if ( isFullAjaxMode( ) && ! bGXsfl_402_Refreshing )
         {
            context.DoAjaxLoad(402, GridRow);
         }
         // The combo's selection comes from AV117Acciones, trimmed and with at most 4 digits. For
         // example, 0 becomes "0" and selects the header item.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117Acciones), 4, 0));
      }

      /// <summary>
      /// Columns-selector handler: it takes the layout the dropdown returns as JSON, saves it,
      /// refreshes the grid and re-sends the state the client needs.
      /// </summary>
      protected void E14VJ2( )
      {
         /* 'ColumnsSelector' Routine */
         AV104ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The value read from Ddo_gridcolumnsselector_Columnsselectorvalues is parsed as JSON,
         // even though the variable holding it is named XML.
         AV106ColumnsSelector.FromJSonString(AV104ColumnsSelectorXML, null);
         // The layout is saved as XML under a fixed key for this screen, so later loads can
         // restore the same columns.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORReqFianzaCondominioTulWWColumnsSelector",  AV106ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // After DoAjaxRefresh, each operator combo and each structure is assigned again so that
         // the response carries their current values.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106ColumnsSelector", AV106ColumnsSelector);
         // The five operator combos follow one pattern: set the current value from the operator
         // variable, then send the full value list as the "Values" property.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109ManageFiltersData", AV109ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Add-filter handler for row 1: it enables filter row 2, swaps the row's add icon for the
      /// remove icon and reloads the grid with the new filter set.
      /// </summary>
      protected void E21VJ2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV32DynamicFiltersEnabled2 = true;
         // The enabled flag is assigned to the client so the page shows filter row 2.
         AssignAttri("", false, "AV32DynamicFiltersEnabled2", AV32DynamicFiltersEnabled2);
         // Visibility is sent as the text "0" or "1" through LTrimStr.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // The refresh receives the selector, operator and values of all five filter rows,
         // together with ordering, the manage-filters step, the enabled flags, the columns
         // selector, the grid state and the screen id. The grid is therefore recomputed from the
         // full filter set.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORNumeroExpediente1, AV19ControlTramiteOREstatus1, AV20ControlTramiteORPagoEstatus1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORDocumentoFolio1, AV26ControlTramiteORDocumentoExpedicionFecha1, AV27ControlTramiteORDocumentoExpedicionFecha_To1, AV28ControlTramiteORDocumentoEstatus1, AV29ControlTramiteORSolicitanteNombreCompleto1, AV30CatTramitesDUDescripcion1, AV31CatTramitesDUVarianteDescripcion1, AV33DynamicFiltersSelector2, AV34DynamicFiltersOperator2, AV35ControlTramiteORNumeroExpediente2, AV36ControlTramiteOREstatus2, AV37ControlTramiteORPagoEstatus2, AV38ControlTramiteORId2, AV39ControlTramiteORAltaFecha2, AV40ControlTramiteORAltaFecha_To2, AV41ControlTramiteORPredioCveCatastral2, AV42ControlTramiteORDocumentoFolio2, AV43ControlTramiteORDocumentoExpedicionFecha2, AV44ControlTramiteORDocumentoExpedicionFecha_To2, AV45ControlTramiteORDocumentoEstatus2, AV46ControlTramiteORSolicitanteNombreCompleto2, AV47CatTramitesDUDescripcion2, AV48CatTramitesDUVarianteDescripcion2, AV50DynamicFiltersSelector3, AV51DynamicFiltersOperator3, AV52ControlTramiteORNumeroExpediente3, AV53ControlTramiteOREstatus3, AV54ControlTramiteORPagoEstatus3, AV55ControlTramiteORId3, AV56ControlTramiteORAltaFecha3, AV57ControlTramiteORAltaFecha_To3, AV58ControlTramiteORPredioCveCatastral3, AV59ControlTramiteORDocumentoFolio3, AV60ControlTramiteORDocumentoExpedicionFecha3, AV61ControlTramiteORDocumentoExpedicionFecha_To3, AV62ControlTramiteORDocumentoEstatus3, AV63ControlTramiteORSolicitanteNombreCompleto3, AV64CatTramitesDUDescripcion3, AV65CatTramitesDUVarianteDescripcion3, AV67DynamicFiltersSelector4, AV68DynamicFiltersOperator4, AV69ControlTramiteORNumeroExpediente4, AV70ControlTramiteOREstatus4, AV71ControlTramiteORPagoEstatus4, AV72ControlTramiteORId4, AV73ControlTramiteORAltaFecha4, AV74ControlTramiteORAltaFecha_To4, AV75ControlTramiteORPredioCveCatastral4, AV76ControlTramiteORDocumentoFolio4, AV77ControlTramiteORDocumentoExpedicionFecha4, AV78ControlTramiteORDocumentoExpedicionFecha_To4, AV79ControlTramiteORDocumentoEstatus4, AV80ControlTramiteORSolicitanteNombreCompleto4, AV81CatTramitesDUDescripcion4, AV82CatTramitesDUVarianteDescripcion4, AV84DynamicFiltersSelector5, AV85DynamicFiltersOperator5, AV86ControlTramiteORNumeroExpediente5, AV87ControlTramiteOREstatus5, AV88ControlTramiteORPagoEstatus5, AV89ControlTramiteORId5, AV90ControlTramiteORAltaFecha5, AV91ControlTramiteORAltaFecha_To5, AV92ControlTramiteORPredioCveCatastral5, AV93ControlTramiteORDocumentoFolio5, AV94ControlTramiteORDocumentoExpedicionFecha5, AV95ControlTramiteORDocumentoExpedicionFecha_To5, AV96ControlTramiteORDocumentoEstatus5, AV97ControlTramiteORSolicitanteNombreCompleto5, AV98CatTramitesDUDescripcion5, AV99CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV111ManageFiltersExecutionStep, AV32DynamicFiltersEnabled2, AV49DynamicFiltersEnabled3, AV66DynamicFiltersEnabled4, AV83DynamicFiltersEnabled5, AV106ColumnsSelector, AV207Pgmname, AV10GridState, AV101DynamicFiltersIgnoreFirst, AV100DynamicFiltersRemoving, AV119IdPantallaNumerico ) ;
         // As after the columns refresh, the operator combos are re-sent so their selections
         // survive the reload.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Unlike the columns handler, this one also re-sends the columns selector, along with the
         // manage-filters data and the grid state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106ColumnsSelector", AV106ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109ManageFiltersData", AV109ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
