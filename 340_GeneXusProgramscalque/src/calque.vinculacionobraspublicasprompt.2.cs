/*
 * Handles sort requests from four column header dropdowns on a prompt grid and sends the page
 * state back to the browser in the Ajax response. Each handler reads its dropdown's active event
 * key. On an ascending or descending order request it calls S162 and stops if returnInSub was
 * raised. Otherwise it writes a column code into AV14OrderedBy and the direction into
 * AV15OrderedDsc, shows the direction on that dropdown, moves the grid to its first page and asks
 * for an Ajax refresh. Unless the early return cut it short, every handler then sends the same 22
 * title filter lists to the client, whether or not a sort was applied.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class vinculacionobraspublicasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Holds the column code the grid is sorted by. The handlers here set 3 for Id, 4 for
      /// EntidadControl, 5 for ControlTramite and 6 for Tramite. It is mirrored to the client as
      /// text.
      /// </summary>
      /// <summary>
      /// Event key last raised by the Id header dropdown. Only "&lt;#OrderASC#&gt;" and
      /// "&lt;#OrderDSC#&gt;" cause a sort; other values are ignored here.
      /// </summary>
      /// <summary>
      /// Holds "ASC" or "DSC" once a sort on this column has been chosen, and is pushed to the
      /// control's SortedStatus property.
      /// </summary>
      /// <summary>
      /// Internal name used to address the Id dropdown control when its properties are sent.
      /// </summary>
      /// <summary>
      /// True means descending. It is set from the event key together with the column code, and the
      /// two are always changed as a pair by these handlers.
      /// </summary>
      /// <summary>
      /// Checked right after S162. When true, the calling handler stops without changing the order
      /// or sending the filter lists.
      /// </summary>
      /// <summary>
      /// Header dropdown controls for the four sortable columns. Each handler sends SortedStatus
      /// only to its own column's control.
      /// </summary>
      /// <summary>
      /// Title filter lists, one per grid column, returned to the client after every header
      /// dropdown event. The names follow the columns; for example, AV41 carries the PredioId
      /// column's list.
      /// </summary>

      protected void E147E2( )
      {
         // Only the two order keys pass this test. An empty or any other key skips the whole sort
         // block but still reaches the filter list sends below. The same literal is compared again
         // further down to pick the direction, so both comparisons must use identical strings.
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before any order field changes. If it sets returnInSub, the old column
            // code, direction and dropdown status all stay as they were.
            S162 ();
            // Returning here also skips the 22 filter list sends at the end of the method, so on
            // this path the client gets none of them.
            if (returnInSub) return;
            // Code 3 marks this handler's column. E157E2, E167E2 and E177E2 write 4, 5 and 6 into
            // the same field, so whichever handler ran last decides the sort column.
            AV14OrderedBy = 3;
            // LTrimStr formats the value with length 4 and no decimals and trims leading blanks,
            // so 3 reaches the client as "3".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Because the guard admits only the two order keys, this comparison works as an "is
            // descending" test. "<#OrderDSC#>" differs from "<#OrderASC#>" and gives true, while
            // "<#OrderASC#>" gives false. No other key reaches this line.
            AV15OrderedDsc = StringUtil.StrCmp(Ddo_vinculacionobraspublicasid_Activeeventkey, "<#OrderASC#>") != 0;
            // This is sent right after the flag is set, so the client receives the direction
            // together with the column code sent just above.
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // This comes from the same comparison as AV15OrderedDsc, so the label and the flag
            // always agree: "ASC" pairs with false and "DSC" with true.
            Ddo_vinculacionobraspublicasid_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Only the Id dropdown is sent its new SortedStatus. A dropdown on a column sorted
            // earlier is sent nothing here, and its Sortedstatus field keeps its old value.
            ucDdo_vinculacionobraspublicasid.SendProperty(context, "", false, Ddo_vinculacionobraspublicasid_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasid_Sortedstatus);
            // This is called after the column code and direction are set, so it runs with the new
            // values rather than the previous ones.
            subgrid_firstpage( ) ;
            // The refresh is requested last in the sort block, after the order, status and
            // first-page steps have all run.
            context.DoAjaxRefresh();
         }
         // From here on the method runs for every event key that did not trigger the early return,
         // including keys that changed nothing. The 22 lists, AV30 through AV51, are sent in a
         // fixed order, each under its own variable name as the response key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30CveFteMTTitleFilterData", AV30CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31VinculacionObrasPublicasIdTitleFilterData", AV31VinculacionObrasPublicasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32VinculacionObrasPublicasEntidadControlTitleFilterData", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33VinculacionObrasPublicasControlTramiteTitleFilterData", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34VinculacionObrasPublicasTramiteTitleFilterData", AV34VinculacionObrasPublicasTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35VinculacionObrasPublicasVarianteTitleFilterData", AV35VinculacionObrasPublicasVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36VinculacionObrasPublicasVersionTitleFilterData", AV36VinculacionObrasPublicasVersionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37VinculacionObrasPublicasFolioTitleFilterData", AV37VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
         // The lists are sent whole on each event, whether or not their content changed during
         // this handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41VinculacionObrasPublicasPredioIdTitleFilterData", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44VinculacionObrasPublicasPredioCalleTitleFilterData", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45VinculacionObrasPublicasPredioNumTitleFilterData", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46VinculacionObrasPublicasObservacionesTitleFilterData", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48VinculacionObrasPublicasStatusTitleFilterData", AV48VinculacionObrasPublicasStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49VinculacionObrasPublicasFechaTitleFilterData", AV49VinculacionObrasPublicasFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50VinculacionObrasPublicasHoraTitleFilterData", AV50VinculacionObrasPublicasHoraTitleFilterData);
         // AV51 is the last of the 22 sends. The other three handlers repeat this same block, so a
         // list added or removed here must be changed in all four.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }

      /// <summary>
      /// This is the sort handler for the EntidadControl column's dropdown. It follows the same
      /// steps as E147E2 but reads its own event key and writes code 4.
      /// </summary>
      protected void E157E2( )
      {
         // The same two order keys are accepted. Any other key leaves the sort untouched and goes
         // straight to the filter list sends.
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasentidadcontrol_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the Id handler, S162 must run before the order fields change.
            S162 ();
            // A raised returnInSub ends the method here, with no column code, status or filter
            // lists sent.
            if (returnInSub) return;
            // Code 4 replaces whatever column code an earlier handler left. AV15OrderedDsc is
            // rewritten two lines later, so the code and direction are set together.
            AV14OrderedBy = 4;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // With "<#OrderASC#>" this is false and the status below becomes "ASC". With
            // "<#OrderDSC#>" both flip, to true and "DSC".
            AV15OrderedDsc = StringUtil.StrCmp(Ddo_vinculacionobraspublicasentidadcontrol_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_vinculacionobraspublicasentidadcontrol_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasentidadcontrol_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Only the EntidadControl dropdown is sent the new status.
            ucDdo_vinculacionobraspublicasentidadcontrol.SendProperty(context, "", false, Ddo_vinculacionobraspublicasentidadcontrol_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasentidadcontrol_Sortedstatus);
            // The first-page step and the refresh run in the same order as in E147E2, after both
            // order fields are set.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // This runs on every path that did not return early. The block matches the other handlers
         // list for list and in the same order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30CveFteMTTitleFilterData", AV30CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31VinculacionObrasPublicasIdTitleFilterData", AV31VinculacionObrasPublicasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32VinculacionObrasPublicasEntidadControlTitleFilterData", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33VinculacionObrasPublicasControlTramiteTitleFilterData", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34VinculacionObrasPublicasTramiteTitleFilterData", AV34VinculacionObrasPublicasTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35VinculacionObrasPublicasVarianteTitleFilterData", AV35VinculacionObrasPublicasVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36VinculacionObrasPublicasVersionTitleFilterData", AV36VinculacionObrasPublicasVersionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37VinculacionObrasPublicasFolioTitleFilterData", AV37VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41VinculacionObrasPublicasPredioIdTitleFilterData", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44VinculacionObrasPublicasPredioCalleTitleFilterData", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45VinculacionObrasPublicasPredioNumTitleFilterData", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46VinculacionObrasPublicasObservacionesTitleFilterData", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48VinculacionObrasPublicasStatusTitleFilterData", AV48VinculacionObrasPublicasStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49VinculacionObrasPublicasFechaTitleFilterData", AV49VinculacionObrasPublicasFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50VinculacionObrasPublicasHoraTitleFilterData", AV50VinculacionObrasPublicasHoraTitleFilterData);
         // Last list sent by the EntidadControl handler, matching the final send of the other
         // three.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }

      /// <summary>
      /// This is the sort handler for the ControlTramite column, writing code 5. Apart from its own
      /// event key, status field and dropdown control, it matches the other three handlers step for
      /// step.
      /// </summary>
      protected void E167E2( )
      {
         // Keys other than the two order requests skip the sort and only resend the filter lists.
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicascontroltramite_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicascontroltramite_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs first, so returnInSub is settled before anything is written.
            S162 ();
            // On an early return, the previous sort column and direction stay in force.
            if (returnInSub) return;
            // For example, after a descending request here AV14OrderedBy is 5 and AV15OrderedDsc
            // is true, and the client receives "5" and true.
            AV14OrderedBy = 5;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // True only for "<#OrderDSC#>", since the guard has already excluded every other key.
            AV15OrderedDsc = StringUtil.StrCmp(Ddo_vinculacionobraspublicascontroltramite_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_vinculacionobraspublicascontroltramite_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicascontroltramite_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Only the ControlTramite dropdown shows the new direction. Dropdowns of other columns
            // are sent nothing by this handler.
            ucDdo_vinculacionobraspublicascontroltramite.SendProperty(context, "", false, Ddo_vinculacionobraspublicascontroltramite_Internalname, "SortedStatus", Ddo_vinculacionobraspublicascontroltramite_Sortedstatus);
            // This runs after the code 5 and the direction are in place.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Reached on both the sort path and the ignored-key path, but never after the early
         // return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30CveFteMTTitleFilterData", AV30CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31VinculacionObrasPublicasIdTitleFilterData", AV31VinculacionObrasPublicasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32VinculacionObrasPublicasEntidadControlTitleFilterData", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33VinculacionObrasPublicasControlTramiteTitleFilterData", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34VinculacionObrasPublicasTramiteTitleFilterData", AV34VinculacionObrasPublicasTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35VinculacionObrasPublicasVarianteTitleFilterData", AV35VinculacionObrasPublicasVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36VinculacionObrasPublicasVersionTitleFilterData", AV36VinculacionObrasPublicasVersionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37VinculacionObrasPublicasFolioTitleFilterData", AV37VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41VinculacionObrasPublicasPredioIdTitleFilterData", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44VinculacionObrasPublicasPredioCalleTitleFilterData", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45VinculacionObrasPublicasPredioNumTitleFilterData", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46VinculacionObrasPublicasObservacionesTitleFilterData", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48VinculacionObrasPublicasStatusTitleFilterData", AV48VinculacionObrasPublicasStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49VinculacionObrasPublicasFechaTitleFilterData", AV49VinculacionObrasPublicasFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50VinculacionObrasPublicasHoraTitleFilterData", AV50VinculacionObrasPublicasHoraTitleFilterData);
         // Final list of this handler's block, in the same position as in the other three.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }

      /// <summary>
      /// This is the sort handler for the Tramite column, writing code 6, the highest column code
      /// these handlers use.
      /// </summary>
      protected void E177E2( )
      {
         // Same guard as the other handlers, applied to the Tramite dropdown's own event key.
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicastramite_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicastramite_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before any order field changes here as well.
            S162 ();
            // Returning here leaves the order fields and this dropdown's status unchanged and
            // sends no filter lists.
            if (returnInSub) return;
            // Code 6 replaces any earlier column code, including the Id default range of 3 to 5
            // set by the sibling handlers.
            AV14OrderedBy = 6;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The "<#OrderASC#>" key gives false and "<#OrderDSC#>" gives true, matching the
            // status chosen two lines down.
            AV15OrderedDsc = StringUtil.StrCmp(Ddo_vinculacionobraspublicastramite_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // "ASC" or "DSC" is stored before it is sent, so the field and the control hold the
            // same text.
            Ddo_vinculacionobraspublicastramite_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicastramite_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Only the Tramite dropdown is updated with the new SortedStatus.
            ucDdo_vinculacionobraspublicastramite.SendProperty(context, "", false, Ddo_vinculacionobraspublicastramite_Internalname, "SortedStatus", Ddo_vinculacionobraspublicastramite_Sortedstatus);
            // The first-page step comes after the order change and before the refresh request, as
            // in the other three handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The filter list sends start here and run for every key that did not hit the early
         // return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30CveFteMTTitleFilterData", AV30CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31VinculacionObrasPublicasIdTitleFilterData", AV31VinculacionObrasPublicasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32VinculacionObrasPublicasEntidadControlTitleFilterData", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33VinculacionObrasPublicasControlTramiteTitleFilterData", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34VinculacionObrasPublicasTramiteTitleFilterData", AV34VinculacionObrasPublicasTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35VinculacionObrasPublicasVarianteTitleFilterData", AV35VinculacionObrasPublicasVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36VinculacionObrasPublicasVersionTitleFilterData", AV36VinculacionObrasPublicasVersionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37VinculacionObrasPublicasFolioTitleFilterData", AV37VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41VinculacionObrasPublicasPredioIdTitleFilterData", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44VinculacionObrasPublicasPredioCalleTitleFilterData", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45VinculacionObrasPublicasPredioNumTitleFilterData", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46VinculacionObrasPublicasObservacionesTitleFilterData", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48VinculacionObrasPublicasStatusTitleFilterData", AV48VinculacionObrasPublicasStatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49VinculacionObrasPublicasFechaTitleFilterData", AV49VinculacionObrasPublicasFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50VinculacionObrasPublicasHoraTitleFilterData", AV50VinculacionObrasPublicasHoraTitleFilterData);
         // AV51 closes the block, the 22nd of the lists.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }
   }

}
