/*
 * Handles the sort and filter events raised by the header dropdown controls of five grid columns
 * on a list page of avisos, with one handler per column. Each handler reads its control's active
 * event key. An ascending or descending order request runs S202, stores the column's sort number
 * in AV13OrderedBy and the direction in AV14OrderedDsc, echoes the direction back to that control
 * and refreshes the grid from its first page. A filter request copies the control's entered text
 * into that column's TF variables and also restarts paging. The handlers share the order
 * variables, so only one column's sort holds at a time, and every handler that does not return
 * early ends by pushing the same filter, column-selector and grid-state values back through the
 * ajax response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Expressions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Xsl;
using GeneXus.WebServices;

namespace GeneXus.Programs.landador
{
	public partial class avisoww : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Reacts to the AvisoId column dropdown. Its filter is a numeric range, so both bounds are
      /// parsed from text instead of being copied as strings like the title or user filters.
      /// </summary>
      protected void E14DU2( )
      {
         // Both order keys enter the same branch, and the key is compared again below to tell
         // ascending from descending. A key that is neither an order key nor the filter key skips
         // both branches and only reaches the closing ajax assignments.
         if ( StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#OrderASC#>") == 0 ||( StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#OrderDSC#>") == 0) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // S202 runs before the new order is recorded. If it sets returnInSub, the handler
            // stops here: AV13OrderedBy and AV14OrderedDsc keep their old values and none of the
            // ajax values below are sent.
            if (returnInSub) return;
            // 3 is the sort number for AvisoId, against 2 for the title, 4 for the end date, 5 for
            // the registering user and 6 for the age range in the sibling handlers. AssignAttri
            // sends it as a left-trimmed string of up to 4 digits with no decimals, so 3 goes out
            // as "3".
            AV13OrderedBy = (short)(3);
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is true for any key other than the ascending one. Since this branch only
            // admits the two order keys, OrderDSC gives true and OrderASC gives false.
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same ascending test picks the text "ASC" or "DSC". The next line sends it to
            // this column's dropdown control as its SortedStatus property, so the control shows
            // the direction just stored.
            Ddo_avisoid_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisoid.SendProperty(context, "", false, Ddo_avisoid_Internalname, "SortedStatus", Ddo_avisoid_Sortedstatus);
            // Paging restarts from the first page under the new order. The sort path then asks for
            // a full ajax refresh, which the filter path below does not do.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // NumberUtil.Val parses the lower bound, with "." passed as the separator, and the int
            // cast drops any fraction toward zero, so "12.7" gives 12. The value is echoed back as
            // a left-trimmed string of at most 8 digits.
            AV54TFAvisoId = (int)(NumberUtil.Val( Ddo_avisoid_Filteredtext_get, "."));
            AssignAttri("", false, "AV54TFAvisoId", StringUtil.LTrimStr( (decimal)(AV54TFAvisoId), 8, 0));
            // The upper bound comes from the control's separate to-text. It is parsed the same way
            // and stored on its own, without reference to the lower bound.
            AV55TFAvisoId_To = (int)(NumberUtil.Val( Ddo_avisoid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV55TFAvisoId_To", StringUtil.LTrimStr( (decimal)(AV55TFAvisoId_To), 8, 0));
            // A new filter can leave fewer rows than the current page needs, so paging restarts at
            // the first page. No DoAjaxRefresh call follows on this path.
            subgrid_firstpage( ) ;
         }
         // From here on, each path that did not return early sends all ten per-column title filter
         // collections to the ajax response, whichever branch ran or if none did. This keeps the
         // client's copies in step with the server values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AvisoIdTitleFilterData", AV53AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoTituloTitleFilterData", AV56AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTerminacionFechaTitleFilterData", AV59AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoRegistroUsuarioTitleFilterData", AV67AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82RangoEdadDescripcionTitleFilterData", AV82RangoEdadDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoURLTitleFilterData", AV70AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoObservacionesTitleFilterData", AV73AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64AvisoEstatusTitleFilterData", AV64AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95AvisoAutorizacionFechaTitleFilterData", AV95AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100AvisoAutorizacionHoraTitleFilterData", AV100AvisoAutorizacionHoraTitleFilterData);
         // Each dynamic filter operator combo gets its current value as the operator number
         // formatted to 4 characters with no decimals and then trimmed, so operator 1 becomes "1".
         // The AssignProp after it sends the combo's values to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved-filter list and the grid state are re-sent last. This
         // closes the response block that every handler here repeats word for word.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Reacts to the title column dropdown. Its filter holds both free text and a separately
      /// selected value, and both are copied as strings with no parsing.
      /// </summary>
      protected void E15DU2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisotitulo_Activeeventkey, "<#OrderASC#>") == 0 ||( StringUtil.StrCmp(Ddo_avisotitulo_Activeeventkey, "<#OrderDSC#>") == 0) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // As in AvisoId's handler, an early return from S202 leaves the earlier sort untouched
            // and skips the whole response block.
            if (returnInSub) return;
            // The title sorts under number 2. AV13OrderedBy holds a single value, so choosing this
            // column replaces any sort set earlier through another column.
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_avisotitulo_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisotitulo_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisotitulo_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Only this column's SortedStatus is sent. The other columns' controls are given no
            // new status by this handler.
            ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "SortedStatus", Ddo_avisotitulo_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisotitulo_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filtered text and the selected value come from two different properties of the
            // control and go into two variables, so both can be set at once. An empty text is
            // stored as it is.
            AV57TFAvisoTitulo = Ddo_avisotitulo_Filteredtext_get;
            AssignAttri("", false, "AV57TFAvisoTitulo", AV57TFAvisoTitulo);
            AV58TFAvisoTitulo_Sel = Ddo_avisotitulo_Selectedvalue_get;
            AssignAttri("", false, "AV58TFAvisoTitulo_Sel", AV58TFAvisoTitulo_Sel);
            // As with the numeric filter, paging restarts at page one, and no explicit ajax
            // refresh is requested.
            subgrid_firstpage( ) ;
         }
         // This closing block is identical in all five handlers, so adding or removing a value
         // sent to the client means changing each copy.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AvisoIdTitleFilterData", AV53AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoTituloTitleFilterData", AV56AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTerminacionFechaTitleFilterData", AV59AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoRegistroUsuarioTitleFilterData", AV67AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82RangoEdadDescripcionTitleFilterData", AV82RangoEdadDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoURLTitleFilterData", AV70AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoObservacionesTitleFilterData", AV73AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64AvisoEstatusTitleFilterData", AV64AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95AvisoAutorizacionFechaTitleFilterData", AV95AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100AvisoAutorizacionHoraTitleFilterData", AV100AvisoAutorizacionHoraTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Reacts to the end-date column dropdown. Sorting uses number 4, and the filter is a date
      /// range.
      /// </summary>
      protected void E16DU2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoterminacionfecha_Activeeventkey, "<#OrderASC#>") == 0 ||( StringUtil.StrCmp(Ddo_avisoterminacionfecha_Activeeventkey, "<#OrderDSC#>") == 0) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            if (returnInSub) return;
            // Sort number 4 replaces whatever AV13OrderedBy held before, as in the other handlers.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_avisoterminacionfecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisoterminacionfecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoterminacionfecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "SortedStatus", Ddo_avisoterminacionfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoterminacionfecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // context.localUtil.CToD turns the lower-bound text into a date using the format code
            // 2 passed here. The result is echoed back with the 99/99/9999 picture: two digits,
            // two digits and four digits separated by slashes.
            AV60TFAvisoTerminacionFecha = context.localUtil.CToD( Ddo_avisoterminacionfecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV60TFAvisoTerminacionFecha", context.localUtil.Format(AV60TFAvisoTerminacionFecha, "99/99/9999"));
            // The upper date bound is read from the control's to-text. It goes through the same
            // conversion and formatting, independently of the lower bound.
            AV61TFAvisoTerminacionFecha_To = context.localUtil.CToD( Ddo_avisoterminacionfecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV61TFAvisoTerminacionFecha_To", context.localUtil.Format(AV61TFAvisoTerminacionFecha_To, "99/99/9999"));
            // Changing the date range restarts paging in the same way as the other filters.
            subgrid_firstpage( ) ;
         }
         // The same response block follows, so the title filter data, operator combos, column
         // selector and grid state go back to the client after a date filter as well.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AvisoIdTitleFilterData", AV53AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoTituloTitleFilterData", AV56AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTerminacionFechaTitleFilterData", AV59AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoRegistroUsuarioTitleFilterData", AV67AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82RangoEdadDescripcionTitleFilterData", AV82RangoEdadDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoURLTitleFilterData", AV70AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoObservacionesTitleFilterData", AV73AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64AvisoEstatusTitleFilterData", AV64AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95AvisoAutorizacionFechaTitleFilterData", AV95AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100AvisoAutorizacionHoraTitleFilterData", AV100AvisoAutorizacionHoraTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Reacts to the registering-user column dropdown. It follows the title handler's pattern,
      /// with sort number 5 and a filter that pairs text with a selected value.
      /// </summary>
      protected void E17DU2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#OrderASC#>") == 0 ||( StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#OrderDSC#>") == 0) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // An early return here keeps the prior order and sends nothing further, matching the
            // other handlers.
            if (returnInSub) return;
            // Number 5 is this column's sort key. Sorting on user overrides any sort chosen
            // through another column's dropdown.
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisoregistrousuario_Sortedstatus = ((StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // The "ASC" or "DSC" text goes only to the registering-user control's SortedStatus.
            ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "SortedStatus", Ddo_avisoregistrousuario_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The user filter text is stored verbatim. No trimming or case change is applied
            // before the grid is reloaded.
            AV68TFAvisoRegistroUsuario = Ddo_avisoregistrousuario_Filteredtext_get;
            AssignAttri("", false, "AV68TFAvisoRegistroUsuario", AV68TFAvisoRegistroUsuario);
            // The selected value is stored separately from the typed text, so one can be empty
            // while the other is set.
            AV69TFAvisoRegistroUsuario_Sel = Ddo_avisoregistrousuario_Selectedvalue_get;
            AssignAttri("", false, "AV69TFAvisoRegistroUsuario_Sel", AV69TFAvisoRegistroUsuario_Sel);
            subgrid_firstpage( ) ;
         }
         // Every path except the early return re-sends the shared filter data and grid state here,
         // as in the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AvisoIdTitleFilterData", AV53AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoTituloTitleFilterData", AV56AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTerminacionFechaTitleFilterData", AV59AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoRegistroUsuarioTitleFilterData", AV67AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82RangoEdadDescripcionTitleFilterData", AV82RangoEdadDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoURLTitleFilterData", AV70AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoObservacionesTitleFilterData", AV73AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64AvisoEstatusTitleFilterData", AV64AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95AvisoAutorizacionFechaTitleFilterData", AV95AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100AvisoAutorizacionHoraTitleFilterData", AV100AvisoAutorizacionHoraTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Reacts to the age-range description column dropdown. It sorts under number 6, and its
      /// filter again pairs free text with a selected value.
      /// </summary>
      protected void E18DU2( )
      {
         if ( StringUtil.StrCmp(Ddo_rangoedaddescripcion_Activeeventkey, "<#OrderASC#>") == 0 ||( StringUtil.StrCmp(Ddo_rangoedaddescripcion_Activeeventkey, "<#OrderDSC#>") == 0) )
         {
            /* Execute user subroutine: 'S202' */
            S202 ();
            // If S202 sets returnInSub, this handler also exits before touching the sort state or
            // the response block.
            if (returnInSub) return;
            // 6 is the highest sort number among the five handlers. It overwrites AV13OrderedBy
            // like the others.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_rangoedaddescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_rangoedaddescripcion_Sortedstatus = ((StringUtil.StrCmp(Ddo_rangoedaddescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Sent only to the age-range control, so that dropdown alone shows the new direction.
            ucDdo_rangoedaddescripcion.SendProperty(context, "", false, Ddo_rangoedaddescripcion_Internalname, "SortedStatus", Ddo_rangoedaddescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_rangoedaddescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The description filter text is copied as a plain string and sent back through
            // AssignAttri unchanged.
            AV83TFRangoEdadDescripcion = Ddo_rangoedaddescripcion_Filteredtext_get;
            AssignAttri("", false, "AV83TFRangoEdadDescripcion", AV83TFRangoEdadDescripcion);
            // The selected description is held in its own variable beside the free text. Both are
            // then in place before the grid restarts at page one.
            AV84TFRangoEdadDescripcion_Sel = Ddo_rangoedaddescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV84TFRangoEdadDescripcion_Sel", AV84TFRangoEdadDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
         // The closing block runs here too, even when the event key matched neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53AvisoIdTitleFilterData", AV53AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoTituloTitleFilterData", AV56AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTerminacionFechaTitleFilterData", AV59AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoRegistroUsuarioTitleFilterData", AV67AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82RangoEdadDescripcionTitleFilterData", AV82RangoEdadDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoURLTitleFilterData", AV70AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoObservacionesTitleFilterData", AV73AvisoObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64AvisoEstatusTitleFilterData", AV64AvisoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95AvisoAutorizacionFechaTitleFilterData", AV95AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100AvisoAutorizacionHoraTitleFilterData", AV100AvisoAutorizacionHoraTitleFilterData);
         // The operator combos are rebuilt from their stored operator numbers on each event, so
         // the client sees their current values even when this column's event did not change them.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         // The grid state is the last value sent, after the column selector and the saved-filter
         // list.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
	}
}
