/*
 * Handles events for a paged web grid of procedure records: moving between pages, changing rows
 * per page, building each row's action menu and tagged id, saving the column selector state, and
 * showing the second dynamic filter row. E344H2 runs once per loaded row. It reads the row's
 * status fields, fills the shared cmbavAcciones combobox, sends the row, and advances
 * GRID_nCurrentRecord. The paging handlers pass the choice to the subgrid paging methods.
 * AV154TempBoolean and GXt_boolean2 are reused as scratch flags within each row.
 */
using GeneXus.Programs.wwpbaseobjects;
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the pagination bar choice, which is either the literal "Previous", the literal
      /// "Next", or a page number as text; for example "3" goes to page 3.
      /// </summary>
      protected void E124H2( )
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
            // The int cast drops any fraction, so a value of 2.7 would become page 2.
            AV103PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, ".")) ;
            subgrid_gotopage( AV103PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a rows-per-page change and writes the new size to the GRID_Rows hidden field. It
      /// then goes back to the first page, so the page index starts over under the new page size.
      /// </summary>
      protected void E134H2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The size is formatted with 6 digits and no decimals, then left-trimmed; for example 25
         // becomes "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs for each loaded row and uses that row's A-prefixed fields. The action items offered
      /// depend on the row's general status (A530), payment status (A531), document status (A533)
      /// and group role (A906).
      /// </summary>
      private void E344H2( )
      {
         // The combobox is shared by all rows, so it must be cleared first; otherwise items from
         // the previous row would carry over.
         cmbavAcciones.removeAllItems();
         // Item text uses the form "caption;icon". Item "0" has no caption and shows only the menu
         // icon.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Modificar is offered only for the statuses NU, RE and IR.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IR") == 0 ) )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean2 = AV154TempBoolean;
         // The out parameter overwrites GXt_boolean2, so the value copied from AV154TempBoolean
         // just before is never used.
         new verificaatributousuario(context ).execute( "PERCANLIBT", out  GXt_boolean2) ;
         // Cancelar Liberación needs status LB, payment PP and the PERCANLIBT attribute check to
         // be true.
         AV154TempBoolean = StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 && StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 && GXt_boolean2;
         if ( AV154TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // Item 5 is offered only when the group field is blank or whitespace, so it applies to
         // rows outside any group. A group principal ("P") gets item 10 instead.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Items 6 and 7 share the same status and payment conditions. They differ only in
         // document status: EP gives Imprimir and A gives Reimprimir.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // This item has no payment condition, unlike the printing items.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Group members (HJ) are excluded, while principal and ungrouped rows both qualify.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A906ControlTramiteORTramiteMultiple, "HJ") != 0 ) )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Agregar Trámite", "fas fa-file-signature", "", "", "", "", "", "", ""), 0);
         }
         // Only the payment status and principal role are checked here; the general status is not.
         if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A906ControlTramiteORTramiteMultiple, "P") == 0 ) )
         {
            cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         GXt_boolean2 = AV154TempBoolean;
         // The permission procedure runs for every row, even when the status conditions on the
         // next line are false. The row keys are passed by ref, and the fourth argument receives
         // the result.
         new verificapermisosolicitudavaluo(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  GXt_boolean2) ;
         AV154TempBoolean = ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 ) && GXt_boolean2 );
         if ( AV154TempBoolean )
         {
            cmbavAcciones.addItem("11", StringUtil.Format( "%1;%2", "Crear Solicitud de Avalúo", "fas fa-file-signature", "", "", "", "", "", "", ""), 0);
         }
         edtavControltramiteoridwithtags_Horizontalalignment = "Right";
         // The picture ZZZZZZZ9 pads the id to eight places, and Trim removes the padding, so 42
         // becomes "42".
         AV164ControlTramiteORIdWithTags = StringUtil.Trim( context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"));
         AssignAttri("", false, edtavControltramiteoridwithtags_Internalname, AV164ControlTramiteORIdWithTags);
         // A principal row gets the multi-tag icon appended after the id as HTML. A group member
         // (HJ) gets the single-tag icon below.
         if ( StringUtil.StrCmp(A906ControlTramiteORTramiteMultiple, "P") == 0 )
         {
            AV164ControlTramiteORIdWithTags += StringUtil.Format( "<i class='fa fa-tags FontColorIcon TagAfterText BootstrapTooltipTop' title='%1'></i>", "Es trámite principal de un grupo de trámites.", "", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavControltramiteoridwithtags_Internalname, AV164ControlTramiteORIdWithTags);
         }
         if ( StringUtil.StrCmp(A906ControlTramiteORTramiteMultiple, "HJ") == 0 )
         {
            AV164ControlTramiteORIdWithTags += StringUtil.Format( "<i class='fa fa-tag FontColorIcon TagAfterText BootstrapTooltipTop' title='%1'></i>", "Pertenece a un grupo de trámites.", "", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavControltramiteoridwithtags_Internalname, AV164ControlTramiteORIdWithTags);
         }
         // A wbStart of -1 is left as it is. Otherwise it is set to 458, the grid number also used
         // in sendrow_4582, DoAjaxLoad and bGXsfl_458_Refreshing.
         if ( wbStart != -1 )
         {
            wbStart = 458;
         }
         // The row is sent with the combobox items and tagged id built above, and the record
         // counter then moves past it.
         sendrow_4582( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, each row is pushed to the client here unless the grid is being
         // refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_458_Refreshing )
         {
            context.DoAjaxLoad(458, GridRow);
         }
         // AV106Acciones is formatted as a number up to 4 wide and trimmed; when it is 0, this
         // selects the placeholder item added first.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV106Acciones), 4, 0));
      }

      /// <summary>
      /// Handles a column selector change. It parses the client's JSON into AV55ColumnsSelector and
      /// saves it as XML under a fixed key, then triggers an Ajax refresh.
      /// </summary>
      protected void E144H2( )
      {
         AV43ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV55ColumnsSelector.FromJSonString(AV43ColumnsSelectorXML, null);
         new savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORLicConstruccionWWColumnsSelector",  AV55ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         // After the refresh, the five filter-operator comboboxes, the manage-filters data and the
         // grid state are sent to the client again.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV199DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Turns on the second dynamic filter row. It hides the first row's add icon and shows its
      /// remove icon, so only one add control stays visible.
      /// </summary>
      protected void E234H2( )
      {
         AV23DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      private short wbStart ;
      private short AV106Acciones ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int A528ControlTramiteORId ;
      private int AV103PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      /// <summary>
      /// Holds "Previous", "Next" or a page number as text.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      /// <summary>
      /// Group role of the row: "P" marks a principal and "HJ" marks a member; blank means
      /// ungrouped.
      /// </summary>
      private string A906ControlTramiteORTramiteMultiple ;
      private string edtavControltramiteoridwithtags_Horizontalalignment ;
      private string A7CveFteMT ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string edtavControltramiteoridwithtags_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Internalname ;
      /// <summary>
      /// Scratch flag, recomputed before each use in E344H2.
      /// </summary>
      private bool AV154TempBoolean ;
      /// <summary>
      /// Receives the result of each permission procedure call.
      /// </summary>
      private bool GXt_boolean2 ;
      private string AV43ColumnsSelectorXML ;
      private string A217CveEntidadControl ;
      private string AV164ControlTramiteORIdWithTags ;
      private GXWebRow GridRow ;
      private GXCombobox cmbavAcciones ;
      private bool bGXsfl_458_Refreshing=false ;
   }
}
