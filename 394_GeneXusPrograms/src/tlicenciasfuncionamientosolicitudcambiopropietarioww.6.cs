/*
 * Handles the paging bar and the sort/filter dropdowns of three grid columns on a web list page,
 * turning each client event into changes to shared page state and then reloading the grid from its
 * first or chosen page. Paging events go straight to the subgrid page methods, and a rows-per-page
 * change also rewrites the hidden row count. Each column handler either records a sort order in
 * AV13OrderedBy and AV14OrderedDsc after running S202, or copies the dropdown's filter inputs into
 * that column's TF variables. The handlers share the returnInSub flag, which S202 can set to stop
 * a handler early. Apart from that early exit, each column handler ends by sending the same set of
 * title filter collections, dynamic filter operator combos, column selector, saved filters and
 * grid state back in the Ajax response.
 */
using System;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web;
using System.Web.UI;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reacts to the pagination bar's selected page, which holds either the literal "Previous",
      /// the literal "Next", or a page number as text.
      /// </summary>
      protected void E12LF2( )
      {
         // String comparison is exact, so only these exact spellings count as previous or next;
         // any other text falls through to the numeric branch.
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
            // The page text is parsed with "." as the decimal separator and cast to int, which
            // drops any fraction; for example "3" gives 3, and the grid then jumps to page 3.
            AV117PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV117PageToGo) ;
         }
      }

      /// <summary>
      /// Applies a new rows-per-page value from the pagination bar and reloads the grid with it.
      /// </summary>
      protected void E13LF2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Stores the new size in the hidden field GRID_Rows as a left-trimmed number of up to 6
         // digits with no decimals, so 25 is written as "25"; the field and subGrid_Rows are set
         // together so both hold the same value.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Returns to page one because the current page index may not exist under the new page
         // size; for example, page 10 of 10-row pages is past the end when the size becomes 50 and
         // there are only 120 rows.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles the dropdown on the CveFteMT column, whose active event key is one of the sort
      /// keys, the filter key or something else; only the first two kinds change state.
      /// </summary>
      protected void E14LF2( )
      {
         if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 ||
              StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the sort order changes. If it sets returnInSub, the handler returns
            // at once, so neither the order nor any of the response assignments further down take
            // place.
            S202 ();
            if (returnInSub) return;
            // Order code 2 stands for this column. The two handlers below use 3 and 4, so each
            // column needs its own code value.
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is true for every key except OrderASC. Because this branch is entered
            // only for OrderASC or OrderDSC, OrderDSC yields true and OrderASC yields false.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Pushes "ASC" or "DSC" to the dropdown control's SortedStatus property so the control
            // holds the same direction as AV14OrderedDsc.
            Ddo_cveftemt_Sortedstatus = (StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
            // A new order starts from the first page. The sort branch also forces a full Ajax
            // refresh, but the filter branch below does not.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter branch keeps the typed text and the value picked from the list in two
            // separate variables, and assigns each one back to the client so client and server
            // hold the same value.
            AV63TFCveFteMT = Ddo_cveftemt_Filteredtext_get;
            AssignAttri("", false, "AV63TFCveFteMT", AV63TFCveFteMT);
            AV64TFCveFteMT_Sel = Ddo_cveftemt_Selectedvalue_get;
            AssignAttri("", false, "AV64TFCveFteMT_Sel", AV64TFCveFteMT_Sel);
            // Filtering also resets to the first page, because the current page number may lie
            // beyond the end of the smaller filtered result.
            subgrid_firstpage( ) ;
         }
         // This block runs after either branch, and also when the event key matches neither, so
         // every column's title filter data collection is resent in the Ajax response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveFteMTTitleFilterData", AV62CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79LicenciasFuncionamientoIdTitleFilterData", AV79LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82LicenciasFuncionamientoPersonaIdTitleFilterData", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85LicenciasFuncionamientoRFCTitleFilterData", AV85LicenciasFuncionamientoRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88LicenciasFuncionamientoCURPTitleFilterData", AV88LicenciasFuncionamientoCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoNombreCompletoTitleFilterData", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoNombreComercialTitleFilterData", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
         // Each operator combo gets its current value from the matching numeric operator, written
         // as a trimmed string of width 4 with no decimals (operator 1 becomes "1"), and then its
         // whole Values list is reassigned to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved-filter list and grid state are the last items sent back,
         // after the per-column collections and the operator combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the dropdown on the SolCambioPropietarioId column. Its flow matches the CveFteMT
      /// handler, but it uses order code 3 and a numeric from/to range filter instead of text plus
      /// a selected value.
      /// </summary>
      protected void E15LF2( )
      {
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietarioid_Activeeventkey, "<#OrderASC#>") == 0 ||
              StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietarioid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // A returnInSub set by S202 ends the handler here, as in the other column handlers,
            // and skips the rest of its work, including the response block.
            S202 ();
            if (returnInSub) return;
            // Order code 3 stands for this column; the other handlers in this class use 2 and 4.
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // OrderDSC gives true here, because this branch is entered only for the two sort keys.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietarioid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The control's SortedStatus is set from the same key test as AV14OrderedDsc, so the
            // two always agree on the direction.
            Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietarioid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_licenciasfuncionamientosolcambiopropietarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietarioid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound of the range is parsed from the filter text with "." as separator
            // and cast to int, then sent back as a left-trimmed number of up to 8 digits; for
            // example "10" becomes 10 and is written back as "10".
            AV66TFLicenciasFuncionamientoSolCambioPropietarioId = (int)(NumberUtil.Val( Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_get, "."));
            AssignAttri("", false, "AV66TFLicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(AV66TFLicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
            // The upper bound is parsed the same way from the second text box. With "10" and "20"
            // the range becomes 10 to 20. The code does not check that the lower bound is at most
            // the upper bound.
            AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To = (int)(NumberUtil.Val( Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To", StringUtil.LTrimStr( (decimal)(AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To), 8, 0));
            // A changed range resets to page one, as the text filters do.
            subgrid_firstpage( ) ;
         }
         // Runs after either branch, and also for an unrecognized key, just as in the CveFteMT
         // handler: all collections, operator combos and grid state are resent.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveFteMTTitleFilterData", AV62CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79LicenciasFuncionamientoIdTitleFilterData", AV79LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82LicenciasFuncionamientoPersonaIdTitleFilterData", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85LicenciasFuncionamientoRFCTitleFilterData", AV85LicenciasFuncionamientoRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88LicenciasFuncionamientoCURPTitleFilterData", AV88LicenciasFuncionamientoCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoNombreCompletoTitleFilterData", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoNombreComercialTitleFilterData", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
         // The operator values are rewritten on every event even though this handler never changes
         // them, so the combos on the client match the server values after each round trip.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the dropdown on the EstablecimientoObservaciones column, using order code 4 and
      /// the same text-plus-selected-value filter as the CveFteMT column.
      /// </summary>
      protected void E16LF2( )
      {
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientoobservaciones_Activeeventkey, "<#OrderASC#>") == 0 ||
              StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientoobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in the other handlers, S202 runs first, and returnInSub set by it ends the
            // handler before any state changes.
            S202 ();
            if (returnInSub) return;
            // Order code 4 stands for this column and must stay distinct from codes 2 and 3 used
            // above.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // True only for OrderDSC, because OrderASC is the only other key that reaches this
            // line.
            AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_licenciasfuncionamientoestablecimientoobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientoobservaciones_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortedstatus);
            // A new order goes back to page one and triggers a full Ajax refresh, which the filter
            // branch does not do.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientoobservaciones_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free text and the selected value are kept apart, so either one can be empty
            // while the other still holds a value.
            AV69TFLicenciasFuncionamientoEstablecimientoObservaciones = Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_get;
            AssignAttri("", false, "AV69TFLicenciasFuncionamientoEstablecimientoObservaciones", AV69TFLicenciasFuncionamientoEstablecimientoObservaciones);
            AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel = Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_get;
            AssignAttri("", false, "AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel", AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel);
            // Filtering resets to page one so the first rows of the filtered result are shown.
            subgrid_firstpage( ) ;
         }
         // Same response block as in the two handlers above. It is repeated in all three, so
         // adding a new column's filter data means adding its line to each handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveFteMTTitleFilterData", AV62CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79LicenciasFuncionamientoIdTitleFilterData", AV79LicenciasFuncionamientoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82LicenciasFuncionamientoPersonaIdTitleFilterData", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85LicenciasFuncionamientoRFCTitleFilterData", AV85LicenciasFuncionamientoRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88LicenciasFuncionamientoCURPTitleFilterData", AV88LicenciasFuncionamientoCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoNombreCompletoTitleFilterData", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoNombreComercialTitleFilterData", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
         // Each operator combo is rebuilt from its numeric variable as a trimmed four-wide string,
         // so a value of 0 becomes "0" and selects the combo entry with that value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The grid state goes out last, after the column selector and the saved-filter data,
         // closing the response for this event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
