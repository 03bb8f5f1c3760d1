/*
 * Handles the sort and filter events of a web component's grid, emits grid rows, and restores the
 * grid's saved sort, filters and page size. Sorting is kept in two shared fields: AV15OrderedBy, a
 * column code from 1 to 6, and AV16OrderedDsc, the direction. Each of the six column dropdown
 * controls shows its own SortedStatus, which must match those two fields. To keep them in step,
 * every sort change first blanks all six statuses through S152 and then marks one column. S122
 * rebuilds the whole state from session XML: it sets the order fields, lets S132 derive the
 * indicators, then copies each saved filter into its TF variable and onto its dropdown.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Programs.general;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzacwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the expedition-date column dropdown; the dropdown's Activeeventkey chooses between
      /// ascending sort, descending sort and filter. Both sort branches blank every column's
      /// indicator, set column code 5 with a direction, mark this column, go back to the first page
      /// and refresh the whole component. The filter branch only parses the date range and returns
      /// to the first page. Every path ends by sending the six title filter data collections,
      /// including a key that matches none of the three branches.
      /// </summary>
      protected void E17VH2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionexpedicionfecha_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'DO CLEANFILTERS' */
            S152 ();
            // Leaves the handler at once when the shared returnInSub flag is set after the
            // subroutine, skipping the order change and the filter-data pushes at the end.
            if (returnInSub) return;
            // Code 5 is the value S132 maps to the expedition-date dropdown, so the two places
            // must use the same number for this column.
            AV15OrderedBy = 5;
            // AssignAttri sends the new value to the client under this name within the component's
            // prefix; LTrimStr formats it with length 4 and no decimals, so 5 is sent as "5".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = false;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Set only after S152 has blanked all six statuses, so this column is the only one
            // showing a sort direction.
            Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus = "ASC";
            ucDdo_controltramiteorcancelacionexpedicionfecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionexpedicionfecha_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus);
            // The row order has changed, so paging restarts at the first page rather than keeping
            // an offset into the old ordering.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionexpedicionfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'DO CLEANFILTERS' */
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Same steps as the ascending branch, differing only in the direction flag and the
            // "DSC" status sent to the dropdown.
            AV16OrderedDsc = true;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus = "DSC";
            ucDdo_controltramiteorcancelacionexpedicionfecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionexpedicionfecha_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionexpedicionfecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter branch leaves the sort fields and indicators as they are and does not
            // call S152. The typed text is parsed into a date with CToD; S122 treats
            // DateTime.MinValue as an unset bound when it restores these two values.
            AV31TFControlTramiteORCancelacionExpedicionFecha = context.localUtil.CToD( Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_get, 2);
            // Echoes the parsed date back to the client, formatted with the "99/99/9999" picture,
            // so the client variable holds the same value the server will filter with.
            AssignAttri(sPrefix, false, "AV31TFControlTramiteORCancelacionExpedicionFecha", context.localUtil.Format(AV31TFControlTramiteORCancelacionExpedicionFecha, "99/99/9999"));
            // The upper bound is parsed on its own from the FilteredTextTo text, so either end of
            // the range can be filled in without the other.
            AV32TFControlTramiteORCancelacionExpedicionFecha_To = context.localUtil.CToD( Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_get, 2);
            AssignAttri(sPrefix, false, "AV32TFControlTramiteORCancelacionExpedicionFecha_To", context.localUtil.Format(AV32TFControlTramiteORCancelacionExpedicionFecha_To, "99/99/9999"));
            // Unlike the sort branches, this branch does not call DoAjaxRefreshCmp; it only resets
            // paging to the first page.
            subgrid_firstpage( ) ;
         }
         // Runs on every path through the handler. It sends each title filter data collection back
         // in the AJAX response so the dropdowns keep their option lists after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCancelacionIdTitleFilterData", AV18ControlTramiteORCancelacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCancelacionDireccionTitleFilterData", AV21ControlTramiteORCancelacionDireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCancelacionLoteTitleFilterData", AV24ControlTramiteORCancelacionLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCancelacionNumFianzaTitleFilterData", AV27ControlTramiteORCancelacionNumFianzaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData", AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORCancelacionConceptoTitleFilterData", AV35ControlTramiteORCancelacionConceptoTitleFilterData);
      }

      /// <summary>
      /// Handles the concept column dropdown with the same three-way pattern as the date handler.
      /// The sort branches use column code 6. The filter branch takes a free-text value and a
      /// separately selected list value instead of a date range.
      /// </summary>
      protected void E18VH2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionconcepto_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'DO CLEANFILTERS' */
            S152 ();
            if (returnInSub) return;
            // Code 6 pairs with the last branch of S132; changing it here without changing it
            // there would leave the wrong column marked when the state is restored.
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = false;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorcancelacionconcepto_Sortedstatus = "ASC";
            ucDdo_controltramiteorcancelacionconcepto.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionconcepto_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionconcepto_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionconcepto_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'DO CLEANFILTERS' */
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = true;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorcancelacionconcepto_Sortedstatus = "DSC";
            ucDdo_controltramiteorcancelacionconcepto.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionconcepto_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionconcepto_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcancelacionconcepto_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The text filter is copied verbatim with no parsing. The _Sel variable holds the
            // exact value picked from the dropdown's list; it is stored apart from the text
            // filter, so both can be set at once.
            AV36TFControlTramiteORCancelacionConcepto = Ddo_controltramiteorcancelacionconcepto_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV36TFControlTramiteORCancelacionConcepto", AV36TFControlTramiteORCancelacionConcepto);
            AV37TFControlTramiteORCancelacionConcepto_Sel = Ddo_controltramiteorcancelacionconcepto_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV37TFControlTramiteORCancelacionConcepto_Sel", AV37TFControlTramiteORCancelacionConcepto_Sel);
            // Paging restarts at the first page because the filtered row set may be shorter than
            // the current offset.
            subgrid_firstpage( ) ;
         }
         // As in the date handler, the six title filter data collections are sent on every path,
         // so a new column dropdown needs its collection added to both handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCancelacionIdTitleFilterData", AV18ControlTramiteORCancelacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCancelacionDireccionTitleFilterData", AV21ControlTramiteORCancelacionDireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCancelacionLoteTitleFilterData", AV24ControlTramiteORCancelacionLoteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCancelacionNumFianzaTitleFilterData", AV27ControlTramiteORCancelacionNumFianzaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData", AV30ControlTramiteORCancelacionExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORCancelacionConceptoTitleFilterData", AV35ControlTramiteORCancelacionConceptoTitleFilterData);
      }

      /// <summary>
      /// Emits one grid row. It makes sure wbStart is set, sends the row, advances the record
      /// counter and, in full AJAX mode, pushes the row to the client on its own.
      /// </summary>
      private void E21VH2( )
      {
         // A wbStart of -1 is left as it is; any other value is replaced with 15 before the row is
         // sent.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 15;
         }
         sendrow_152( ) ;
         // The counter is advanced only after sendrow_152 has run, so during that call it still
         // holds the index of the row being sent.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is loaded on its own only in full AJAX mode and only while the grid is not
         // being refreshed as a whole; otherwise nothing more is sent from here.
         if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridRow);
         }
      }

      /// <summary>
      /// Blanks the SortedStatus of all six column dropdowns and sends each blank value to its
      /// client control. Both sort handlers and S132 call it before marking a column, so at most
      /// one column carries a direction afterwards.
      /// </summary>
      protected void S152( )
      {
         /* 'DO CLEANFILTERS' Routine */
         Ddo_controltramiteorcancelacionid_Sortedstatus = "";
         ucDdo_controltramiteorcancelacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionid_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionid_Sortedstatus);
         Ddo_controltramiteorcancelaciondireccion_Sortedstatus = "";
         ucDdo_controltramiteorcancelaciondireccion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelaciondireccion_Internalname, "SortedStatus", Ddo_controltramiteorcancelaciondireccion_Sortedstatus);
         Ddo_controltramiteorcancelacionlote_Sortedstatus = "";
         ucDdo_controltramiteorcancelacionlote.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionlote_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionlote_Sortedstatus);
         Ddo_controltramiteorcancelacionnumfianza_Sortedstatus = "";
         ucDdo_controltramiteorcancelacionnumfianza.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionnumfianza_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionnumfianza_Sortedstatus);
         Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus = "";
         ucDdo_controltramiteorcancelacionexpedicionfecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionexpedicionfecha_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus);
         Ddo_controltramiteorcancelacionconcepto_Sortedstatus = "";
         ucDdo_controltramiteorcancelacionconcepto.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionconcepto_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionconcepto_Sortedstatus);
      }

      /// <summary>
      /// Rebuilds the sort indicators from AV15OrderedBy and AV16OrderedDsc. It blanks all six,
      /// then marks one column: 1 id, 2 direccion, 3 lote, 4 numfianza, 5 expedition date, 6
      /// concepto. For example, OrderedBy 4 with OrderedDsc true sets the numfianza dropdown to
      /// "DSC". Any other code, such as 0, leaves all six blank.
      /// </summary>
      protected void S132( )
      {
         /* 'DO SORTFILTERS' Routine */
         S152 ();
         if (returnInSub) return;
         if ( AV15OrderedBy == 1 )
         {
            // The direction comes only from AV16OrderedDsc: true gives "DSC" and false gives
            // "ASC".
            Ddo_controltramiteorcancelacionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorcancelacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionid_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_controltramiteorcancelaciondireccion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorcancelaciondireccion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelaciondireccion_Internalname, "SortedStatus", Ddo_controltramiteorcancelaciondireccion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_controltramiteorcancelacionlote_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorcancelacionlote.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionlote_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionlote_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            Ddo_controltramiteorcancelacionnumfianza_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorcancelacionnumfianza.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionnumfianza_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionnumfianza_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorcancelacionexpedicionfecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionexpedicionfecha_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionexpedicionfecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_controltramiteorcancelacionconcepto_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorcancelacionconcepto.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionconcepto_Internalname, "SortedStatus", Ddo_controltramiteorcancelacionconcepto_Sortedstatus);
         }
      }

      /// <summary>
      /// Restores the grid state. It reads the state XML saved in the session under the program
      /// name plus "GridState", then applies the sort order, each named filter value and the page
      /// size. The sort fields are set before S132 runs, so the indicators reflect the restored
      /// order.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17Session.Get(AV46Pgmname+"GridState"), "") == 0 )
         {
            // When the session has no saved state, the XML comes from the loadgridstate procedure
            // for the same key instead. Both sources are read with the same "WWPGridState" type
            // name and namespace.
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp( AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order fields must be assigned before S132 is called, because that routine reads
         // them to decide which dropdown to mark.
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         /* Execute user subroutine: 'DO SORTFILTERS' */
         S132 ();
         if (returnInSub) return;
         // The filter collection is walked with a 1-based index up to Count, matching the
         // collection's Item accessor. An empty collection skips the loop and leaves every filter
         // variable unchanged.
         AV47GXV1 = 1;
         while ( AV47GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV47GXV1));
            // Each entry is matched by exact name. Names that match none of the branches are
            // ignored. If a name appears twice, the later entry overwrites the earlier one.
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONID") == 0 )
            {
               // NumberUtil.Val parses the text with "." as the decimal separator and the result
               // is cast to int, so "123" becomes 123. The upper bound is read from Valueto in the
               // same way.
               AV19TFControlTramiteORCancelacionId = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV19TFControlTramiteORCancelacionId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORCancelacionId), 8, 0));
               AV20TFControlTramiteORCancelacionId_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV20TFControlTramiteORCancelacionId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORCancelacionId_To), 8, 0));
               // Zero counts as an unset bound: only non-zero values are pushed to the dropdown's
               // FilteredText_set. A stored 0 therefore sets the variable but leaves the control's
               // text alone.
               if ( ! (0==AV19TFControlTramiteORCancelacionId) )
               {
                  // The number is turned back into text with length 8 and no decimals, the same
                  // width used when the value is assigned above.
                  Ddo_controltramiteorcancelacionid_Filteredtext_set = StringUtil.Str( (decimal)(AV19TFControlTramiteORCancelacionId), 8, 0);
                  ucDdo_controltramiteorcancelacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionid_Internalname, "FilteredText_set", Ddo_controltramiteorcancelacionid_Filteredtext_set);
               }
               if ( ! (0==AV20TFControlTramiteORCancelacionId_To) )
               {
                  Ddo_controltramiteorcancelacionid_Filteredtextto_set = StringUtil.Str( (decimal)(AV20TFControlTramiteORCancelacionId_To), 8, 0);
                  ucDdo_controltramiteorcancelacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorcancelacionid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONDIRECCION") == 0 )
            {
               // Text filters are taken verbatim from the saved value, with no parsing.
               AV22TFControlTramiteORCancelacionDireccion = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV22TFControlTramiteORCancelacionDireccion", AV22TFControlTramiteORCancelacionDireccion);
               // Values that are empty or only trailing spaces set the variable but are not pushed
               // to the control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORCancelacionDireccion)) )
               {
                  Ddo_controltramiteorcancelaciondireccion_Filteredtext_set = AV22TFControlTramiteORCancelacionDireccion;
                  ucDdo_controltramiteorcancelaciondireccion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelaciondireccion_Internalname, "FilteredText_set", Ddo_controltramiteorcancelaciondireccion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONDIRECCION_SEL") == 0 )
            {
               // The selected-value filter is saved as its own entry with the _SEL suffix and goes
               // to the control's SelectedValue_set rather than its filter text.
               AV23TFControlTramiteORCancelacionDireccion_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV23TFControlTramiteORCancelacionDireccion_Sel", AV23TFControlTramiteORCancelacionDireccion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORCancelacionDireccion_Sel)) )
               {
                  Ddo_controltramiteorcancelaciondireccion_Selectedvalue_set = AV23TFControlTramiteORCancelacionDireccion_Sel;
                  ucDdo_controltramiteorcancelaciondireccion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelaciondireccion_Internalname, "SelectedValue_set", Ddo_controltramiteorcancelaciondireccion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONLOTE") == 0 )
            {
               AV25TFControlTramiteORCancelacionLote = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV25TFControlTramiteORCancelacionLote", AV25TFControlTramiteORCancelacionLote);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORCancelacionLote)) )
               {
                  Ddo_controltramiteorcancelacionlote_Filteredtext_set = AV25TFControlTramiteORCancelacionLote;
                  ucDdo_controltramiteorcancelacionlote.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionlote_Internalname, "FilteredText_set", Ddo_controltramiteorcancelacionlote_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONLOTE_SEL") == 0 )
            {
               AV26TFControlTramiteORCancelacionLote_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV26TFControlTramiteORCancelacionLote_Sel", AV26TFControlTramiteORCancelacionLote_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORCancelacionLote_Sel)) )
               {
                  Ddo_controltramiteorcancelacionlote_Selectedvalue_set = AV26TFControlTramiteORCancelacionLote_Sel;
                  ucDdo_controltramiteorcancelacionlote.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionlote_Internalname, "SelectedValue_set", Ddo_controltramiteorcancelacionlote_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONNUMFIANZA") == 0 )
            {
               // The numfianza range is parsed into long values and formatted with length 10,
               // which allows wider numbers than the id range.
               AV28TFControlTramiteORCancelacionNumFianza = (long)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV28TFControlTramiteORCancelacionNumFianza", StringUtil.LTrimStr( (decimal)(AV28TFControlTramiteORCancelacionNumFianza), 10, 0));
               AV29TFControlTramiteORCancelacionNumFianza_To = (long)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV29TFControlTramiteORCancelacionNumFianza_To", StringUtil.LTrimStr( (decimal)(AV29TFControlTramiteORCancelacionNumFianza_To), 10, 0));
               // The same zero-means-unset rule as for the id range decides whether each bound is
               // shown on the dropdown.
               if ( ! (0==AV28TFControlTramiteORCancelacionNumFianza) )
               {
                  Ddo_controltramiteorcancelacionnumfianza_Filteredtext_set = StringUtil.Str( (decimal)(AV28TFControlTramiteORCancelacionNumFianza), 10, 0);
                  ucDdo_controltramiteorcancelacionnumfianza.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionnumfianza_Internalname, "FilteredText_set", Ddo_controltramiteorcancelacionnumfianza_Filteredtext_set);
               }
               if ( ! (0==AV29TFControlTramiteORCancelacionNumFianza_To) )
               {
                  Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_set = StringUtil.Str( (decimal)(AV29TFControlTramiteORCancelacionNumFianza_To), 10, 0);
                  ucDdo_controltramiteorcancelacionnumfianza.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionnumfianza_Internalname, "FilteredTextTo_set", Ddo_controltramiteorcancelacionnumfianza_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONEXPEDICIONFECHA") == 0 )
            {
               // Saved dates are parsed with CToD in the same way the filter event parses typed
               // text, so the restored range matches what the event would have produced.
               AV31TFControlTramiteORCancelacionExpedicionFecha = context.localUtil.CToD( AV14GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV31TFControlTramiteORCancelacionExpedicionFecha", context.localUtil.Format(AV31TFControlTramiteORCancelacionExpedicionFecha, "99/99/9999"));
               AV32TFControlTramiteORCancelacionExpedicionFecha_To = context.localUtil.CToD( AV14GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV32TFControlTramiteORCancelacionExpedicionFecha_To", context.localUtil.Format(AV32TFControlTramiteORCancelacionExpedicionFecha_To, "99/99/9999"));
               // DateTime.MinValue marks an unset date bound; only real dates are written back to
               // the dropdown.
               if ( ! (DateTime.MinValue==AV31TFControlTramiteORCancelacionExpedicionFecha) )
               {
                  // DToC turns the date back into text with "/" as the separator for the control's
                  // FilteredText_set.
                  Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_set = context.localUtil.DToC( AV31TFControlTramiteORCancelacionExpedicionFecha, 2, "/");
                  ucDdo_controltramiteorcancelacionexpedicionfecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionexpedicionfecha_Internalname, "FilteredText_set", Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV32TFControlTramiteORCancelacionExpedicionFecha_To) )
               {
                  Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_set = context.localUtil.DToC( AV32TFControlTramiteORCancelacionExpedicionFecha_To, 2, "/");
                  ucDdo_controltramiteorcancelacionexpedicionfecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionexpedicionfecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteorcancelacionexpedicionfecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONCONCEPTO") == 0 )
            {
               // Concept filters follow the same text and _SEL pattern as direccion and lote.
               AV36TFControlTramiteORCancelacionConcepto = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV36TFControlTramiteORCancelacionConcepto", AV36TFControlTramiteORCancelacionConcepto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36TFControlTramiteORCancelacionConcepto)) )
               {
                  Ddo_controltramiteorcancelacionconcepto_Filteredtext_set = AV36TFControlTramiteORCancelacionConcepto;
                  ucDdo_controltramiteorcancelacionconcepto.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionconcepto_Internalname, "FilteredText_set", Ddo_controltramiteorcancelacionconcepto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCANCELACIONCONCEPTO_SEL") == 0 )
            {
               AV37TFControlTramiteORCancelacionConcepto_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV37TFControlTramiteORCancelacionConcepto_Sel", AV37TFControlTramiteORCancelacionConcepto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37TFControlTramiteORCancelacionConcepto_Sel)) )
               {
                  Ddo_controltramiteorcancelacionconcepto_Selectedvalue_set = AV37TFControlTramiteORCancelacionConcepto_Sel;
                  ucDdo_controltramiteorcancelacionconcepto.SendProperty(context, sPrefix, false, Ddo_controltramiteorcancelacionconcepto_Internalname, "SelectedValue_set", Ddo_controltramiteorcancelacionconcepto_Selectedvalue_set);
               }
            }
            // The index is advanced at the end of every pass, including passes where no filter
            // name matched.
            AV47GXV1 = (int)(AV47GXV1+1);
         }
         // The page size is applied only when the saved text is not blank after trimming;
         // otherwise subGrid_Rows keeps its current value. A saved "10" sets the grid to 10 rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            // Stores the row count in the prefixed GRID_Rows hidden field, formatted with length 6
            // and no decimals, so the client holds the same page size.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }
   }
}
