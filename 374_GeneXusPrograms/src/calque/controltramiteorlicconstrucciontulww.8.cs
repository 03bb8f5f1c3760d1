/*
 * Handles several client events of a paged grid page: pagination bar page and page-size changes,
 * per-row loading, the column selector, and adding a second dynamic filter row. E12AL2 and E13AL2
 * turn the pagination bar's output into calls to the subgrid paging helpers. E13AL2 also stores
 * the new page size in the GRID_Rows hidden field before going back to the first page. E32AL2 runs
 * once per loaded row. It rebuilds the shared actions combo from that row's status codes and a
 * user attribute check, then sends the row and advances GRID_nCurrentRecord. E14AL2 and E21AL2
 * save or change filter and column state, then push the operator combos and SDT variables back in
 * the Ajax response.
 */
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Pagination bar page-change event. The literal strings "Previous" and "Next" move one page,
      /// and any other selected value is parsed as a page number.
      /// </summary>
      protected void E12AL2( )
      {
         /* Gridpaginationbar_Changepage Routine */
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
            // NumberUtil.Val parses the text with "." as the decimal separator, and the int cast
            // drops any fraction. For example, a selected value of "3" gives AV142PageToGo = 3,
            // which is passed to subgrid_gotopage.
            AV142PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV142PageToGo) ;
         }
      }

      protected void E13AL2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new row count is also written to the GRID_Rows hidden field. NToC formats it with
         // up to 6 digits and no decimals, then it is left-trimmed, so 25 becomes "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Paging restarts at the first page after the size change, because the old page index may
         // not exist under the new row count.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Grid_Load event, which prepares and sends one row. cmbavAcciones is a single field reused
      /// for every row, so it is cleared first. Options are then added from this row's A530, A531,
      /// A533, A664 and A7 values. Item values run from "0" to "13", and each text has the form
      /// "label;icon class" built by StringUtil.Format.
      /// </summary>
      private void E32AL2( )
      {
         /* Grid_Load Routine */
         cmbavAcciones.removeAllItems();
         // Option "0" is added unconditionally and has an empty label part before the semicolon,
         // so it shows only the icon.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // Visualizar is offered for every row whatever its status.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) )
         {
            // Modificar requires status NU, IN or RE.
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         // This checks the same three status codes as the previous test in a different order, so
         // Cancelar Registro appears exactly when Modificar does.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar Registro", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // GXt_boolean2 is seeded from AV177TempBoolean, then replaced by the out result of
         // verificaatributousuario for "PERCANLIBT". The call runs for every row, even when the
         // status is not LB, because the AND is evaluated only after it.
         GXt_boolean2 = AV177TempBoolean;
         new verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
         AV177TempBoolean = ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) && GXt_boolean2;
         if ( AV177TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 )
         {
            // Option 5 needs status IN only, while option 6 below accepts RE or IN.
            cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Turnar al Área Técnica", "fas fa-arrow-alt-circle-right", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "IN") == 0 ) )
         {
            cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Turnar al Área de Inspección", "fas fa-arrow-alt-circle-right", "", "", "", "", "", "", ""), 0);
         }
         // Options 7 and 10 depend only on A7CveFteMT being "OPERGOB", not on any status.
         if ( StringUtil.StrCmp(A7CveFteMT, "OPERGOB") == 0 )
         {
            cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Desbloquear Registro", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // Option 8 needs status RE together with payment status PP. Option 9 needs AU or LB with
         // PP. So an OPERGOB row in that state shows both 9 and 10, each labelled "Pase de Caja".
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Liberar Calificación para Orden de Pago", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( StringUtil.StrCmp(A7CveFteMT, "OPERGOB") == 0 )
         {
            cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Options 11 and 12 both need status AU and payment status P. Option 11 also needs
         // document status EP, while 12 needs a folio that is non-blank after right-trimming, so
         // both can appear together.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 ) )
         {
            cmbavAcciones.addItem("11", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
         {
            cmbavAcciones.addItem("12", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
         }
         // Option 13 accepts status AU or PR with a non-blank folio, whatever the payment status.
         if ( ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
         {
            cmbavAcciones.addItem("13", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // The display variable starts as the raw catastral key and is assigned to the client. If
         // the key is empty or all spaces, a span with "Sin Clave Catastral" is appended, so a
         // blank key shows only that tag, and the value is assigned again.
         AV184ControlTramiteORPredioCveCatastralWithTags = A550ControlTramiteORPredioCveCatastral;
         AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV184ControlTramiteORPredioCveCatastralWithTags);
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral)) )
         {
            AV184ControlTramiteORPredioCveCatastralWithTags += StringUtil.Format( "<span class='AttributeTagInfo TagAfterText'>%1</span>", "Sin Clave Catastral", "", "", "", "", "", "", "", "");
            AssignAttri("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, AV184ControlTramiteORPredioCveCatastralWithTags);
         }
         // wbStart keeps the value -1 if it already holds it. Any other value is replaced by 473,
         // the same number passed to DoAjaxLoad below.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 473;
         }
         // The combo options and the tag text are all set before sendrow_4732 is called. The
         // record counter is incremented only after the row is sent.
         sendrow_4732( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is also pushed through DoAjaxLoad, except while
         // bGXsfl_473_Refreshing is set.
         if ( isFullAjaxMode( ) && ! bGXsfl_473_Refreshing )
         {
            context.DoAjaxLoad(473, GridRow);
         }
         // The combo's current value comes from AV145Acciones as a trimmed integer string (Str
         // with length 4 and no decimals), so 2 becomes "2".
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0));
      }

      /// <summary>
      /// Reads the dropdown's column-selector value and parses it with FromJSonString, even though
      /// the variable name says XML. It then saves the selector as XML through
      /// savecolumnsselectorstate under a key fixed to this program.
      /// </summary>
      protected void E14AL2( )
      {
         /* 'ManageColumnsSelector' Routine */
         AV43ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV55ColumnsSelector.FromJSonString(AV43ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORLicConstruccionTulWWColumnsSelector",  AV55ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // An Ajax refresh is requested, then the column selector, the five operator combos, and
         // the manage-filters and grid-state SDTs are written into the Ajax response.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         // Each of the five operator combos is handled the same way. Its current value is set from
         // its operator variable as a trimmed integer string, then its Values property is
         // reassigned with the combo's JavaScript source.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Enables the second dynamic filter row. AV23DynamicFiltersEnabled2 is set and sent, row 1's
      /// add button is hidden, and row 1's remove button is shown.
      /// </summary>
      protected void E21AL2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV23DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         // Visibility is held as 0 or 1 and sent to the client as a left-trimmed string of up to 5
         // digits.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // gxgrGrid_refresh receives the page size and every filter row's selector, operator and
         // values for rows 1 to 5. It also gets the ordering, the enable flags (now including row
         // 2), the column selector, the program name, the grid state and the ignore/removing
         // flags, so the grid reloads with the new filter row counted.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteORNumeroExpediente1, AV146ControlTramiteOREstatus1, AV18ControlTramiteORId1, AV195ControlTramiteORAltaFecha1, AV196ControlTramiteORAltaFecha_To1, AV147ControlTramiteORPredioCveCatastral1, AV194ControlTramiteORPagoEstatus1, AV148ControlTramiteORDocumentoFolio1, AV197ControlTramiteORDocumentoExpedicionFecha1, AV198ControlTramiteORDocumentoExpedicionFecha_To1, AV250ControlTramiteORDocumentoVigenciaFecha1, AV251ControlTramiteORDocumentoVigenciaFecha_To1, AV199ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORPropietarioNombreCompleto1, AV200CatTramitesDUDescripcion1, AV149CatTramitesDUVarianteDescripcion1, AV252ControlTramiteORDROEstatus1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV190ControlTramiteORNumeroExpediente2, AV150ControlTramiteOREstatus2, AV26ControlTramiteORId2, AV202ControlTramiteORAltaFecha2, AV203ControlTramiteORAltaFecha_To2, AV151ControlTramiteORPredioCveCatastral2, AV201ControlTramiteORPagoEstatus2, AV152ControlTramiteORDocumentoFolio2, AV204ControlTramiteORDocumentoExpedicionFecha2, AV205ControlTramiteORDocumentoExpedicionFecha_To2, AV253ControlTramiteORDocumentoVigenciaFecha2, AV254ControlTramiteORDocumentoVigenciaFecha_To2, AV206ControlTramiteORDocumentoEstatus2, AV28ControlTramiteORPropietarioNombreCompleto2, AV207CatTramitesDUDescripcion2, AV153CatTramitesDUVarianteDescripcion2, AV255ControlTramiteORDROEstatus2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV208ControlTramiteORNumeroExpediente3, AV154ControlTramiteOREstatus3, AV34ControlTramiteORId3, AV210ControlTramiteORAltaFecha3, AV211ControlTramiteORAltaFecha_To3, AV155ControlTramiteORPredioCveCatastral3, AV209ControlTramiteORPagoEstatus3, AV156ControlTramiteORDocumentoFolio3, AV212ControlTramiteORDocumentoExpedicionFecha3, AV213ControlTramiteORDocumentoExpedicionFecha_To3, AV256ControlTramiteORDocumentoVigenciaFecha3, AV257ControlTramiteORDocumentoVigenciaFecha_To3, AV214ControlTramiteORDocumentoEstatus3, AV36ControlTramiteORPropietarioNombreCompleto3, AV215CatTramitesDUDescripcion3, AV157CatTramitesDUVarianteDescripcion3, AV258ControlTramiteORDROEstatus3, AV217DynamicFiltersSelector4, AV218DynamicFiltersOperator4, AV219ControlTramiteORNumeroExpediente4, AV220ControlTramiteOREstatus4, AV222ControlTramiteORId4, AV223ControlTramiteORAltaFecha4, AV224ControlTramiteORAltaFecha_To4, AV225ControlTramiteORPredioCveCatastral4, AV221ControlTramiteORPagoEstatus4, AV226ControlTramiteORDocumentoFolio4, AV227ControlTramiteORDocumentoExpedicionFecha4, AV228ControlTramiteORDocumentoExpedicionFecha_To4, AV259ControlTramiteORDocumentoVigenciaFecha4, AV260ControlTramiteORDocumentoVigenciaFecha_To4, AV229ControlTramiteORDocumentoEstatus4, AV261ControlTramiteORPropietarioNombreCompleto4, AV231CatTramitesDUDescripcion4, AV232CatTramitesDUVarianteDescripcion4, AV262ControlTramiteORDROEstatus4, AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5, AV236ControlTramiteORNumeroExpediente5, AV237ControlTramiteOREstatus5, AV239ControlTramiteORId5, AV240ControlTramiteORAltaFecha5, AV241ControlTramiteORAltaFecha_To5, AV242ControlTramiteORPredioCveCatastral5, AV238ControlTramiteORPagoEstatus5, AV243ControlTramiteORDocumentoFolio5, AV244ControlTramiteORDocumentoExpedicionFecha5, AV245ControlTramiteORDocumentoExpedicionFecha_To5, AV263ControlTramiteORDocumentoVigenciaFecha5, AV264ControlTramiteORDocumentoVigenciaFecha_To5, AV246ControlTramiteORDocumentoEstatus5, AV265ControlTramiteORPropietarioNombreCompleto5, AV248CatTramitesDUDescripcion5, AV249CatTramitesDUVarianteDescripcion5, AV266ControlTramiteORDROEstatus5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV216DynamicFiltersEnabled4, AV233DynamicFiltersEnabled5, AV55ColumnsSelector, AV368Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         // After the refresh, the operator combos and the three SDTs are resent in the same way as
         // at the end of E14AL2.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
