/*
 * Handles the option-click events of four column-header dropdown controls in a grid-based prompt
 * page: StatusOpCatastral, Status, Fecha and Hora. Each handler acts only when the dropdown's
 * active event key is the ascending or descending order key. It then calls S162, records a numeric
 * sort code (18 to 21) in AV14OrderedBy and the direction in AV15OrderedDsc, shows the direction
 * on the clicked dropdown, returns the grid to its first page and requests an Ajax refresh. Unless
 * returnInSub stops it early, every handler then re-sends the same 22 title filter data
 * collections to the client.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Link;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
public partial class vinculacionobraspublicasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Option-click handler for the StatusOpCatastral column dropdown. It sorts only for the two
   /// order keys; any other key skips straight to re-sending the filter data. The sort code 18 is
   /// shared state that the grid's loading code, not shown here, is expected to read, so each
   /// column's handler must keep a distinct code.
   /// </summary>
   protected void E307E2( )
   {
      /* Ddo_vinculacionobraspublicasstatusopcatastral_Onoptionclicked Routine */
      if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey, "<#OrderDSC#>") == 0 ) )
      {
         // S162 runs before any sort state changes, so whatever it does sees the previous
         // AV14OrderedBy and AV15OrderedDsc values.
         S162 ();
         // If returnInSub is set when S162 returns, the handler exits at once. The sort code and
         // direction stay as they were, no refresh is requested, and the filter data below is not
         // re-sent.
         if (returnInSub) return;
         // Code 18 selects this column's ordering. The four handlers use 18, 19, 20 and 21, so a
         // new sortable column needs an unused number.
         AV14OrderedBy = 18;
         // The client copy is sent as trimmed text: LTrimStr with length 4 and 0 decimals turns 18
         // into "18". A code above four digits would not fit this format.
         AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
         // The flag is false only for an exact match with the ascending key, and the outer
         // condition leaves descending as the only other case. For example, "<#OrderDSC#>" fails
         // the match, so AV15OrderedDsc becomes true.
         AV15OrderedDsc = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
         // Sent to the client so that its value of the direction flag matches the server's on the
         // next request.
         AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
         // Maps the flag to the dropdown's status text: true gives "DSC" and false gives "ASC".
         // This is kept in the server-side field so later renders show the same state.
         Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
         // Pushes SortedStatus to this column's control only, so this header shows its arrow.
         // Other columns' Sortedstatus fields are not changed here.
         ucDdo_vinculacionobraspublicasstatusopcatastral.SendProperty(context, "", false, Ddo_vinculacionobraspublicasstatusopcatastral_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus);
         // The grid goes back to its first page because a new ordering changes which rows each
         // page holds, and the old page position would not match it.
         subgrid_firstpage( ) ;
         // Requests an Ajax refresh so the grid is drawn again with the new order. The sort state
         // must be assigned before this call.
         context.DoAjaxRefresh();
      }
      // Each of these 22 calls sends one title filter data collection back in the Ajax response,
      // so the header filter dropdowns keep their data after the event. They run after the sort
      // block and also run when no sort was requested.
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
      // This is the last of the 22 collections, for Usuario. The list and its order are the same
      // in all four handlers, so a new filter column must be added to each of them.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
   }

   /// <summary>
   /// Option-click handler for the Status column dropdown. It follows the same steps as the
   /// StatusOpCatastral handler but uses sort code 19 and its own dropdown fields and control.
   /// </summary>
   protected void E317E2( )
   {
      /* Ddo_vinculacionobraspublicasstatus_Onoptionclicked Routine */
      if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasstatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasstatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
      {
         // S162 is called before the sort state is touched. Its effect on returnInSub decides
         // whether the rest of this handler runs.
         S162 ();
         // An early return here leaves the previous ordering in place and skips the refresh and
         // the filter data re-send below.
         if (returnInSub) return;
         // Code 19 is this column's value in the shared sort code range of 18 to 21.
         AV14OrderedBy = 19;
         // Mirrors the new code to the client. With the 4-digit, 0-decimal format, 19 is sent as
         // "19".
         AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
         // Ascending is matched explicitly and everything else in this branch is descending.
         // "<#OrderASC#>" sets the flag to false, and "<#OrderDSC#>" sets it to true.
         AV15OrderedDsc = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicasstatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
         AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
         // Keeps the server-side SortedStatus text for the Status dropdown in step with the
         // boolean flag.
         Ddo_vinculacionobraspublicasstatus_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
         // Sends the status only to the Status header control identified by its internal name.
         ucDdo_vinculacionobraspublicasstatus.SendProperty(context, "", false, Ddo_vinculacionobraspublicasstatus_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasstatus_Sortedstatus);
         // Resets paging first so the refreshed grid starts at page one under the new ordering.
         subgrid_firstpage( ) ;
         context.DoAjaxRefresh();
      }
      // The full set of 22 title filter collections is re-sent after every option click on this
      // dropdown, in the same order as in the other handlers.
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
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
   }

   /// <summary>
   /// Option-click handler for the Fecha column dropdown. It has the same structure as the handlers
   /// above, with sort code 20.
   /// </summary>
   protected void E327E2( )
   {
      /* Ddo_vinculacionobraspublicasfecha_Onoptionclicked Routine */
      if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasfecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasfecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
      {
         // Whatever S162 does, it completes before the Fecha sort is applied, and returnInSub is
         // checked right after it.
         S162 ();
         // An early exit skips everything below, including the filter data re-send, so the Ajax
         // response carries no collection updates from this handler.
         if (returnInSub) return;
         // Sort code 20 marks ordering by the Fecha column.
         AV14OrderedBy = 20;
         // The client receives "20", the code formatted with up to 4 digits and no decimals.
         AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
         // As in the other handlers, only the exact ascending key gives false, so within this
         // branch the descending key always gives true.
         AV15OrderedDsc = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicasfecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
         AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
         // "DSC" or "ASC" is derived from the flag just set, so the dropdown status cannot differ
         // from AV15OrderedDsc.
         Ddo_vinculacionobraspublicasfecha_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
         // Updates only the Fecha header's SortedStatus property on the client.
         ucDdo_vinculacionobraspublicasfecha.SendProperty(context, "", false, Ddo_vinculacionobraspublicasfecha_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasfecha_Sortedstatus);
         // Moves the grid to its first page before the refresh is requested.
         subgrid_firstpage( ) ;
         // The refresh is queued after the sort fields and the page position are set, so the
         // reload uses the Fecha ordering.
         context.DoAjaxRefresh();
      }
      // Unconditional re-send of the 22 title filter collections, identical to the blocks in the
      // other three handlers.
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
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
   }

   /// <summary>
   /// Option-click handler for the Hora column dropdown, using sort code 21, the highest in the
   /// shared range.
   /// </summary>
   protected void E337E2( )
   {
      /* Ddo_vinculacionobraspublicashora_Onoptionclicked Routine */
      if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicashora_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicashora_Activeeventkey, "<#OrderDSC#>") == 0 ) )
      {
         // S162 comes first here too, so the handler's sort changes never happen if it sets
         // returnInSub.
         S162 ();
         // With returnInSub set, the handler returns before the sort changes and the filter data
         // re-send.
         if (returnInSub) return;
         // Code 21 selects ordering by Hora.
         AV14OrderedBy = 21;
         // 21 is sent to the client as the trimmed text "21".
         AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
         // The direction flag comes from the same two-key check as in the other handlers:
         // ascending gives false, descending gives true.
         AV15OrderedDsc = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicashora_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
         // Keeps the client's value of the direction flag in step with the server's.
         AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
         // Converts the flag to the status text shown by the Hora dropdown.
         Ddo_vinculacionobraspublicashora_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
         // Only the Hora header control receives the new SortedStatus.
         ucDdo_vinculacionobraspublicashora.SendProperty(context, "", false, Ddo_vinculacionobraspublicashora_Internalname, "SortedStatus", Ddo_vinculacionobraspublicashora_Sortedstatus);
         // Returns the grid to page one so the rows shown start at the top of the new ordering.
         subgrid_firstpage( ) ;
         // Queues the Ajax refresh that redraws the grid with the Hora ordering.
         context.DoAjaxRefresh();
      }
      // As in every handler in this file, the 22 title filter data collections are re-sent whether
      // or not a sort was applied.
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
      // Last collection sent. Keeping this list the same across all four handlers keeps the header
      // filters consistent whichever dropdown raised the event.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
   }
}

}
