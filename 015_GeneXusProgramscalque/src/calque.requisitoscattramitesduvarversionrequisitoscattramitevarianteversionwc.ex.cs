/*
 * Handles the sort events of six column dropdown controls in a grid web component. When a
 * control's active event key asks for ascending or descending order, the handler runs subroutine
 * S192, stores a fixed column number in AV15OrderedBy and the direction in AV16OrderedDsc, sends
 * the direction back to that control, moves the grid to its first page and asks for an Ajax
 * refresh of the component named by sPrefix. Unless the handler returns early, it then writes the
 * same fifteen structured values into the Ajax response: thirteen title filter collections, the
 * manage-filters data and the grid state. The handlers share class state: the returnInSub flag
 * checked after S192, the two ordering variables, and each control's Activeeventkey and
 * Sortedstatus fields. Order matters because S192 runs before the new ordering is set, and the
 * ordering is set before the grid returns to page one and is refreshed.
 */
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
   public partial class requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the Numero UMAS column's dropdown control, which maps that column to
      /// ordering code 7.
      /// </summary>
      protected void E203Z2( )
      {
         // The key must match one of the two exact literals. Any other key, including an empty
         // one, skips the whole block, and only the response assignments after it run.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // If returnInSub is true after S192, the handler leaves here. The ordering stays as it
            // was, and none of the fifteen response assignments below are made for this event.
            if ( returnInSub )
            {
               // The flag is left true on the way out, because nothing in this handler clears it.
               returnInSub = true;
               if (true) return;
            }
            // Code 7 identifies this column in AV15OrderedBy, and the sibling handlers use 8
            // through 12. Because there is a single variable, a new sort replaces the previous
            // column instead of adding a second sort key.
            AV15OrderedBy = 7;
            // Sends the new value to the client under the name "AV15OrderedBy" inside the sPrefix
            // component. LTrimStr formats it with length 4 and no decimals, left-trimmed, so 7
            // becomes "7".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Inside this block the key can only be one of the two literals, so the test reduces
            // to this: "<#OrderDSC#>" gives true (descending) and "<#OrderASC#>" gives false.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Holds the same decision as text. For example, key "<#OrderDSC#>" gives OrderedBy 7,
            // OrderedDsc true and Sortedstatus "DSC".
            Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionnumeroumas_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // The field is set before it is sent, so the value kept on the server and the
            // SortedStatus property shown by the control stay the same.
            ucDdo_cattramitesduvarversionnumeroumas.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionnumeroumas_Internalname, "SortedStatus", Ddo_cattramitesduvarversionnumeroumas_Sortedstatus);
            // Paging goes back to the first page because the rows on any later page change once
            // the order changes.
            subgrid_firstpage( ) ;
            // The refresh is requested after both ordering variables are assigned, so the reloaded
            // grid uses the new column and direction.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This point is reached both after a sort and when the key matched neither literal. The
         // thirteen title filter collections are copied into the response under their own variable
         // names, in the same order in every handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         // The manage-filters data and the grid state go out last. They are sent even when no sort
         // happened in this event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the Monto Fijo column. The flow matches E203Z2, and only the control's
      /// fields and the ordering code, 8, are different.
      /// </summary>
      protected void E213Z2( )
      {
         // The comparison is exact, so a key that differs from "<#OrderASC#>" or "<#OrderDSC#>" in
         // any character counts as no sort.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // An early return here also skips the response assignments, so the client gets none of
            // the filter data from this handler for this event.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 8 replaces whatever column was ordered before, for example 7 if the Numero UMAS
            // column was sorted last.
            AV15OrderedBy = 8;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // True means descending. With key "<#OrderASC#>" the result is false and the grid
            // sorts this column in ascending order.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Holds the text form of the direction on this column's own field. The other columns'
            // Sortedstatus fields are not changed in this handler.
            Ddo_cattramitesduvarversionmontofijo_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // Only this column's dropdown receives the new SortedStatus value. Any other control
            // keeps the status it last received.
            ucDdo_cattramitesduvarversionmontofijo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontofijo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontofijo_Sortedstatus);
            // A user who was on page three before sorting is moved to page one of the newly
            // ordered rows.
            subgrid_firstpage( ) ;
            // The component refresh is requested only on the sorting path. Other keys produce only
            // the response assignments below.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These assignments are the same in all six handlers. A change to the set of filter
         // collections has to be repeated in each of them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the Monto Variable column, which uses ordering code 9 and otherwise
      /// follows the same steps as the handlers above.
      /// </summary>
      protected void E223Z2( )
      {
         // Both literals include the "<#" and "#>" delimiters, and the comparison only matches
         // when the whole key is equal to one of them.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // S192 runs before this column's ordering is stored, so any state it reads still
            // describes the previous sort.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 9 is tied to this handler. Keeping the codes 7 to 12 distinct lets a single
            // integer tell which column is currently sorted.
            AV15OrderedBy = 9;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // For example, key "<#OrderDSC#>" gives true, and AV16OrderedDsc is then sent to the
            // client as a boolean value.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The text "ASC" or "DSC" comes from the same comparison as AV16OrderedDsc, so the two
            // values cannot disagree after this line.
            Ddo_cattramitesduvarversionmontovariable_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionmontovariable.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontovariable_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontovariable_Sortedstatus);
            // Moving to the first page happens after the ordering is stored and before the refresh
            // request.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // For example, a key that matches neither literal still sends all thirteen collections,
         // so the client gets the current filter data without any change to the ordering.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the Vig Ini Fecha column, which maps that column to ordering code 10.
      /// </summary>
      protected void E233Z2( )
      {
         // The same two literals are checked against this column's own Activeeventkey field, which
         // the other handlers never read.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // The early exit leaves AV15OrderedBy, AV16OrderedDsc and this column's Sortedstatus
            // with their previous values.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 10 is a two-digit value. LTrimStr with length 4 turns it into "10" when it is
            // sent.
            AV15OrderedBy = 10;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending is chosen for every key in this block other than the ascending literal,
            // which here can only be "<#OrderDSC#>".
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // This column's Sortedstatus becomes "ASC" for key "<#OrderASC#>" and "DSC" for key
            // "<#OrderDSC#>".
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // Sends the status only to this column's control, which is identified by its
            // Internalname within the sPrefix component.
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            // Paging goes back to page one here as well, so every sortable column starts from the
            // top after its order changes.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This part runs whether or not a sort took place, unless S192 set returnInSub, and
         // always sends the same fifteen values in the same order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the Vig Fin Fecha column, which maps that column to ordering code 11.
      /// </summary>
      protected void E243Z2( )
      {
         // The check has the same form as in the other handlers but reads this column's key, so
         // only an event on this control can sort by code 11.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // returnInSub is a class field shared by all six handlers, so its value after S192
            // decides whether this handler continues.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 11 for this column. Running this handler after the Vig Ini Fecha one moves the
            // sort from code 10 to code 11.
            AV15OrderedBy = 11;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // For example, key "<#OrderASC#>" gives false here, and the grid is ordered by code 11
            // ascending.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // This field matters only for this column's control. It is set here and sent on the
            // next line.
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            // Page one is selected before the refresh request, so the refreshed grid starts at the
            // top of the new order.
            subgrid_firstpage( ) ;
            // The refresh request uses the same sPrefix as the attribute assignments, so it
            // applies to this component.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The response lines are identical to those in the other five handlers, whatever key
         // reached this handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the Clave Catastral Si No column, which uses ordering code 12, the
      /// highest code in this group.
      /// </summary>
      protected void E253Z2( )
      {
         // Only the two exact ordering literals start a sort for this column, and every other key
         // goes straight to the response assignments.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // As in the other handlers, a true returnInSub after S192 ends the handler before any
            // ordering or response assignment.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 12 stands for this column. The six handlers together use codes 7 to 12, one for
            // each column.
            AV15OrderedBy = 12;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The value is false only for "<#OrderASC#>". The other literal accepted by the check,
            // "<#OrderDSC#>", gives true.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // For example, key "<#OrderDSC#>" gives OrderedBy 12, OrderedDsc true and Sortedstatus
            // "DSC" for this column.
            Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionclavecatastralsino_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // The new status goes to this column's control, through its ucDdo instance and its
            // Internalname.
            ucDdo_cattramitesduvarversionclavecatastralsino.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionclavecatastralsino_Internalname, "SortedStatus", Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus);
            // The grid goes back to its first page so the new order starts from the first row.
            subgrid_firstpage( ) ;
            // The component refresh is requested last in the sorting block, after the ordering,
            // the control status and the page have been set.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The closing assignments send every filter collection whether a sort happened or not, so
         // the client always gets the full set.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         // The grid state is the last value written to the response, in this handler and in the
         // five handlers above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

   }

}
