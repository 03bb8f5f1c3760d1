/*
 * Handles the client-side events of a paged web grid page. Each column-header dropdown event
 * either sets the sort column and direction or copies the typed filter values into page variables.
 * After either, the grid goes back to its first page. The sort and range handlers then push the
 * shared filter, column-selector and grid-state collections back in the Ajax response. A row-load
 * handler decides whether the current record falls on the visible page, builds that row's action
 * combo and view link, and advances the paging counters. A columns-selector handler parses the
 * chosen columns, saves them and refreshes the page.
 */
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using System.Web.SessionState;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using GeneXus.Printer;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteoranidadoww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reacts to the dropdown on the CveEntidadControl column: the active event key picks a sort
      /// branch or a filter branch. Any other key changes nothing and only re-sends the shared
      /// collections at the end.
      /// </summary>
      protected void E15BQ2( )
      {
         // Both sort keys share one branch, and the direction is worked out from the key inside
         // it, so ascending and descending differ only in AV13OrderedDsc and the status text.
         if ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S172 runs before any sort state changes. If it sets returnInSub, the handler returns
            // at once, leaving the order untouched and skipping the trailing Ajax assignments.
            S172( ) ;
            if (returnInSub) return;
            // Sort column code 2 belongs to this column. The sibling handlers use 3, 4, 5 and 6,
            // so each code must stay unique per column for the ordering to match the header that
            // was clicked.
            AV12OrderedBy = 2;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            // Descending is true for any key other than OrderASC, which inside this branch can
            // only be OrderDSC; for example, "<#OrderDSC#>" gives true here and "DSC" two lines
            // below.
            AV13OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            Ddo_cveentidadcontrol_Sortedstatus = ((StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Pushes the new sorted status to the dropdown control so the header indicator agrees
            // with AV13OrderedDsc.
            ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
            // Resets paging before the refresh so the newly ordered data is shown from page one
            // rather than from the old page offset.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Text filters keep two values: the free text typed and the single value picked from
            // the list. Both are assigned so either can drive the query.
            AV43TFCveEntidadControl = Ddo_cveentidadcontrol_Filteredtext_get;
            AssignAttri("", false, "AV43TFCveEntidadControl", AV43TFCveEntidadControl);
            AV44TFCveEntidadControl_Sel = Ddo_cveentidadcontrol_Selectedvalue_get;
            AssignAttri("", false, "AV44TFCveEntidadControl_Sel", AV44TFCveEntidadControl_Sel);
            // Unlike the sort branch, the filter branch calls no DoAjaxRefresh of its own here; it
            // only resets to the first page.
            subgrid_firstpage( ) ;
         }
         // Runs after both branches and after an unrecognised key, re-sending every column's title
         // filter data, the columns selector, the saved filters list and the grid state so the
         // client copies stay in step.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CveFteMTTitleFilterData", AV39CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CveEntidadControlTitleFilterData", AV42CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ControlTramiteORAnidadoiDTitleFilterData", AV48ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteORAnidadoEntidadControlTitleFilterData", AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORAnidadoControlIdTitleFilterData", AV54ControlTramiteORAnidadoControlIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData", AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData", AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ColumnsSelector", AV29ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ManageFiltersData", AV36ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Same sort-or-filter pattern for the ControlTramiteORId column, with sort code 3 and a
      /// numeric from/to range filter instead of text.
      /// </summary>
      protected void E16BQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S172( ) ;
            if (returnInSub) return;
            AV12OrderedBy = 3;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV13OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            Ddo_controltramiteorid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The range bounds come from text. NumberUtil.Val parses with "." as the decimal
            // separator, and the int cast drops any fraction, so "12.9" becomes 12.
            AV46TFControlTramiteORId = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtext_get, "."));
            // Sent back to the client as a left-trimmed string of up to 8 digits with no decimals,
            // for example 12 becomes "12".
            AssignAttri("", false, "AV46TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV46TFControlTramiteORId), 8, 0));
            // The upper bound is read from its own "to" field and stored separately from the lower
            // bound; neither value is compared with the other here.
            AV47TFControlTramiteORId_To = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV47TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV47TFControlTramiteORId_To), 8, 0));
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CveFteMTTitleFilterData", AV39CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CveEntidadControlTitleFilterData", AV42CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ControlTramiteORAnidadoiDTitleFilterData", AV48ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteORAnidadoEntidadControlTitleFilterData", AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORAnidadoControlIdTitleFilterData", AV54ControlTramiteORAnidadoControlIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData", AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData", AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ColumnsSelector", AV29ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ManageFiltersData", AV36ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the ControlTramiteORAnidadoiD column the same way, with sort code 4 and an integer
      /// range filter parsed like the one above.
      /// </summary>
      protected void E17BQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteoranidadoid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteoranidadoid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S172( ) ;
            if (returnInSub) return;
            AV12OrderedBy = 4;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV13OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteoranidadoid_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            Ddo_controltramiteoranidadoid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteoranidadoid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteoranidadoid.SendProperty(context, "", false, Ddo_controltramiteoranidadoid_Internalname, "SortedStatus", Ddo_controltramiteoranidadoid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoranidadoid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Lower bound of the range, parsed and truncated to int exactly as in the
            // ControlTramiteORId handler.
            AV49TFControlTramiteORAnidadoiD = (int)(NumberUtil.Val( Ddo_controltramiteoranidadoid_Filteredtext_get, "."));
            AssignAttri("", false, "AV49TFControlTramiteORAnidadoiD", StringUtil.LTrimStr( (decimal)(AV49TFControlTramiteORAnidadoiD), 8, 0));
            AV50TFControlTramiteORAnidadoiD_To = (int)(NumberUtil.Val( Ddo_controltramiteoranidadoid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV50TFControlTramiteORAnidadoiD_To", StringUtil.LTrimStr( (decimal)(AV50TFControlTramiteORAnidadoiD_To), 8, 0));
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CveFteMTTitleFilterData", AV39CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CveEntidadControlTitleFilterData", AV42CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ControlTramiteORAnidadoiDTitleFilterData", AV48ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteORAnidadoEntidadControlTitleFilterData", AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORAnidadoControlIdTitleFilterData", AV54ControlTramiteORAnidadoControlIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData", AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData", AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ColumnsSelector", AV29ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ManageFiltersData", AV36ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the ControlTramiteORAnidadoEntidadControl column, with sort code 5 and a text
      /// filter that keeps both the typed text and the selected value.
      /// </summary>
      protected void E18BQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S172( ) ;
            if (returnInSub) return;
            AV12OrderedBy = 5;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV13OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteoranidadoentidadcontrol.SendProperty(context, "", false, Ddo_controltramiteoranidadoentidadcontrol_Internalname, "SortedStatus", Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV52TFControlTramiteORAnidadoEntidadControl = Ddo_controltramiteoranidadoentidadcontrol_Filteredtext_get;
            AssignAttri("", false, "AV52TFControlTramiteORAnidadoEntidadControl", AV52TFControlTramiteORAnidadoEntidadControl);
            AV53TFControlTramiteORAnidadoEntidadControl_Sel = Ddo_controltramiteoranidadoentidadcontrol_Selectedvalue_get;
            AssignAttri("", false, "AV53TFControlTramiteORAnidadoEntidadControl_Sel", AV53TFControlTramiteORAnidadoEntidadControl_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CveFteMTTitleFilterData", AV39CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CveEntidadControlTitleFilterData", AV42CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ControlTramiteORAnidadoiDTitleFilterData", AV48ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteORAnidadoEntidadControlTitleFilterData", AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORAnidadoControlIdTitleFilterData", AV54ControlTramiteORAnidadoControlIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData", AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData", AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ColumnsSelector", AV29ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ManageFiltersData", AV36ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the ControlTramiteORAnidadoControlId column, with sort code 6 and an integer
      /// from/to range filter.
      /// </summary>
      protected void E19BQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteoranidadocontrolid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteoranidadocontrolid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S172( ) ;
            if (returnInSub) return;
            AV12OrderedBy = 6;
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV13OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteoranidadocontrolid_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            Ddo_controltramiteoranidadocontrolid_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteoranidadocontrolid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_controltramiteoranidadocontrolid.SendProperty(context, "", false, Ddo_controltramiteoranidadocontrolid_Internalname, "SortedStatus", Ddo_controltramiteoranidadocontrolid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoranidadocontrolid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both bounds pass through NumberUtil.Val and an int cast, so fractional input is
            // truncated the same way as in the other range filters.
            AV55TFControlTramiteORAnidadoControlId = (int)(NumberUtil.Val( Ddo_controltramiteoranidadocontrolid_Filteredtext_get, "."));
            AssignAttri("", false, "AV55TFControlTramiteORAnidadoControlId", StringUtil.LTrimStr( (decimal)(AV55TFControlTramiteORAnidadoControlId), 8, 0));
            AV56TFControlTramiteORAnidadoControlId_To = (int)(NumberUtil.Val( Ddo_controltramiteoranidadocontrolid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV56TFControlTramiteORAnidadoControlId_To", StringUtil.LTrimStr( (decimal)(AV56TFControlTramiteORAnidadoControlId_To), 8, 0));
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CveFteMTTitleFilterData", AV39CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CveEntidadControlTitleFilterData", AV42CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ControlTramiteORAnidadoiDTitleFilterData", AV48ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteORAnidadoEntidadControlTitleFilterData", AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORAnidadoControlIdTitleFilterData", AV54ControlTramiteORAnidadoControlIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData", AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData", AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ColumnsSelector", AV29ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ManageFiltersData", AV36ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// The DescripcionTramite dropdown offers no sorting: only the Filter key is handled, and
      /// this handler re-sends none of the shared collections afterwards.
      /// </summary>
      protected void E20BQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteoranidadodescripciontramite_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV58TFControlTramiteORAnidadoDescripcionTramite = Ddo_controltramiteoranidadodescripciontramite_Filteredtext_get;
            AssignAttri("", false, "AV58TFControlTramiteORAnidadoDescripcionTramite", AV58TFControlTramiteORAnidadoDescripcionTramite);
            AV59TFControlTramiteORAnidadoDescripcionTramite_Sel = Ddo_controltramiteoranidadodescripciontramite_Selectedvalue_get;
            AssignAttri("", false, "AV59TFControlTramiteORAnidadoDescripcionTramite_Sel", AV59TFControlTramiteORAnidadoDescripcionTramite_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Same filter-only handling for DescripcionVariante; any key other than Filter leaves the
      /// page state unchanged.
      /// </summary>
      protected void E21BQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteoranidadodescripcionvariante_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV61TFControlTramiteORAnidadoDescripcionVariante = Ddo_controltramiteoranidadodescripcionvariante_Filteredtext_get;
            AssignAttri("", false, "AV61TFControlTramiteORAnidadoDescripcionVariante", AV61TFControlTramiteORAnidadoDescripcionVariante);
            AV62TFControlTramiteORAnidadoDescripcionVariante_Sel = Ddo_controltramiteoranidadodescripcionvariante_Selectedvalue_get;
            AssignAttri("", false, "AV62TFControlTramiteORAnidadoDescripcionVariante_Sel", AV62TFControlTramiteORAnidadoDescripcionVariante_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Called once per record read for the grid. GRID_nCurrentRecord is the zero-based index of
      /// this record, compared against the page window before it is incremented at the end.
      /// </summary>
      private void E29BQ2( )
      {
         // A row is rendered when the grid is in last-page mode, when paging is off (zero rows),
         // or when the record index lies in [first, first + per page). For example, with first 10
         // and 10 per page, records 10 to 19 are sent.
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_fnc_Recordsperpage( ) ) ) )
         {
            // The combo is emptied and rebuilt for each row so items do not pile up across rows.
            // Item 0 has empty text and only an icon, and works as the menu trigger.
            cmbavAcciones.removeAllItems();
            cmbavAcciones.addItem("0", ";fa fa-bars", 0);
            // Each item text packs a caption and an icon class joined by ";", so "%1;%2" yields
            // "Modificar;fa fa-pen".
            cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
            // The view link carries four comma-separated, URL-encoded parameters from the current
            // record's key fields. RTrim strips padding from the character keys, and the fourth
            // parameter is an empty string.
            edtControlTramiteORId_Link = formatLink("calque.controltramiteorlicconstruccionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""));
            // wbStart is switched to 39 before the row is sent unless it holds -1, in which case
            // it is left as -1.
            if ( wbStart != -1 )
            {
               wbStart = 39;
            }
            sendrow_392( ) ;
            // After a row is sent, GRID_nEOF is set to 1 and written to a hidden field so the
            // client can read the end-of-data flag.
            GRID_nEOF = (short)(1);
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // In last-page mode, when the record index is an exact multiple of the page size, the
            // page start moves to this record; with 10 per page, record 20 makes 20 the first
            // record on the page.
            if ( ( subGrid_Islastpage == 1 ) && ( ((int)((GRID_nCurrentRecord) % (subGrid_fnc_Recordsperpage( )))) == 0 ) )
            {
               GRID_nFirstRecordOnPage = GRID_nCurrentRecord;
            }
         }
         // A record at or past the end of the page window means more data exists beyond this page,
         // so the end flag goes back to 0 and is written again.
         if ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage + subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nEOF = 0;
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         }
         // Incremented last so that every check above uses this record's own index, not the next
         // one.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, rows are pushed to the client one by one, except while the grid is
         // being refreshed.
         if ( isFullAjaxMode( ) && (false == bGXsfl_39_Refreshing) )
         {
            context.DoAjaxLoad(39, GridRow);
         }
         // Sets the combo's current value from AV68Acciones as a trimmed string of up to 4 digits
         // with no decimals, after the row's items have been rebuilt.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68Acciones), 4, 0));
      }

      /// <summary>
      /// Applies the column choice from the columns-selector dropdown: it parses the returned
      /// values, stores them and refreshes the page.
      /// </summary>
      protected void E22BQ2( )
      {
         AV17ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         // Although the variable name says XML, the returned value is parsed as JSON into the
         // selector object.
         AV29ColumnsSelector.FromJSonString(AV17ColumnsSelectorXML, null);
         // The selector is saved under a fixed key with "WWPColumnsSelector" as the XML root, so
         // the stored layout is keyed to this page's selector name.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORAnidadoWWColumnsSelector",  AV29ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // The refresh comes after the save. The assignments below then return the updated
         // selector first, followed by the same shared collections the sort handlers send.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ColumnsSelector", AV29ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39CveFteMTTitleFilterData", AV39CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CveEntidadControlTitleFilterData", AV42CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ControlTramiteORAnidadoiDTitleFilterData", AV48ControlTramiteORAnidadoiDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ControlTramiteORAnidadoEntidadControlTitleFilterData", AV51ControlTramiteORAnidadoEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORAnidadoControlIdTitleFilterData", AV54ControlTramiteORAnidadoControlIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData", AV57ControlTramiteORAnidadoDescripcionTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData", AV60ControlTramiteORAnidadoDescripcionVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ManageFiltersData", AV36ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
