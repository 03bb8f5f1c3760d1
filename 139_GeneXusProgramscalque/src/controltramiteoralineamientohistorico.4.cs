/*
 * Drives a paged grid of historical event rows whose six column headers are sortable, filterable
 * dropdowns. When a user picks an entry in a dropdown, a handler for that column reads the active
 * event key. A sort key clears every column's sort marker, records the column number and direction
 * in AV15OrderedBy and AV16OrderedDsc, marks the chosen column and returns to the first page. A
 * filter key copies the dropdown's values into the filter variables. A grid-load routine writes
 * one row per call. A state loader rebuilds order, filters and page size from a stored grid state,
 * then re-marks the sorted column through the same clearing routine.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Searchable;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WsHelpers;
using GeneXus.XML;
using GeneXus.XMLSerializer;
using GxClasses.Web;
using System;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientohistorico : GXWebComponent, IRequiresSessionState
   {
      protected void E17PH2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorhisteventoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorhisteventoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            // The handler stops here if the subroutine set returnInSub, and then the ordering
            // fields stay unchanged.
            if (returnInSub) return;
            // Column number 5 is the value S132 maps back to the status dropdown when the order is
            // restored.
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Only the two sort keys reach this branch, so any key other than "<#OrderASC#>" is
            // "<#OrderDSC#>". For example, "<#OrderDSC#>" gives AV16OrderedDsc true and a sorted
            // status of "DSC".
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorhisteventoestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorhisteventoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorhisteventoestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Pushes the new marker to the client-side control, because clearing in S152 has
            // already sent an empty value for this column.
            ucDdo_controltramiteorhisteventoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoestatus_Internalname, "SortedStatus", Ddo_controltramiteorhisteventoestatus_Sortedstatus);
            // A change of order restarts paging at page one. The whole component is then refreshed
            // so the grid reloads in the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorhisteventoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The raw JSON text is kept next to the parsed collection. S122 later stores and
            // restores this same JSON form.
            AV33TFControlTramiteORHistEventoEstatus_SelsJson = Ddo_controltramiteorhisteventoestatus_Selectedvalue_get;
            AV34TFControlTramiteORHistEventoEstatus_Sels.FromJSonString(AV33TFControlTramiteORHistEventoEstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // Runs on every path, including a key that matches neither branch. This keeps the
         // client's copies of the status selection and of every column's title filter data in step
         // with the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34TFControlTramiteORHistEventoEstatus_Sels", AV34TFControlTramiteORHistEventoEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORHistEventoIdTitleFilterData", AV18ControlTramiteORHistEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORHistEventoFechaTitleFilterData", AV21ControlTramiteORHistEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV26ControlTramiteORHistEventoHoraTitleFilterData", AV26ControlTramiteORHistEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ControlTramiteORHistEventoUsuarioTitleFilterData", AV29ControlTramiteORHistEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORHistEventoEstatusTitleFilterData", AV32ControlTramiteORHistEventoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORHistEventoObservacionesTitleFilterData", AV35ControlTramiteORHistEventoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Handles the observations column in the same way as the status handler, with column number
      /// 6. Its filter has a free-text part and a single selected value instead of a JSON list.
      /// </summary>
      protected void E18PH2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorhisteventoobservaciones_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorhisteventoobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            // As above, an early return leaves the order and the sort markers unchanged.
            if (returnInSub) return;
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending is true only for "<#OrderDSC#>", because the enclosing condition admits
            // just the two sort keys.
            AV16OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorhisteventoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorhisteventoobservaciones_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorhisteventoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorhisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorhisteventoobservaciones_Sortedstatus);
            // Paging resets and the component refreshes, so the first page is fetched in the new
            // order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorhisteventoobservaciones_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the selected value are separate filter variables. Both are
            // assigned back to the client so later requests carry them.
            AV36TFControlTramiteORHistEventoObservaciones = Ddo_controltramiteorhisteventoobservaciones_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV36TFControlTramiteORHistEventoObservaciones", AV36TFControlTramiteORHistEventoObservaciones);
            AV37TFControlTramiteORHistEventoObservaciones_Sel = Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV37TFControlTramiteORHistEventoObservaciones_Sel", AV37TFControlTramiteORHistEventoObservaciones_Sel);
            // Only paging resets on a filter change. No full component refresh is requested here,
            // unlike the sort branch.
            subgrid_firstpage( ) ;
         }
         // Unlike the status handler, this one does not send the status selection collection, only
         // the six title filter data sets.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORHistEventoIdTitleFilterData", AV18ControlTramiteORHistEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORHistEventoFechaTitleFilterData", AV21ControlTramiteORHistEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV26ControlTramiteORHistEventoHoraTitleFilterData", AV26ControlTramiteORHistEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ControlTramiteORHistEventoUsuarioTitleFilterData", AV29ControlTramiteORHistEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORHistEventoEstatusTitleFilterData", AV32ControlTramiteORHistEventoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORHistEventoObservacionesTitleFilterData", AV35ControlTramiteORHistEventoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Runs once per row while the grid loads. Each call writes the current row and advances the
      /// record counter, so repeated calls fill the page in order.
      /// </summary>
      private void E21PH2( )
      {
         /* Grid_Load Routine */
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 15;
         }
         sendrow_152( ) ;
         // Counts the row just sent, so the next call writes the following record.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full AJAX mode, outside a grid refresh, each row is pushed to the client as soon as
         // it is built.
         if ( ( isFullAjaxMode( )) && ( ! bGXsfl_15_Refreshing ) )
         {
            context.DoAjaxLoad(15, GridRow);
         }
      }

      /// <summary>
      /// Blanks the sort marker of all six column dropdowns, both the local field and the
      /// client-side property. Callers then set at most one column again, so two columns never show
      /// a sort at once.
      /// </summary>
      protected void S152( )
      {
         /* 'CLEANFILTERS' Routine */
         Ddo_controltramiteorhisteventoid_Sortedstatus = "";
         ucDdo_controltramiteorhisteventoid.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoid_Internalname, "SortedStatus", Ddo_controltramiteorhisteventoid_Sortedstatus);
         Ddo_controltramiteorhisteventofecha_Sortedstatus = "";
         ucDdo_controltramiteorhisteventofecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventofecha_Internalname, "SortedStatus", Ddo_controltramiteorhisteventofecha_Sortedstatus);
         Ddo_controltramiteorhisteventohora_Sortedstatus = "";
         ucDdo_controltramiteorhisteventohora.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventohora_Internalname, "SortedStatus", Ddo_controltramiteorhisteventohora_Sortedstatus);
         Ddo_controltramiteorhisteventousuario_Sortedstatus = "";
         ucDdo_controltramiteorhisteventousuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventousuario_Internalname, "SortedStatus", Ddo_controltramiteorhisteventousuario_Sortedstatus);
         Ddo_controltramiteorhisteventoestatus_Sortedstatus = "";
         ucDdo_controltramiteorhisteventoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoestatus_Internalname, "SortedStatus", Ddo_controltramiteorhisteventoestatus_Sortedstatus);
         Ddo_controltramiteorhisteventoobservaciones_Sortedstatus = "";
         ucDdo_controltramiteorhisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorhisteventoobservaciones_Sortedstatus);
      }

      /// <summary>
      /// Re-applies the sort marker from the stored order. It clears all markers, then marks the
      /// column whose number matches AV15OrderedBy: 1 id, 2 date, 3 time, 4 user, 5 status, 6
      /// observations. A value outside 1 to 6 leaves no column marked.
      /// </summary>
      protected void S132( )
      {
         /* 'LISTAPAGINA' Routine */
         /* Execute user subroutine: 'CLEANFILTERS' */
         S152 ();
         if (returnInSub) return;
         if ( AV15OrderedBy == 1 )
         {
            // For example, AV15OrderedBy 1 with AV16OrderedDsc false shows "ASC" on the id
            // dropdown.
            Ddo_controltramiteorhisteventoid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorhisteventoid.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoid_Internalname, "SortedStatus", Ddo_controltramiteorhisteventoid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_controltramiteorhisteventofecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorhisteventofecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventofecha_Internalname, "SortedStatus", Ddo_controltramiteorhisteventofecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            // For example, AV15OrderedBy 3 with AV16OrderedDsc true shows "DSC" on the time
            // dropdown.
            Ddo_controltramiteorhisteventohora_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorhisteventohora.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventohora_Internalname, "SortedStatus", Ddo_controltramiteorhisteventohora_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            Ddo_controltramiteorhisteventousuario_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorhisteventousuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventousuario_Internalname, "SortedStatus", Ddo_controltramiteorhisteventousuario_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_controltramiteorhisteventoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorhisteventoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoestatus_Internalname, "SortedStatus", Ddo_controltramiteorhisteventoestatus_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_controltramiteorhisteventoobservaciones_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorhisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorhisteventoobservaciones_Sortedstatus);
         }
      }

      /// <summary>
      /// Rebuilds the grid's order, filters and page size from a saved grid state. It also pushes
      /// each non-empty filter value into its dropdown, so the headers show what is being applied.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17Session.Get(AV46Pgmname+"GridState"), "") == 0 )
         {
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order is restored before S132 runs, because S132 reads these two fields to decide
         // which column to mark.
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         /* Execute user subroutine: 'LISTAPAGINA' */
         S132 ();
         if (returnInSub) return;
         // The filter collection is walked from 1 to Count, since Item is indexed from 1 here.
         // Each entry is matched by its name. A name matching none of the branches is skipped.
         AV47GXV1 = 1;
         while ( AV47GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = (GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV47GXV1);
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOID") == 0 )
            {
               // The id range is parsed with "." as the decimal separator and cast to int. A bound
               // of 0 counts as unset and is not sent to the dropdown. For example, a Value of
               // "10" and an empty ValueTo give a "from" of 10 and a "to" of 0, so only
               // FilteredText_set is sent.
               AV19TFControlTramiteORHistEventoId = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV19TFControlTramiteORHistEventoId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORHistEventoId), 8, 0));
               AV20TFControlTramiteORHistEventoId_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV20TFControlTramiteORHistEventoId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORHistEventoId_To), 8, 0));
               if ( ! (0==AV19TFControlTramiteORHistEventoId) )
               {
                  Ddo_controltramiteorhisteventoid_Filteredtext_set = StringUtil.Str( (decimal)(AV19TFControlTramiteORHistEventoId), 8, 0);
                  ucDdo_controltramiteorhisteventoid.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoid_Internalname, "FilteredText_set", Ddo_controltramiteorhisteventoid_Filteredtext_set);
               }
               if ( ! (0==AV20TFControlTramiteORHistEventoId_To) )
               {
                  Ddo_controltramiteorhisteventoid_Filteredtextto_set = StringUtil.Str( (decimal)(AV20TFControlTramiteORHistEventoId_To), 8, 0);
                  ucDdo_controltramiteorhisteventoid.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorhisteventoid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOFECHA") == 0 )
            {
               // Dates are parsed with date format code 2 and shown as "99/99/9999". A bound equal
               // to DateTime.MinValue counts as empty and is not pushed to the dropdown.
               AV22TFControlTramiteORHistEventoFecha = context.localUtil.CToD( AV14GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV22TFControlTramiteORHistEventoFecha", context.localUtil.Format(AV22TFControlTramiteORHistEventoFecha, "99/99/9999"));
               AV23TFControlTramiteORHistEventoFecha_To = context.localUtil.CToD( AV14GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV23TFControlTramiteORHistEventoFecha_To", context.localUtil.Format(AV23TFControlTramiteORHistEventoFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV22TFControlTramiteORHistEventoFecha) )
               {
                  // The dropdown receives the date formatted back with the same code 2 and a "/"
                  // separator, so its text matches the parse format.
                  Ddo_controltramiteorhisteventofecha_Filteredtext_set = context.localUtil.DToC( AV22TFControlTramiteORHistEventoFecha, 2, "/");
                  ucDdo_controltramiteorhisteventofecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventofecha_Internalname, "FilteredText_set", Ddo_controltramiteorhisteventofecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV23TFControlTramiteORHistEventoFecha_To) )
               {
                  Ddo_controltramiteorhisteventofecha_Filteredtextto_set = context.localUtil.DToC( AV23TFControlTramiteORHistEventoFecha_To, 2, "/");
                  ucDdo_controltramiteorhisteventofecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventofecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteorhisteventofecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOHORA") == 0 )
            {
               // The time filter has two separate entries, typed text and the _SEL selected value,
               // each in its own branch. A blank or all-space value is still stored but is not
               // pushed to the dropdown.
               AV27TFControlTramiteORHistEventoHora = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV27TFControlTramiteORHistEventoHora", AV27TFControlTramiteORHistEventoHora);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27TFControlTramiteORHistEventoHora)) )
               {
                  Ddo_controltramiteorhisteventohora_Filteredtext_set = AV27TFControlTramiteORHistEventoHora;
                  ucDdo_controltramiteorhisteventohora.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventohora_Internalname, "FilteredText_set", Ddo_controltramiteorhisteventohora_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOHORA_SEL") == 0 )
            {
               AV28TFControlTramiteORHistEventoHora_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV28TFControlTramiteORHistEventoHora_Sel", AV28TFControlTramiteORHistEventoHora_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28TFControlTramiteORHistEventoHora_Sel)) )
               {
                  Ddo_controltramiteorhisteventohora_Selectedvalue_set = AV28TFControlTramiteORHistEventoHora_Sel;
                  ucDdo_controltramiteorhisteventohora.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventohora_Internalname, "SelectedValue_set", Ddo_controltramiteorhisteventohora_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOUSUARIO") == 0 )
            {
               // The user filter follows the same text and _SEL split as the time filter, with the
               // same rule for blank values.
               AV30TFControlTramiteORHistEventoUsuario = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV30TFControlTramiteORHistEventoUsuario", AV30TFControlTramiteORHistEventoUsuario);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30TFControlTramiteORHistEventoUsuario)) )
               {
                  Ddo_controltramiteorhisteventousuario_Filteredtext_set = AV30TFControlTramiteORHistEventoUsuario;
                  ucDdo_controltramiteorhisteventousuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventousuario_Internalname, "FilteredText_set", Ddo_controltramiteorhisteventousuario_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOUSUARIO_SEL") == 0 )
            {
               AV31TFControlTramiteORHistEventoUsuario_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV31TFControlTramiteORHistEventoUsuario_Sel", AV31TFControlTramiteORHistEventoUsuario_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31TFControlTramiteORHistEventoUsuario_Sel)) )
               {
                  Ddo_controltramiteorhisteventousuario_Selectedvalue_set = AV31TFControlTramiteORHistEventoUsuario_Sel;
                  ucDdo_controltramiteorhisteventousuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventousuario_Internalname, "SelectedValue_set", Ddo_controltramiteorhisteventousuario_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOESTATUS_SEL") == 0 )
            {
               // The status filter arrives as JSON and is parsed into the selection collection.
               // The raw JSON is sent to the dropdown only when it yields at least one item.
               AV33TFControlTramiteORHistEventoEstatus_SelsJson = AV14GridStateFilterValue.gxTpr_Value;
               AV34TFControlTramiteORHistEventoEstatus_Sels.FromJSonString(AV33TFControlTramiteORHistEventoEstatus_SelsJson, null);
               if ( ! (AV34TFControlTramiteORHistEventoEstatus_Sels.Count==0) )
               {
                  Ddo_controltramiteorhisteventoestatus_Selectedvalue_set = AV33TFControlTramiteORHistEventoEstatus_SelsJson;
                  ucDdo_controltramiteorhisteventoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorhisteventoestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOOBSERVACIONES") == 0 )
            {
               // The observations filter uses the same text and _SEL pair that E18PH2 fills from
               // the dropdown.
               AV36TFControlTramiteORHistEventoObservaciones = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV36TFControlTramiteORHistEventoObservaciones", AV36TFControlTramiteORHistEventoObservaciones);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36TFControlTramiteORHistEventoObservaciones)) )
               {
                  Ddo_controltramiteorhisteventoobservaciones_Filteredtext_set = AV36TFControlTramiteORHistEventoObservaciones;
                  ucDdo_controltramiteorhisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoobservaciones_Internalname, "FilteredText_set", Ddo_controltramiteorhisteventoobservaciones_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOOBSERVACIONES_SEL") == 0 )
            {
               AV37TFControlTramiteORHistEventoObservaciones_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV37TFControlTramiteORHistEventoObservaciones_Sel", AV37TFControlTramiteORHistEventoObservaciones_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37TFControlTramiteORHistEventoObservaciones_Sel)) )
               {
                  Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_set = AV37TFControlTramiteORHistEventoObservaciones_Sel;
                  ucDdo_controltramiteorhisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorhisteventoobservaciones_Internalname, "SelectedValue_set", Ddo_controltramiteorhisteventoobservaciones_Selectedvalue_set);
               }
            }
            // Advances to the next stored filter entry.
            AV47GXV1 = (int)(AV47GXV1+1);
         }
         // The page size replaces subGrid_Rows only when the stored text is not blank. Otherwise
         // the current row count stays.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            // The stored text is parsed with "." as the decimal separator, so "25" gives 25 rows
            // per page. The value is then written to the GRID_Rows hidden field, formatted to up
            // to 6 digits with no decimals.
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

   }

}
