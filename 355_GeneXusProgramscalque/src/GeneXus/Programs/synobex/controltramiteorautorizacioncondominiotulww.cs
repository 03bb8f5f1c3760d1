/*
 * Handles user events on a paged grid web page and builds each grid row's action menu. The
 * pagination events turn the pagination bar's selected value into a page move or a new page size.
 * The row-load handler fills the row's actions combo from the row's status, payment,
 * document-status and folio fields, then emits the row. The column-selector and add-filter events
 * persist or refresh state, then resend the five dynamic-filter operator combos and the grid's
 * structured data so the client stays in sync. Shared fields such as subGrid_Rows, the AV filter
 * variables and AV10GridState link these handlers to the grid refresh.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Web.Security;
using System.Net.Mime;
using GeneXus.SOAPTransport;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Translates the pagination bar's selected value into a page move: the literals "Previous"
      /// and "Next" step one page, and any other value is read as a page number.
      /// </summary>
      protected void E12VS2( )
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
            // The value is parsed with "." as the decimal separator and cast to int, so a
            // selection of "3" moves to page 3.
            AV128PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV128PageToGo) ;
         }
      }

      protected void E13VS2( )
      {
         // Applies the rows-per-page choice and mirrors it into the GRID_Rows hidden field,
         // formatted with width 6 and no decimals; for example 25 becomes "25" once left-trimmed.
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Returns to the first page so the listing restarts from the beginning under the new page
         // size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs once per loaded grid row and rebuilds that row's actions combo from the row's field
      /// values before the row is sent.
      /// </summary>
      private void E32VS2( )
      {
         // Clears the items left by the previous row, so each row's menu shows only the actions
         // its own values allow.
         cmbavAcciones.removeAllItems();
         // Item "0" has no text, only an icon, and acts as the menu's head entry; the other items
         // use the "%1;%2" format to join caption and icon, as in "Visualizar;fa fa-search".
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Modify and cancel-record actions are offered only while the status is NU, IN or RE.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar Registro", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // The out parameter overwrites GXt_boolean2, so its earlier value does not matter. The
         // user-attribute check runs for every row, even when the status is not LB.
         GXt_boolean2 = AV203TempBoolean;
         new verificaatributousuario(context ).execute("PERCANLIBT", out  GXt_boolean2) ;
         // Cancel-release needs both a status of LB and a true result from the PERCANLIBT
         // user-attribute check.
         AV203TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0)&&GXt_boolean2);
         if ( AV203TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 )
         {
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Turnar al Área Técnica", "fas fa-arrow-alt-circle-right", "", "", "", "", "", "", ""), 0);
         }
         // As an example, a row with status RE and payment status PP ends with items 0, 1, 2, 3, 6
         // and 7.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Turnar al Área de Inspección", "fas fa-arrow-alt-circle-right", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Liberar Calificación para Orden de Pago", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Item 9 requires status AU, payment status P and document status EP, all three together.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // The folio counts as present only if it is not blank after right-trimming, so a folio
         // made only of spaces does not enable items 10 or 11.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
         {
            cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
         {
            cmbavAcciones.addItem("11", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Builds the display value for the cadastral-key column, starting from the raw key and
         // sending it to the client.
         AV202ControlTramiteORPredioCveCatastralWithTags = A550ControlTramiteORPredioCveCatastral;
         AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV202ControlTramiteORPredioCveCatastralWithTags);
         // When the key is blank, the copied value is empty, so the column shows only the "Sin
         // Clave Catastral" info tag.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral)) )
         {
            AV202ControlTramiteORPredioCveCatastralWithTags = AV202ControlTramiteORPredioCveCatastralWithTags + StringUtil.Format( "<span class='AttributeTagInfo TagAfterText'>%1</span>", "Sin Clave Catastral", "", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV202ControlTramiteORPredioCveCatastralWithTags);
         }
         // Marks grid 402 as started unless wbStart holds the -1 value, which is left untouched.
         if ( wbStart != -1 )
         {
            wbStart = 402;
         }
         // Emits the row and then advances the current-record counter used by the grid's paging.
         sendrow_4022( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is also pushed to the client, except during a refresh of the
         // grid.
         if ( isFullAjaxMode( ) && ! bGXsfl_402_Refreshing )
         {
            context.DoAjaxLoad(402, GridRow);
         }
         // Sets the combo's current value from AV131Acciones, formatted as a trimmed 4-digit
         // integer, so 0 becomes "0".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV131Acciones), 4, 0));
      }

      /// <summary>
      /// Saves the user's column choices and refreshes the page so the grid redraws with them.
      /// </summary>
      protected void E14VS2( )
      {
         AV43ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // The selector values are parsed as JSON even though the variable holding them carries an
         // XML name.
         AV45ColumnsSelector.FromJSonString(AV43ColumnsSelectorXML, null);
         // The state is stored as XML under a fixed key for this page's column selector. Storing
         // it before the refresh lets the refresh read the new layout.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute("SYNOBEX.ControlTramiteORAutorizacionCondominioTulWWColumnsSelector", AV45ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Synobex")) ;
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ColumnsSelector", AV45ColumnsSelector);
         // After the refresh, each of the five dynamic-filter operator combos is set from its
         // variable, and its value list is resent to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // Resends the manage-filters data and grid state so the client holds the server's current
         // copies.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ManageFiltersData", AV48ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Turns on the second dynamic-filter row, swaps the first row's add button for its remove
      /// button, then reloads the grid.
      /// </summary>
      protected void E21VS2( )
      {
         AV23DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         // Visibility is sent as the text "0" or "1", formatted by LTrimStr with width 5 and no
         // decimals.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // Refreshes the grid with the full current state. That state covers rows per page, the
         // selector, operator and value variables of all five filter rows, ordering, the
         // manage-filters step and the enabled flags of rows 2 to 5. It also covers the column
         // selector, program name, grid state, the ignore-first and removing flags, and the screen
         // identifier.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV132ControlTramiteORNumeroExpediente1, AV133ControlTramiteOREstatus1, AV134ControlTramiteORPagoEstatus1, AV18ControlTramiteORId1, AV135ControlTramiteORAltaFecha1, AV136ControlTramiteORAltaFecha_To1, AV137ControlTramiteORPredioCveCatastral1, AV138ControlTramiteORDocumentoFolio1, AV139ControlTramiteORDocumentoExpedicionFecha1, AV140ControlTramiteORDocumentoExpedicionFecha_To1, AV141ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV142CatTramitesDUDescripcion1, AV143CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV144ControlTramiteORNumeroExpediente2, AV145ControlTramiteOREstatus2, AV146ControlTramiteORPagoEstatus2, AV26ControlTramiteORId2, AV147ControlTramiteORAltaFecha2, AV148ControlTramiteORAltaFecha_To2, AV149ControlTramiteORPredioCveCatastral2, AV150ControlTramiteORDocumentoFolio2, AV151ControlTramiteORDocumentoExpedicionFecha2, AV152ControlTramiteORDocumentoExpedicionFecha_To2, AV153ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV154CatTramitesDUDescripcion2, AV155CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV156ControlTramiteORNumeroExpediente3, AV157ControlTramiteOREstatus3, AV158ControlTramiteORPagoEstatus3, AV34ControlTramiteORId3, AV159ControlTramiteORAltaFecha3, AV160ControlTramiteORAltaFecha_To3, AV161ControlTramiteORPredioCveCatastral3, AV162ControlTramiteORDocumentoFolio3, AV163ControlTramiteORDocumentoExpedicionFecha3, AV164ControlTramiteORDocumentoExpedicionFecha_To3, AV165ControlTramiteORDocumentoEstatus3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV166CatTramitesDUDescripcion3, AV167CatTramitesDUVarianteDescripcion3, AV169DynamicFiltersSelector4, AV170DynamicFiltersOperator4, AV171ControlTramiteORNumeroExpediente4, AV172ControlTramiteOREstatus4, AV173ControlTramiteORPagoEstatus4, AV174ControlTramiteORId4, AV175ControlTramiteORAltaFecha4, AV176ControlTramiteORAltaFecha_To4, AV177ControlTramiteORPredioCveCatastral4, AV178ControlTramiteORDocumentoFolio4, AV179ControlTramiteORDocumentoExpedicionFecha4, AV180ControlTramiteORDocumentoExpedicionFecha_To4, AV181ControlTramiteORDocumentoEstatus4, AV182ControlTramiteORSolicitanteNombreCompleto4, AV183CatTramitesDUDescripcion4, AV184CatTramitesDUVarianteDescripcion4, AV186DynamicFiltersSelector5, AV187DynamicFiltersOperator5, AV188ControlTramiteORNumeroExpediente5, AV189ControlTramiteOREstatus5, AV190ControlTramiteORPagoEstatus5, AV191ControlTramiteORId5, AV192ControlTramiteORAltaFecha5, AV193ControlTramiteORAltaFecha_To5, AV194ControlTramiteORPredioCveCatastral5, AV195ControlTramiteORDocumentoFolio5, AV196ControlTramiteORDocumentoExpedicionFecha5, AV197ControlTramiteORDocumentoExpedicionFecha_To5, AV198ControlTramiteORDocumentoEstatus5, AV199ControlTramiteORSolicitanteNombreCompleto5, AV200CatTramitesDUDescripcion5, AV201CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV50ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV168DynamicFiltersEnabled4, AV185DynamicFiltersEnabled5, AV45ColumnsSelector, AV292Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, AV204IdPantallaNumerico) ;
         // As in the column-selector event, the operator combos and structured data are resent
         // after the refresh so the client matches the server.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ColumnsSelector", AV45ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ManageFiltersData", AV48ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
