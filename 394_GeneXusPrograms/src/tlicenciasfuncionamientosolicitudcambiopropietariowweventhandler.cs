/*
 * Three handlers in this partial web page class respond to the header dropdowns of three grid
 * columns. Each handler reads the dropdown's active event key. On an ascending or descending order
 * key it runs S202, stores a column sort code and direction in AV13OrderedBy and AV14OrderedDsc,
 * sends the sorted status back to the dropdown, moves the grid to its first page and requests an
 * Ajax refresh. On a filter key it copies the dropdown's filter values into the page's TF
 * variables and moves the grid to its first page. Unless S202 sets returnInSub, each handler then
 * writes the same set of filter, selector and grid state values into the Ajax response so the
 * client stays in step.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Data.NTier;
   using GeneXus.Search;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.WebControls;
   using System.Web.SessionState;
   using GeneXus.Security;
   using System.Web;
   using System.Web.Security;

   using System.Drawing.Imaging;
   using System.Web.UI;
   using System.Xml.Serialization;
   using GeneXus.Mail;
   using System.Web.UI.WebControls;
   using System.Security.Principal;

   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the dropdown bound to the SolCambioPropietarioUsuario column, using sort code 1
      /// and a text filter that has both typed text and a selected value.
      /// </summary>
      protected void E17LF2( )
      {

         // The key is compared as an exact string, since StrCmp returns 0 only on a match. A key
         // that matches neither the order keys nor the filter key changes no state, and the
         // handler only rewrites the response values below.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariousuario_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariousuario_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before any order state changes. If it sets returnInSub, the handler
            // returns here, so the sort code, the direction, the page reset and every response
            // assignment at the end are skipped for this request.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // The column sort code is kept in AV13OrderedBy. This handler uses 1, E18LF2 uses 5
            // and E19LF2 uses 6, so each dropdown stores its own code in the one shared field.
            AV13OrderedBy = 1;
            // The code goes to the client as text with up to 4 digits and no decimals, trimmed on
            // the left, so 1 is sent as "1".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The direction is descending for any key other than OrderASC. Inside this branch that
            // can only be OrderDSC, so OrderASC gives false and OrderDSC gives true.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariousuario_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown's own sorted status is set to "ASC" or "DSC" from the same key and
            // pushed through SendProperty, so the header's sort mark agrees with AV14OrderedDsc.
            Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariousuario_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientosolcambiopropietariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariousuario_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortedstatus);
            // Going back to the first page makes the new order start at row one rather than
            // partway through the list. The Ajax refresh then asks for the grid to be rebuilt with
            // the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariousuario_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the selected value are stored as received, so an empty
            // dropdown field leaves an empty filter variable. Each value is echoed to the client
            // under its own variable name.
            AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario = Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_get;
            AssignAttri("", false, "AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario", AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario);
            AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel = Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_get;
            AssignAttri("", false, "AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel", AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel);
            // Unlike the order branch, this branch resets to the first page but does not call
            // DoAjaxRefresh itself.
            subgrid_firstpage( ) ;
         }
         // This block runs after either branch, and also for an unknown key, as long as S202 did
         // not stop the handler. It sends every column's title filter data collection back in the
         // Ajax response, not just this column's.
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
         // Each dynamic filter operator is formatted as a 4-wide number with no decimals and then
         // trimmed, so operator 2 becomes "   2" and then "2". That text becomes the combo's
         // current value, and AssignProp resends the combo's Values property as JavaScript source.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved filters data and the grid state are sent last, in the
         // same order all three handlers use.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the dropdown bound to the SolCambioPropietarioFecha column. It follows the same
      /// steps as E17LF2, but uses sort code 5 and a date range filter in place of a text filter.
      /// </summary>
      protected void E18LF2( )
      {

         // Only the two order keys enter this branch. Any other key is checked against the filter
         // key below.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariofecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariofecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If S202 sets returnInSub, the handler ends here before AV13OrderedBy changes and
            // before any response values are written.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // Sort code 5 replaces whatever code an earlier dropdown stored in the shared
            // AV13OrderedBy field.
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // As in E17LF2, OrderDSC sets the descending flag and OrderASC clears it.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariofecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown's sorted status is derived from the same key as AV14OrderedDsc, so the
            // two cannot disagree after this step.
            Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariofecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientosolcambiopropietariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariofecha_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortedstatus);
            // The grid returns to its first page and an Ajax refresh is requested, so the
            // reordered rows are shown from the start.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolcambiopropietariofecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound comes from the filtered text and is parsed into a date by CToD with
            // the format argument 2. It is sent back to the client formatted with the "99/99/9999"
            // picture.
            AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha = context.localUtil.CToD( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha", context.localUtil.Format(AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/9999"));
            // The upper bound is read from the separate "to" text and parsed and formatted the
            // same way, so the filter keeps two independent dates rather than a single value.
            AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To = context.localUtil.CToD( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To", context.localUtil.Format(AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To, "99/99/9999"));
            // Changing the date range resets the grid to its first page without an explicit Ajax
            // refresh, the same as the text filter branch.
            subgrid_firstpage( ) ;
         }
         // The same response block as in E17LF2 follows. It runs whether the key was an order key,
         // the filter key or neither, unless S202 stopped the handler.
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
         // The three operator combos are resynced from their numeric variables with the same
         // trimmed 4-wide formatting.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved filters data and the grid state are written back last.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the dropdown bound to the LicenciasFuncionamientoId column. It uses sort code 6
      /// and a numeric range filter, with otherwise the same flow as the other two handlers.
      /// </summary>
      protected void E19LF2( )
      {

         // The order branch is chosen only on an exact OrderASC or OrderDSC key.
         if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientoid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // An early exit through returnInSub skips the sort change and all response assignments
            // for this request.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
            // Sort code 6 is stored in the shared AV13OrderedBy field.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The key that is not OrderASC, which is OrderDSC here, sets the descending flag.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_licenciasfuncionamientoid_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The "ASC" or "DSC" status is pushed to this column's dropdown so its header reflects
            // the new direction.
            Ddo_licenciasfuncionamientoid_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientoid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoid_Sortedstatus);
            // The grid moves to its first page and an Ajax refresh is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // NumberUtil.Val reads the lower bound using "." as the decimal separator. The cast to
            // long drops any fraction toward zero, so "42.9" becomes 42. The value is sent back as
            // text up to 16 digits wide.
            AV80TFLicenciasFuncionamientoId = (long)(NumberUtil.Val( Ddo_licenciasfuncionamientoid_Filteredtext_get, "."));
            AssignAttri("", false, "AV80TFLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV80TFLicenciasFuncionamientoId), 16, 0));
            // The upper bound is parsed from the "to" text in the same way, giving an
            // inclusive-looking pair of long bounds held in two separate fields.
            AV81TFLicenciasFuncionamientoId_To = (long)(NumberUtil.Val( Ddo_licenciasfuncionamientoid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV81TFLicenciasFuncionamientoId_To", StringUtil.LTrimStr( (decimal)(AV81TFLicenciasFuncionamientoId_To), 16, 0));
            // A new numeric range resets the grid to its first page, with no explicit Ajax refresh
            // in this branch.
            subgrid_firstpage( ) ;
         }
         // The shared response block runs here too, so all three handlers leave the client with
         // the same set of title filter collections.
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
         // The operator combos are reformatted and resent in this handler as in the others, even
         // though it never changes the operators.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved filters data and the grid state are written back in the
         // Ajax response before the handler returns.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
