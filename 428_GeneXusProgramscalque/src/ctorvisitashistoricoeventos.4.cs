/*
 * Restores, shows and changes the sort order and column filters of a paged grid, and loads each
 * grid row. S122 reads the saved grid state from the session, or from the loadgridstate procedure
 * when the session has none. It copies the saved order into AV16OrderedBy and AV17OrderedDsc, then
 * calls S132, which calls S152 to clear all six column sort indicators before marking only the
 * matching one. The option-click handlers E17T52 and E18T52 also call S152, then set the order
 * code (5 or 6) and direction or copy in a filter, and return the grid to its first page. Order
 * codes 1 to 6 map to the id, fecha, hora, usuario, estatus and observaciones column dropdowns in
 * that order.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class ctorvisitashistoricoeventos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a click in the status column dropdown. A sort key sets order code 5 and a
      /// direction, then refreshes the component. A filter key parses the JSON list of chosen
      /// statuses. Any other key changes nothing, but the trailing Ajax assignments still run.
      /// </summary>
      protected void E17T52( )
      {
         /* Ddo_ctorvisitashisteventoestatus_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_ctorvisitashisteventoestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_ctorvisitashisteventoestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Every column indicator is cleared first so that only the status column shows a sort
            // arrow. If S152 sets returnInSub, the handler leaves before the order changes and
            // skips the trailing Ajax assignments.
            S152 ();
            if (returnInSub) return;
            // S132 maps order code 5 back to the status column when the indicators are rebuilt.
            AV16OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Only the two sort keys reach this line, so anything other than OrderASC means
            // descending. For example, "<#OrderDSC#>" gives AV17OrderedDsc true and the status
            // "DSC" on the next line.
            AV17OrderedDsc = (StringUtil.StrCmp(Ddo_ctorvisitashisteventoestatus_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_ctorvisitashisteventoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_ctorvisitashisteventoestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_ctorvisitashisteventoestatus.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoestatus_Internalname, "SortedStatus", Ddo_ctorvisitashisteventoestatus_Sortedstatus);
            // The grid goes back to page one because a new order changes which rows each page
            // holds.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_ctorvisitashisteventoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The dropdown returns its selection as a JSON string. The raw text stays in AV34 and
            // is parsed into the AV35 collection used for filtering. This branch only moves to the
            // first page and does not call DoAjaxRefreshCmp.
            AV34TFCTORVIsitasHistEventoEstatus_SelsJson = Ddo_ctorvisitashisteventoestatus_Selectedvalue_get;
            AV35TFCTORVIsitasHistEventoEstatus_Sels.FromJSonString(AV34TFCTORVIsitasHistEventoEstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // The status selection collection is sent back in every case, including when the event
         // key matched neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35TFCTORVIsitasHistEventoEstatus_Sels", AV35TFCTORVIsitasHistEventoEstatus_Sels);
         // All six title filter data collections are sent back to the client, whichever branch
         // ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19CTORVIsitasHistEventoIdTitleFilterData", AV19CTORVIsitasHistEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22CTORVIsitasHistEventoFechaTitleFilterData", AV22CTORVIsitasHistEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CTORVIsitasHistEventoHoraTitleFilterData", AV27CTORVIsitasHistEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30CTORVIsitasHistEventoUsuarioTitleFilterData", AV30CTORVIsitasHistEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CTORVIsitasHistEventoEstatusTitleFilterData", AV33CTORVIsitasHistEventoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CTORVIsitasHistEventoObservacionesTitleFilterData", AV36CTORVIsitasHistEventoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Handles a click in the observaciones column dropdown, in the same way as E17T52 but with
      /// order code 6. Its filter branch keeps two plain strings, the typed text and the picked
      /// value, instead of a JSON list.
      /// </summary>
      protected void E18T52( )
      {
         /* Ddo_ctorvisitashisteventoobservaciones_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_ctorvisitashisteventoobservaciones_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_ctorvisitashisteventoobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S152 ();
            if (returnInSub) return;
            AV16OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = (StringUtil.StrCmp(Ddo_ctorvisitashisteventoobservaciones_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_ctorvisitashisteventoobservaciones_Sortedstatus = (StringUtil.StrCmp(Ddo_ctorvisitashisteventoobservaciones_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_ctorvisitashisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoobservaciones_Internalname, "SortedStatus", Ddo_ctorvisitashisteventoobservaciones_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_ctorvisitashisteventoobservaciones_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the picked value are separate filters. Either may be empty, and
            // each is registered with AssignAttri so the client keeps it.
            AV37TFCTORVIsitasHistEventoObservaciones = Ddo_ctorvisitashisteventoobservaciones_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV37TFCTORVIsitasHistEventoObservaciones", AV37TFCTORVIsitasHistEventoObservaciones);
            AV38TFCTORVIsitasHistEventoObservaciones_Sel = Ddo_ctorvisitashisteventoobservaciones_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV38TFCTORVIsitasHistEventoObservaciones_Sel", AV38TFCTORVIsitasHistEventoObservaciones_Sel);
            subgrid_firstpage( ) ;
         }
         // Unlike E17T52, this handler sends back only the title filter data and not the status
         // selection collection.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV19CTORVIsitasHistEventoIdTitleFilterData", AV19CTORVIsitasHistEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV22CTORVIsitasHistEventoFechaTitleFilterData", AV22CTORVIsitasHistEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CTORVIsitasHistEventoHoraTitleFilterData", AV27CTORVIsitasHistEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30CTORVIsitasHistEventoUsuarioTitleFilterData", AV30CTORVIsitasHistEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CTORVIsitasHistEventoEstatusTitleFilterData", AV33CTORVIsitasHistEventoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CTORVIsitasHistEventoObservacionesTitleFilterData", AV36CTORVIsitasHistEventoObservacionesTitleFilterData);
      }

      /// <summary>
      /// Runs once for each row being loaded into grid 15. It sends the row and counts it.
      /// </summary>
      private void E21T52( )
      {
         /* Grid_Load Routine */
         if ( wbStart != -1 )
         {
            wbStart = 15;
         }
         // The row counter is increased after the row is sent, so GRID_nCurrentRecord equals the
         // number of rows sent so far.
         sendrow_152( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is also pushed to grid 15 on its own, but not while
         // bGXsfl_15_Refreshing is set.
         if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridRow);
         }
      }

      /// <summary>
      /// Sets the sort status of all six column dropdowns to an empty string and sends each one to
      /// its control, so no column shows a sort arrow. The option handlers and S132 call it before
      /// they mark a column.
      /// </summary>
      protected void S152( )
      {
         /* 'RESETSORTINDICATORS' Routine */
         Ddo_ctorvisitashisteventoid_Sortedstatus = "";
         ucDdo_ctorvisitashisteventoid.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoid_Internalname, "SortedStatus", Ddo_ctorvisitashisteventoid_Sortedstatus);
         Ddo_ctorvisitashisteventofecha_Sortedstatus = "";
         ucDdo_ctorvisitashisteventofecha.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventofecha_Internalname, "SortedStatus", Ddo_ctorvisitashisteventofecha_Sortedstatus);
         Ddo_ctorvisitashisteventohora_Sortedstatus = "";
         ucDdo_ctorvisitashisteventohora.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventohora_Internalname, "SortedStatus", Ddo_ctorvisitashisteventohora_Sortedstatus);
         Ddo_ctorvisitashisteventousuario_Sortedstatus = "";
         ucDdo_ctorvisitashisteventousuario.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventousuario_Internalname, "SortedStatus", Ddo_ctorvisitashisteventousuario_Sortedstatus);
         Ddo_ctorvisitashisteventoestatus_Sortedstatus = "";
         ucDdo_ctorvisitashisteventoestatus.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoestatus_Internalname, "SortedStatus", Ddo_ctorvisitashisteventoestatus_Sortedstatus);
         Ddo_ctorvisitashisteventoobservaciones_Sortedstatus = "";
         ucDdo_ctorvisitashisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoobservaciones_Internalname, "SortedStatus", Ddo_ctorvisitashisteventoobservaciones_Sortedstatus);
      }

      /// <summary>
      /// Rebuilds the sort arrows from AV16OrderedBy and AV17OrderedDsc. For example, order 3 with
      /// OrderedDsc false gives the hora column "ASC" and leaves the other five empty. A code
      /// outside 1 to 6, such as 0, leaves every column cleared.
      /// </summary>
      protected void S132( )
      {
         /* 'UPDATESORTINDICATORS' Routine */
         S152 ();
         // An early exit signalled inside S152 is passed on, so no column is marked.
         if (returnInSub) return;
         if ( AV16OrderedBy == 1 )
         {
            Ddo_ctorvisitashisteventoid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_ctorvisitashisteventoid.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoid_Internalname, "SortedStatus", Ddo_ctorvisitashisteventoid_Sortedstatus);
         }
         else if ( AV16OrderedBy == 2 )
         {
            Ddo_ctorvisitashisteventofecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_ctorvisitashisteventofecha.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventofecha_Internalname, "SortedStatus", Ddo_ctorvisitashisteventofecha_Sortedstatus);
         }
         else if ( AV16OrderedBy == 3 )
         {
            Ddo_ctorvisitashisteventohora_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_ctorvisitashisteventohora.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventohora_Internalname, "SortedStatus", Ddo_ctorvisitashisteventohora_Sortedstatus);
         }
         else if ( AV16OrderedBy == 4 )
         {
            Ddo_ctorvisitashisteventousuario_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_ctorvisitashisteventousuario.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventousuario_Internalname, "SortedStatus", Ddo_ctorvisitashisteventousuario_Sortedstatus);
         }
         else if ( AV16OrderedBy == 5 )
         {
            Ddo_ctorvisitashisteventoestatus_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_ctorvisitashisteventoestatus.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoestatus_Internalname, "SortedStatus", Ddo_ctorvisitashisteventoestatus_Sortedstatus);
         }
         else if ( AV16OrderedBy == 6 )
         {
            Ddo_ctorvisitashisteventoobservaciones_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_ctorvisitashisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoobservaciones_Internalname, "SortedStatus", Ddo_ctorvisitashisteventoobservaciones_Sortedstatus);
         }
      }

      /// <summary>
      /// Restores the saved grid state in a fixed order: the state XML, then the sort order, then
      /// the sort arrows, then each column filter, then the page size. The order and direction must
      /// be assigned before S132 runs, because S132 reads them.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV18Session.Get(AV47Pgmname+"GridState"), "") == 0 )
         {
            // Both sources give XML that is parsed with the element name "WWPGridState" and the
            // namespace "Calque".
            AV14GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV47Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV14GridState.FromXml(AV18Session.Get(AV47Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Both values are sent to the client with AssignAttri so that later requests post them
         // back.
         AV16OrderedBy = AV14GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
         AV17OrderedDsc = AV14GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
         S132 ();
         if (returnInSub) return;
         // AV48GXV1 is a 1-based index, so Item is called with 1 to Count. An empty filter list
         // skips the loop.
         AV48GXV1 = 1;
         while ( AV48GXV1 <= AV14GridState.gxTpr_Filtervalues.Count )
         {
            AV15GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(AV48GXV1));
            // Each saved filter is matched by exact name. Names not listed here are ignored. If a
            // name appears twice, the later entry overwrites the earlier one.
            if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOID") == 0 )
            {
               // Value and Valueto are the lower and upper bounds of the id range. Each is parsed
               // with "." as the decimal separator and cast to int, so "12" gives 12.
               AV20TFCTORVIsitasHistEventoId = (int)(NumberUtil.Val( AV15GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV20TFCTORVIsitasHistEventoId", StringUtil.LTrimStr( (decimal)(AV20TFCTORVIsitasHistEventoId), 8, 0));
               AV21TFCTORVIsitasHistEventoId_To = (int)(NumberUtil.Val( AV15GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV21TFCTORVIsitasHistEventoId_To", StringUtil.LTrimStr( (decimal)(AV21TFCTORVIsitasHistEventoId_To), 8, 0));
               // A bound of 0 counts as no bound and is not sent to the dropdown, although the
               // variable still holds 0.
               if ( ! (0==AV20TFCTORVIsitasHistEventoId) )
               {
                  Ddo_ctorvisitashisteventoid_Filteredtext_set = StringUtil.Str( (decimal)(AV20TFCTORVIsitasHistEventoId), 8, 0);
                  ucDdo_ctorvisitashisteventoid.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoid_Internalname, "FilteredText_set", Ddo_ctorvisitashisteventoid_Filteredtext_set);
               }
               if ( ! (0==AV21TFCTORVIsitasHistEventoId_To) )
               {
                  Ddo_ctorvisitashisteventoid_Filteredtextto_set = StringUtil.Str( (decimal)(AV21TFCTORVIsitasHistEventoId_To), 8, 0);
                  ucDdo_ctorvisitashisteventoid.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoid_Internalname, "FilteredTextTo_set", Ddo_ctorvisitashisteventoid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOFECHA") == 0 )
            {
               // Both dates are parsed with date format 2. An unparsed or empty date stays at
               // DateTime.MinValue, which counts as no bound.
               AV23TFCTORVIsitasHistEventoFecha = context.localUtil.CToD( AV15GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV23TFCTORVIsitasHistEventoFecha", context.localUtil.Format(AV23TFCTORVIsitasHistEventoFecha, "99/99/9999"));
               AV24TFCTORVIsitasHistEventoFecha_To = context.localUtil.CToD( AV15GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV24TFCTORVIsitasHistEventoFecha_To", context.localUtil.Format(AV24TFCTORVIsitasHistEventoFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV23TFCTORVIsitasHistEventoFecha) )
               {
                  // The dropdown text is rebuilt from the parsed date with the same format 2 and
                  // "/" as the separator, so it may differ in form from the saved text.
                  Ddo_ctorvisitashisteventofecha_Filteredtext_set = context.localUtil.DToC( AV23TFCTORVIsitasHistEventoFecha, 2, "/");
                  ucDdo_ctorvisitashisteventofecha.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventofecha_Internalname, "FilteredText_set", Ddo_ctorvisitashisteventofecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV24TFCTORVIsitasHistEventoFecha_To) )
               {
                  Ddo_ctorvisitashisteventofecha_Filteredtextto_set = context.localUtil.DToC( AV24TFCTORVIsitasHistEventoFecha_To, 2, "/");
                  ucDdo_ctorvisitashisteventofecha.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventofecha_Internalname, "FilteredTextTo_set", Ddo_ctorvisitashisteventofecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOHORA") == 0 )
            {
               // The hora filter is kept as text. Its typed filter and its picked value (_SEL) are
               // separate entries, and each is sent to the dropdown only if it is non-blank after
               // a right trim.
               AV28TFCTORVIsitasHistEventoHora = AV15GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV28TFCTORVIsitasHistEventoHora", AV28TFCTORVIsitasHistEventoHora);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28TFCTORVIsitasHistEventoHora)) )
               {
                  Ddo_ctorvisitashisteventohora_Filteredtext_set = AV28TFCTORVIsitasHistEventoHora;
                  ucDdo_ctorvisitashisteventohora.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventohora_Internalname, "FilteredText_set", Ddo_ctorvisitashisteventohora_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOHORA_SEL") == 0 )
            {
               AV29TFCTORVIsitasHistEventoHora_Sel = AV15GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV29TFCTORVIsitasHistEventoHora_Sel", AV29TFCTORVIsitasHistEventoHora_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29TFCTORVIsitasHistEventoHora_Sel)) )
               {
                  Ddo_ctorvisitashisteventohora_Selectedvalue_set = AV29TFCTORVIsitasHistEventoHora_Sel;
                  ucDdo_ctorvisitashisteventohora.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventohora_Internalname, "SelectedValue_set", Ddo_ctorvisitashisteventohora_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOUSUARIO") == 0 )
            {
               // The usuario text filter uses the same non-blank rule as hora.
               AV31TFCTORVIsitasHistEventoUsuario = AV15GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV31TFCTORVIsitasHistEventoUsuario", AV31TFCTORVIsitasHistEventoUsuario);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31TFCTORVIsitasHistEventoUsuario)) )
               {
                  Ddo_ctorvisitashisteventousuario_Filteredtext_set = AV31TFCTORVIsitasHistEventoUsuario;
                  ucDdo_ctorvisitashisteventousuario.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventousuario_Internalname, "FilteredText_set", Ddo_ctorvisitashisteventousuario_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOUSUARIO_SEL") == 0 )
            {
               AV32TFCTORVIsitasHistEventoUsuario_Sel = AV15GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV32TFCTORVIsitasHistEventoUsuario_Sel", AV32TFCTORVIsitasHistEventoUsuario_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32TFCTORVIsitasHistEventoUsuario_Sel)) )
               {
                  Ddo_ctorvisitashisteventousuario_Selectedvalue_set = AV32TFCTORVIsitasHistEventoUsuario_Sel;
                  ucDdo_ctorvisitashisteventousuario.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventousuario_Internalname, "SelectedValue_set", Ddo_ctorvisitashisteventousuario_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOESTATUS_SEL") == 0 )
            {
               // The status filter is a JSON list. It is sent to the dropdown only if parsing
               // yields at least one element, and the raw JSON is sent rather than the parsed
               // list.
               AV34TFCTORVIsitasHistEventoEstatus_SelsJson = AV15GridStateFilterValue.gxTpr_Value;
               AV35TFCTORVIsitasHistEventoEstatus_Sels.FromJSonString(AV34TFCTORVIsitasHistEventoEstatus_SelsJson, null);
               if ( AV35TFCTORVIsitasHistEventoEstatus_Sels.Count > 0 )
               {
                  Ddo_ctorvisitashisteventoestatus_Selectedvalue_set = AV34TFCTORVIsitasHistEventoEstatus_SelsJson;
                  ucDdo_ctorvisitashisteventoestatus.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoestatus_Internalname, "SelectedValue_set", Ddo_ctorvisitashisteventoestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOOBSERVACIONES") == 0 )
            {
               // The observaciones text and its picked value are restored in the same way as the
               // hora and usuario entries.
               AV37TFCTORVIsitasHistEventoObservaciones = AV15GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV37TFCTORVIsitasHistEventoObservaciones", AV37TFCTORVIsitasHistEventoObservaciones);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37TFCTORVIsitasHistEventoObservaciones)) )
               {
                  Ddo_ctorvisitashisteventoobservaciones_Filteredtext_set = AV37TFCTORVIsitasHistEventoObservaciones;
                  ucDdo_ctorvisitashisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoobservaciones_Internalname, "FilteredText_set", Ddo_ctorvisitashisteventoobservaciones_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOOBSERVACIONES_SEL") == 0 )
            {
               AV38TFCTORVIsitasHistEventoObservaciones_Sel = AV15GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV38TFCTORVIsitasHistEventoObservaciones_Sel", AV38TFCTORVIsitasHistEventoObservaciones_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38TFCTORVIsitasHistEventoObservaciones_Sel)) )
               {
                  Ddo_ctorvisitashisteventoobservaciones_Selectedvalue_set = AV38TFCTORVIsitasHistEventoObservaciones_Sel;
                  ucDdo_ctorvisitashisteventoobservaciones.SendProperty(context, sPrefix, false, Ddo_ctorvisitashisteventoobservaciones_Internalname, "SelectedValue_set", Ddo_ctorvisitashisteventoobservaciones_Selectedvalue_set);
               }
            }
            // The index moves on after every entry, whether or not its name matched.
            AV48GXV1 = (int)(AV48GXV1+1);
         }
         // The page size is applied only when the saved text is non-blank after trimming.
         // Otherwise subGrid_Rows keeps its current value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV14GridState.gxTpr_Pagesize))) )
         {
            // The text is parsed with "." as the decimal separator and cast to int, so "10" gives
            // 10 rows per page.
            subGrid_Rows = (int)(NumberUtil.Val( AV14GridState.gxTpr_Pagesize, "."));
            // The row count is written, prefixed with sPrefix, to the hidden field GRID_Rows with
            // up to six digits and no thousands separator.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

   }

}
