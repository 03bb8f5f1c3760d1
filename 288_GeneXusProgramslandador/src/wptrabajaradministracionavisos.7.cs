/*
 * Handles the sort and filter events raised by five column header controls of the avisos grid in
 * this partial page class. There is one handler for each column: titulo, terminacion fecha,
 * registro fecha, autorizacion fecha and registro usuario. Each handler reads its control's
 * Activeeventkey. An order key calls S202, sets the shared AV13OrderedBy column code and
 * AV14OrderedDsc direction, pushes the sort status back to the control and requests a refresh. A
 * filter key copies the control's filter values into the matching TF variables. Every handler then
 * ends with the same block, which echoes shared filter, column and grid state variables into the
 * Ajax response.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.landador{
   public partial class wptrabajaradministracionavisos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs for the AvisoTitulo header control. The order code written here is 1. Filtering takes
      /// both the typed text and the selected value rather than a date range.
      /// </summary>
      protected void E15EA2( )
      {
         // Both order keys share one branch, and the direction is derived from the key afterwards
         // rather than in separate branches. A key that is neither an order key nor <#Filter#>
         // skips both branches and reaches the echo block without changing any sort or filter
         // variable.
         if ( StringUtil.StrCmp(Ddo_avisotitulo_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisotitulo_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the new order is recorded. Each of the five sort branches in this
            // file calls it at the same point.
            S202 ();
            // If S202 sets returnInSub, the handler exits here. That happens before the order
            // variables change and before the echo block below, so the response carries none of
            // those assignments.
            if (returnInSub) return;
            // 1 is this column's order code; the other handlers use 3, 4, 5 and 6, and none of
            // them sets 2. AssignAttri sends the value as text built by LTrimStr with length 4 and
            // no decimals, so 1 travels as "1".
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is anything other than the ascending key. With <#OrderDSC#> the
            // comparison is nonzero, so AV14OrderedDsc becomes true; with <#OrderASC#> it is
            // false.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_avisotitulo_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The control's SortedStatus is kept in step with AV14OrderedDsc, so true gives "DSC"
            // and false gives "ASC". The value is then sent to the client control by its internal
            // name.
            Ddo_avisotitulo_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "SortedStatus", Ddo_avisotitulo_Sortedstatus);
            // subgrid_firstpage runs before DoAjaxRefresh. The order branch requests a full Ajax
            // refresh, while the filter branch below only calls subgrid_firstpage.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisotitulo_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the selected value are stored separately in
            // AV60TFAvisoTitulo and AV61TFAvisoTitulo_Sel. Each is sent back with AssignAttri so
            // the client and server copies match.
            AV60TFAvisoTitulo = Ddo_avisotitulo_Filteredtext_get;
            AssignAttri("", false, "AV60TFAvisoTitulo", AV60TFAvisoTitulo);
            AV61TFAvisoTitulo_Sel = Ddo_avisotitulo_Selectedvalue_get;
            AssignAttri("", false, "AV61TFAvisoTitulo_Sel", AV61TFAvisoTitulo_Sel);
            subgrid_firstpage( ) ;
         }
         // This echo block runs after either branch, or after neither when the key is
         // unrecognised. It first re-sends the eight column title filter data collections, which
         // this handler does not modify.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoIdTitleFilterData", AV56AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTituloTitleFilterData", AV59AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62AvisoTerminacionFechaTitleFilterData", AV62AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84AvisoRegistroFechaTitleFilterData", AV84AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89AvisoAutorizacionFechaTitleFilterData", AV89AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoRegistroUsuarioTitleFilterData", AV70AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoURLTitleFilterData", AV73AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoEstatusTitleFilterData", AV67AvisoEstatusTitleFilterData);
         // Each dynamic filter operator combo gets its CurrentValue from its numeric variable. Str
         // with length 4 and no decimals gives a padded string, such as "   2" for 2, and Trim
         // reduces it to "2". The combo's values are then sent as JavaScript source.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, the saved filter list and the grid state are echoed last, in the
         // same order in every handler in this file.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same pattern for the AvisoTerminacionFecha control, with order code 3. It uses a date
      /// range filter instead of text plus selected value.
      /// </summary>
      protected void E16EA2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoterminacionfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisoterminacionfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // Setting 3 replaces whichever column code was stored before, since AV13OrderedBy
            // holds only one column at a time. Only this control's SortedStatus is sent; the other
            // header controls are not touched here.
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_avisoterminacionfecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisoterminacionfecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "SortedStatus", Ddo_avisoterminacionfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoterminacionfecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The range start is parsed from the control's filtered text with localUtil.CToD. It
            // is sent back formatted with the picture "99/99/9999", so the client shows the parsed
            // date rather than the raw text.
            AV63TFAvisoTerminacionFecha = context.localUtil.CToD( Ddo_avisoterminacionfecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV63TFAvisoTerminacionFecha", context.localUtil.Format(AV63TFAvisoTerminacionFecha, "99/99/9999"));
            // The range end comes from the separate Filteredtextto_get value. The two bounds are
            // parsed independently and stored in their own variables.
            AV64TFAvisoTerminacionFecha_To = context.localUtil.CToD( Ddo_avisoterminacionfecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV64TFAvisoTerminacionFecha_To", context.localUtil.Format(AV64TFAvisoTerminacionFecha_To, "99/99/9999"));
            // Unlike the order branch, this branch does not call DoAjaxRefresh after
            // subgrid_firstpage.
            subgrid_firstpage( ) ;
         }
         // This echo block is identical to the one in E15EA2. A new shared variable that must
         // reach the client after these events has to be added to each of the five copies.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoIdTitleFilterData", AV56AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTituloTitleFilterData", AV59AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62AvisoTerminacionFechaTitleFilterData", AV62AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84AvisoRegistroFechaTitleFilterData", AV84AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89AvisoAutorizacionFechaTitleFilterData", AV89AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoRegistroUsuarioTitleFilterData", AV70AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoURLTitleFilterData", AV73AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoEstatusTitleFilterData", AV67AvisoEstatusTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the AvisoRegistroFecha control with order code 4; otherwise it mirrors E16EA2 step
      /// for step.
      /// </summary>
      protected void E17EA2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoregistrofecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisoregistrofecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // Ordering by this column stores 4. If the key was <#OrderASC#>, the control then
            // receives "ASC" and AV14OrderedDsc is false.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_avisoregistrofecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisoregistrofecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoregistrofecha.SendProperty(context, "", false, Ddo_avisoregistrofecha_Internalname, "SortedStatus", Ddo_avisoregistrofecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoregistrofecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The date range bounds go into AV85TFAvisoRegistroFecha and
            // AV86TFAvisoRegistroFecha_To. Each is parsed with CToD and echoed in the "99/99/9999"
            // picture, like the other date columns.
            AV85TFAvisoRegistroFecha = context.localUtil.CToD( Ddo_avisoregistrofecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV85TFAvisoRegistroFecha", context.localUtil.Format(AV85TFAvisoRegistroFecha, "99/99/9999"));
            AV86TFAvisoRegistroFecha_To = context.localUtil.CToD( Ddo_avisoregistrofecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV86TFAvisoRegistroFecha_To", context.localUtil.Format(AV86TFAvisoRegistroFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoIdTitleFilterData", AV56AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTituloTitleFilterData", AV59AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62AvisoTerminacionFechaTitleFilterData", AV62AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84AvisoRegistroFechaTitleFilterData", AV84AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89AvisoAutorizacionFechaTitleFilterData", AV89AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoRegistroUsuarioTitleFilterData", AV70AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoURLTitleFilterData", AV73AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoEstatusTitleFilterData", AV67AvisoEstatusTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the AvisoAutorizacionFecha control with order code 5. Its filter is again a date
      /// range with separate start and end values.
      /// </summary>
      protected void E18EA2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoautorizacionfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisoautorizacionfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // Code 5 overwrites any previous column choice. The direction below is recomputed from
            // this control's key alone, so it does not depend on the previous direction.
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_avisoautorizacionfecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisoautorizacionfecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoautorizacionfecha.SendProperty(context, "", false, Ddo_avisoautorizacionfecha_Internalname, "SortedStatus", Ddo_avisoautorizacionfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoautorizacionfecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The start and end bounds for this column land in AV90TFAvisoAutorizacionFecha and
            // AV91TFAvisoAutorizacionFecha_To, parsed and formatted the same way as the other date
            // columns.
            AV90TFAvisoAutorizacionFecha = context.localUtil.CToD( Ddo_avisoautorizacionfecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV90TFAvisoAutorizacionFecha", context.localUtil.Format(AV90TFAvisoAutorizacionFecha, "99/99/9999"));
            AV91TFAvisoAutorizacionFecha_To = context.localUtil.CToD( Ddo_avisoautorizacionfecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV91TFAvisoAutorizacionFecha_To", context.localUtil.Format(AV91TFAvisoAutorizacionFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoIdTitleFilterData", AV56AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTituloTitleFilterData", AV59AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62AvisoTerminacionFechaTitleFilterData", AV62AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84AvisoRegistroFechaTitleFilterData", AV84AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89AvisoAutorizacionFechaTitleFilterData", AV89AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoRegistroUsuarioTitleFilterData", AV70AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoURLTitleFilterData", AV73AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoEstatusTitleFilterData", AV67AvisoEstatusTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the AvisoRegistroUsuario control with order code 6. Like the titulo handler, it
      /// filters by text plus selected value rather than a date range.
      /// </summary>
      protected void E19EA2( )
      {
         if ( StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // For example, choosing <#OrderDSC#> here leaves AV13OrderedBy = 6 and AV14OrderedDsc
            // = true. The control then receives "DSC", and the client receives "6" and true for
            // the two order variables.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_avisoregistrousuario_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_avisoregistrousuario.SendProperty(context, "", false, Ddo_avisoregistrousuario_Internalname, "SortedStatus", Ddo_avisoregistrousuario_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_avisoregistrousuario_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The text goes into AV71TFAvisoRegistroUsuario and the selected value into
            // AV72TFAvisoRegistroUsuario_Sel. Each is pushed back before subgrid_firstpage is
            // called.
            AV71TFAvisoRegistroUsuario = Ddo_avisoregistrousuario_Filteredtext_get;
            AssignAttri("", false, "AV71TFAvisoRegistroUsuario", AV71TFAvisoRegistroUsuario);
            AV72TFAvisoRegistroUsuario_Sel = Ddo_avisoregistrousuario_Selectedvalue_get;
            AssignAttri("", false, "AV72TFAvisoRegistroUsuario_Sel", AV72TFAvisoRegistroUsuario_Sel);
            subgrid_firstpage( ) ;
         }
         // This is the final echo block of this handler, the same as in the four handlers above.
         // It is also reached when the key matched neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56AvisoIdTitleFilterData", AV56AvisoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59AvisoTituloTitleFilterData", AV59AvisoTituloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62AvisoTerminacionFechaTitleFilterData", AV62AvisoTerminacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84AvisoRegistroFechaTitleFilterData", AV84AvisoRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89AvisoAutorizacionFechaTitleFilterData", AV89AvisoAutorizacionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70AvisoRegistroUsuarioTitleFilterData", AV70AvisoRegistroUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73AvisoURLTitleFilterData", AV73AvisoURLTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67AvisoEstatusTitleFilterData", AV67AvisoEstatusTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
