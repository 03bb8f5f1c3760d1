/*
 * Handles header-menu events for five grid columns of a list page, with one handler per column.
 * Each handler reads its menu control's active event key. A sort key stores a numeric column code
 * and a direction in the shared AV13OrderedBy and AV14OrderedDsc fields and pushes a sort marker
 * back to the menu control. A filter key copies the menu's typed or selected values into that
 * column's filter fields. Both paths then call subgrid_firstpage, and unless S202 sets
 * returnInSub, every handler ends by re-sending the same filter, combo, column and grid-state data
 * in the AJAX response.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebControls.SpecialControls;
using GeneXus.WebServices;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Programs;
using GeneXus.Programs.landador;

namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudrevision28ww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the menu on the CatTramitesDUDescripcion column: sorting uses column code 3, and
      /// filtering takes both a free-text value and a single selected value.
      /// </summary>
      protected void E15XE2( )
      {
         // Only the two sort keys enter this branch, so the direction tests below only need to
         // compare against the ascending key; any other key falls through to the filter test.
         if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the sort is changed; if it leaves returnInSub set, the handler
            // returns at once and none of the response updates further down are sent.
            S202 ();
            if (returnInSub) return;
            // Code 3 identifies this column in AV13OrderedBy; the sibling handlers in this class
            // set 4, 5, 6 and 7, so each column writes a different code into the same shared
            // field.
            AV13OrderedBy = 3;
            // The code is sent to the client as text: LTrimStr with width 4 and no decimals turns
            // 3 into "3".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Anything other than the ascending key counts as descending: for "<#OrderDSC#>" the
            // StrCmp against "<#OrderASC#>" is nonzero, so the flag becomes true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same ascending test yields the marker "ASC" or "DSC", which SendProperty then
            // writes into the menu control's SortedStatus property.
            Ddo_cattramitesdudescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            // subgrid_firstpage runs only after the new code and direction are stored, so anything
            // it reads from those fields already holds the new order.
            subgrid_firstpage( ) ;
            // DoAjaxRefresh is requested only on the sort path; the filter path below calls
            // subgrid_firstpage without it.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // On the filter key, the typed text and the chosen list value are read from two
            // separate getter properties into two separate fields, and each is echoed to the
            // client.
            AV51TFCatTramitesDUDescripcion = Ddo_cattramitesdudescripcion_Filteredtext_get;
            AssignAttri("", false, "AV51TFCatTramitesDUDescripcion", AV51TFCatTramitesDUDescripcion);
            AV52TFCatTramitesDUDescripcion_Sel = Ddo_cattramitesdudescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV52TFCatTramitesDUDescripcion_Sel", AV52TFCatTramitesDUDescripcion_Sel);
            // A filter change also goes through subgrid_firstpage, after both filter fields are
            // updated.
            subgrid_firstpage( ) ;
         }
         // Reached for every key, including keys that match neither branch: the seven per-column
         // title filter collections are re-sent whole in the response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47MiTramiteSolicitudIdTitleFilterData", AV47MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUDescripcionTitleFilterData", AV50CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53MiTramiteSolicitudRegistroFechaTitleFilterData", AV53MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58MiTramiteSolicitudDescripcionTitleFilterData", AV58MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61MiTramiteSolicitudEstatusTitleFilterData", AV61MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64MiTramiteSolicitudPagoEstatusTitleFilterData", AV64MiTramiteSolicitudPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67CUsuarioEmailTitleFilterData", AV67CUsuarioEmailTitleFilterData);
         // Each operator combo is set from its numeric variable: Str formats 1 at width 4 with
         // leading padding, and Trim reduces that to "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // AssignProp sends the combo's data built by ToJavascriptSource, so the new CurrentValue
         // reaches the client together with the rest of the combo.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, saved-filter list and grid state close the response; the same
         // three lines end all five handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41ColumnsSelector", AV41ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ManageFiltersData", AV44ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the menu on the registration date column with sort code 4; its filter is a from/to
      /// date range rather than text plus a selection.
      /// </summary>
      protected void E16XE2( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudregistrofecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudregistrofecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in the other handlers, if returnInSub is set after S202 the handler ends before
            // any response data is sent.
            S202 ();
            if (returnInSub) return;
            // Code 4 marks this column; with the key "<#OrderASC#>", AV14OrderedDsc ends false and
            // the marker sent to the menu is "ASC".
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_mitramitesolicitudregistrofecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_mitramitesolicitudregistrofecha_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudregistrofecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_mitramitesolicitudregistrofecha.SendProperty(context, "", false, Ddo_mitramitesolicitudregistrofecha_Internalname, "SortedStatus", Ddo_mitramitesolicitudregistrofecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudregistrofecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound is converted from the menu's text with CToD, passing the format
            // argument 2.
            AV54TFMiTramiteSolicitudRegistroFecha = context.localUtil.CToD( Ddo_mitramitesolicitudregistrofecha_Filteredtext_get, 2);
            // The client receives the date as text formatted with the picture 99/99/9999 (two
            // digits, two digits, four digits), not as a raw date value.
            AssignAttri("", false, "AV54TFMiTramiteSolicitudRegistroFecha", context.localUtil.Format(AV54TFMiTramiteSolicitudRegistroFecha, "99/99/9999"));
            // The upper bound comes from the separate Filteredtextto_get property and is converted
            // the same way, so the two ends of the range are independent fields.
            AV55TFMiTramiteSolicitudRegistroFecha_To = context.localUtil.CToD( Ddo_mitramitesolicitudregistrofecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV55TFMiTramiteSolicitudRegistroFecha_To", context.localUtil.Format(AV55TFMiTramiteSolicitudRegistroFecha_To, "99/99/9999"));
            // Both bounds are stored before subgrid_firstpage is called, so that call sees the
            // whole new range.
            subgrid_firstpage( ) ;
         }
         // The shared response block below is the same as in the other handlers and runs whether
         // or not either branch was taken.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47MiTramiteSolicitudIdTitleFilterData", AV47MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUDescripcionTitleFilterData", AV50CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53MiTramiteSolicitudRegistroFechaTitleFilterData", AV53MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58MiTramiteSolicitudDescripcionTitleFilterData", AV58MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61MiTramiteSolicitudEstatusTitleFilterData", AV61MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64MiTramiteSolicitudPagoEstatusTitleFilterData", AV64MiTramiteSolicitudPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67CUsuarioEmailTitleFilterData", AV67CUsuarioEmailTitleFilterData);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41ColumnsSelector", AV41ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ManageFiltersData", AV44ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the menu on the description column with sort code 5; like the
      /// CatTramitesDUDescripcion handler, its filter stores free text and a selected value.
      /// </summary>
      protected void E17XE2( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicituddescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicituddescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If returnInSub is set after S202, the handler ends before the sort fields change.
            S202 ();
            if (returnInSub) return;
            // Code 5 is written into the shared AV13OrderedBy field and replaces whatever column
            // code an earlier sort left there.
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The direction flag is true for the descending key and false for the ascending one,
            // as in the other handlers.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_mitramitesolicituddescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_mitramitesolicituddescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicituddescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_mitramitesolicituddescripcion.SendProperty(context, "", false, Ddo_mitramitesolicituddescripcion_Internalname, "SortedStatus", Ddo_mitramitesolicituddescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicituddescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The text and the selection are copied separately, so a later filter event replaces
            // both fields at once with the menu's current values.
            AV59TFMiTramiteSolicitudDescripcion = Ddo_mitramitesolicituddescripcion_Filteredtext_get;
            AssignAttri("", false, "AV59TFMiTramiteSolicitudDescripcion", AV59TFMiTramiteSolicitudDescripcion);
            AV60TFMiTramiteSolicitudDescripcion_Sel = Ddo_mitramitesolicituddescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV60TFMiTramiteSolicitudDescripcion_Sel", AV60TFMiTramiteSolicitudDescripcion_Sel);
            // subgrid_firstpage is called only after both description filter fields are updated.
            subgrid_firstpage( ) ;
         }
         // Title filter collections for all seven columns are re-sent here, not only the one for
         // this column.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47MiTramiteSolicitudIdTitleFilterData", AV47MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUDescripcionTitleFilterData", AV50CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53MiTramiteSolicitudRegistroFechaTitleFilterData", AV53MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58MiTramiteSolicitudDescripcionTitleFilterData", AV58MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61MiTramiteSolicitudEstatusTitleFilterData", AV61MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64MiTramiteSolicitudPagoEstatusTitleFilterData", AV64MiTramiteSolicitudPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67CUsuarioEmailTitleFilterData", AV67CUsuarioEmailTitleFilterData);
         // Operator combos 1 to 3 are re-synced from AV17, AV23 and AV29 on every event, even when
         // this handler changed none of them.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41ColumnsSelector", AV41ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ManageFiltersData", AV44ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the menu on the status column with sort code 6; its filter is a multi-select whose
      /// selection arrives as JSON text.
      /// </summary>
      protected void E18XE2( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If returnInSub is set after S202, the handler ends before any sort or response
            // change.
            S202 ();
            if (returnInSub) return;
            // Code 6 marks this column in the shared sort field.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_mitramitesolicitudestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_mitramitesolicitudestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_mitramitesolicitudestatus.SendProperty(context, "", false, Ddo_mitramitesolicitudestatus_Internalname, "SortedStatus", Ddo_mitramitesolicitudestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected-value getter holds JSON text, which is kept verbatim in the _SelsJson
            // field before it is parsed.
            AV62TFMiTramiteSolicitudEstatus_SelsJson = Ddo_mitramitesolicitudestatus_Selectedvalue_get;
            // FromJSonString loads the AV63 selection collection from that text; the second
            // argument passed is null.
            AV63TFMiTramiteSolicitudEstatus_Sels.FromJSonString(AV62TFMiTramiteSolicitudEstatus_SelsJson, null);
            // subgrid_firstpage runs after the collection is loaded, so it sees the parsed
            // selection.
            subgrid_firstpage( ) ;
         }
         // Unlike the text and date handlers, this one also sends the selection collection back,
         // on every key and ahead of the shared block.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63TFMiTramiteSolicitudEstatus_Sels", AV63TFMiTramiteSolicitudEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47MiTramiteSolicitudIdTitleFilterData", AV47MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUDescripcionTitleFilterData", AV50CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53MiTramiteSolicitudRegistroFechaTitleFilterData", AV53MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58MiTramiteSolicitudDescripcionTitleFilterData", AV58MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61MiTramiteSolicitudEstatusTitleFilterData", AV61MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64MiTramiteSolicitudPagoEstatusTitleFilterData", AV64MiTramiteSolicitudPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67CUsuarioEmailTitleFilterData", AV67CUsuarioEmailTitleFilterData);
         // The operator combos are re-synced as in every handler; the padded Str result is trimmed
         // before it is assigned.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41ColumnsSelector", AV41ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ManageFiltersData", AV44ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the menu on the payment status column with sort code 7; it uses the same JSON
      /// multi-select filter as the status handler.
      /// </summary>
      protected void E19XE2( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudpagoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudpagoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If returnInSub is set after S202, the handler ends before any sort or response
            // change.
            S202 ();
            if (returnInSub) return;
            // Code 7 is the highest column code any handler in this class sets.
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_mitramitesolicitudpagoestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The "ASC" or "DSC" marker is derived from the same ascending-key test as the
            // direction flag, so the two always agree.
            Ddo_mitramitesolicitudpagoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudpagoestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_mitramitesolicitudpagoestatus.SendProperty(context, "", false, Ddo_mitramitesolicitudpagoestatus_Internalname, "SortedStatus", Ddo_mitramitesolicitudpagoestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudpagoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The JSON text from the menu is kept in the _SelsJson field, and the AV66 collection
            // is loaded from it.
            AV65TFMiTramiteSolicitudPagoEstatus_SelsJson = Ddo_mitramitesolicitudpagoestatus_Selectedvalue_get;
            AV66TFMiTramiteSolicitudPagoEstatus_Sels.FromJSonString(AV65TFMiTramiteSolicitudPagoEstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // The payment status selection collection is sent back on every key, as the status
         // handler does with its own collection.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66TFMiTramiteSolicitudPagoEstatus_Sels", AV66TFMiTramiteSolicitudPagoEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47MiTramiteSolicitudIdTitleFilterData", AV47MiTramiteSolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUDescripcionTitleFilterData", AV50CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53MiTramiteSolicitudRegistroFechaTitleFilterData", AV53MiTramiteSolicitudRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58MiTramiteSolicitudDescripcionTitleFilterData", AV58MiTramiteSolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61MiTramiteSolicitudEstatusTitleFilterData", AV61MiTramiteSolicitudEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64MiTramiteSolicitudPagoEstatusTitleFilterData", AV64MiTramiteSolicitudPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67CUsuarioEmailTitleFilterData", AV67CUsuarioEmailTitleFilterData);
         // The last operator combo sync repeats the pattern used above: trimmed Str text assigned
         // as CurrentValue, then pushed with AssignProp.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The response ends with the same three collections that close every handler in this
         // class.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41ColumnsSelector", AV41ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ManageFiltersData", AV44ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
