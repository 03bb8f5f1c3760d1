/*
 * Handles a sort option picked from one of four column dropdowns on a prompt grid page, with one
 * handler per dropdown. Each handler reads that dropdown's active event key. Only the ascending or
 * descending sort keys go on to call S162, and the handler returns at once if returnInSub is then
 * set. Otherwise it writes the shared order code AV14OrderedBy and direction flag AV15OrderedDsc,
 * sends both to the client, sends the new SortedStatus to the dropdown, and then calls
 * subgrid_firstpage and context.DoAjaxRefresh in that order. Every handler that reaches its end
 * sends the same 22 title filter collections back in the Ajax response.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebSockets;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This sort state is shared by the four column handlers. AV14OrderedBy holds the picked
      /// column's order code, 14 to 17 here, and AV15OrderedDsc holds the direction.
      /// </summary>
      /// <summary>
      /// This holds the option key last picked in each column's dropdown. The handlers act only
      /// when it is "&lt;#OrderASC#&gt;" or "&lt;#OrderDSC#&gt;".
      /// </summary>
      /// <summary>
      /// This is the direction shown on each column header, which its handler sets to "ASC" or
      /// "DSC".
      /// </summary>
      /// <summary>
      /// These names address each dropdown control when a property is sent to it.
      /// </summary>
      /// <summary>
      /// This flag is checked right after S162; when it is true, the calling handler stops before
      /// changing any sort state.
      /// </summary>
      /// <summary>
      /// These are the dropdown controls that receive the new SortedStatus after a sort option is
      /// applied.
      /// </summary>
      /// <summary>
      /// This is the title filter data for every grid column. The whole set is sent back to the
      /// page at the end of each handler.
      /// </summary>

      protected void E267E2( )
      {
         // Only the two sort keys enter this block. Any other key, including an empty one, skips
         // it and falls through to the title filter sends below, so AV14OrderedBy, AV15OrderedDsc
         // and the dropdown's SortedStatus keep the values they already had.
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Ddo_vinculacionobraspublicasprediocolonianombre_Onoptionclicked Routine */
            S162( ) ;
            // S162 runs before any sort field is touched. When it leaves returnInSub true, this
            // return also skips subgrid_firstpage, the Ajax refresh and all 22 title filter sends
            // at the end of the method, so the response carries none of them.
            if ( (returnInSub) )
            {
               // The flag is set to true again as the handler leaves. It is not cleared anywhere
               // in this method, so it stays true after the return.
               returnInSub = true;
               if (true) return  ;
            }
            // 14 is this dropdown's order code. The other three handlers write 15, 16 and 17 into
            // the same shared field, so the code from the last dropdown used replaces any earlier
            // one; only one column's order is kept at a time.
            AV14OrderedBy = 14;
            // The code goes to the client as text through StringUtil.LTrimStr with length 4 and no
            // decimals, left-trimmed, so 14 is sent as "14". The name string must match the field
            // name for the client value to line up.
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The flag is true for any key that is not "<#OrderASC#>", and inside this block that
            // can only be "<#OrderDSC#>". Trace: "<#OrderASC#>" gives StrCmp 0, so the flag is
            // false and the order is ascending; "<#OrderDSC#>" gives a nonzero result, so the flag
            // is true and the order is descending.
            AV15OrderedDsc = StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey, "<#OrderASC#>")!=0;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Uses the same comparison as the flag above, so the header text and AV15OrderedDsc
            // always agree: "ASC" pairs with false and "DSC" pairs with true.
            Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocolonianombre_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Sends the new status to the control whose internal name is given here. The other
            // dropdowns get no SortedStatus from this handler.
            ucDdo_vinculacionobraspublicasprediocolonianombre.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocolonianombre_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus);
            // Both calls come after every sort field has been set and sent to the client. Whatever
            // subgrid_firstpage and the refresh read therefore sees the new order code and
            // direction; moving them above the assignments would let them act on the old sort.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // These sends run on every path that reaches the end, whether or not a sort key was
         // picked. Each collection goes out under a name equal to its field's name.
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
         // This closes the list of 22 sends, and the other three handlers repeat the same list in
         // the same order. A new title filter collection has to be added to all four lists so
         // every handler's response carries the same set.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }

      /// <summary>
      /// Applies the same sort flow to the prediocalle dropdown. It differs from E267E2 only in the
      /// dropdown fields it reads and writes and in the order code 15.
      /// </summary>
      protected void E277E2( )
      {
         // The key tested here is the prediocalle dropdown's own. A key left in another dropdown's
         // field has no effect on this handler.
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocalle_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocalle_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Ddo_vinculacionobraspublicasprediocalle_Onoptionclicked Routine */
            S162( ) ;
            // As in E267E2, a true returnInSub after S162 ends the handler here with no sort
            // change, no refresh and no title filter data in the response.
            if ( (returnInSub) )
            {
               returnInSub = true;
               if (true) return  ;
            }
            // Order code 15 replaces whatever code an earlier handler stored. If it follows
            // E267E2, the 14 stored there is lost.
            AV14OrderedBy = 15;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The direction is worked out from this dropdown's key, not from the previous
            // AV15OrderedDsc value. Picking "<#OrderASC#>" twice in a row therefore leaves the
            // flag false both times and does not toggle it.
            AV15OrderedDsc = StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocalle_Activeeventkey, "<#OrderASC#>")!=0;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Only "ASC" or "DSC" can be stored here, and "DSC" is reached only for "<#OrderDSC#>"
            // because the block is entered for no other key.
            Ddo_vinculacionobraspublicasprediocalle_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocalle_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // The status is sent to ucDdo_vinculacionobraspublicasprediocalle alone. The
            // prediocolonianombre, predionum and observaciones dropdowns keep whatever status was
            // last sent to them.
            ucDdo_vinculacionobraspublicasprediocalle.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocalle_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasprediocalle_Sortedstatus);
            // As in the other handlers, paging and refresh follow the state updates so both see
            // order code 15.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Runs even when the key was not a sort key, so a non-sort option still returns all 22
         // title filter collections unchanged.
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
      /// Applies the same sort flow to the predionum dropdown, with order code 16. Apart from its
      /// dropdown fields it matches the other three handlers line for line.
      /// </summary>
      protected void E287E2( )
      {
         // An empty or unmatched key in this dropdown's Activeeventkey skips straight to the title
         // filter sends.
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredionum_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredionum_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Ddo_vinculacionobraspublicaspredionum_Onoptionclicked Routine */
            S162( ) ;
            // S162 is called the same way from all four handlers. The shared returnInSub flag
            // decides here whether this handler goes on.
            if ( (returnInSub) )
            {
               returnInSub = true;
               if (true) return  ;
            }
            // 16 is this dropdown's code in the shared AV14OrderedBy. It takes over from 14, 15 or
            // 17 if one of the other handlers ran before.
            AV14OrderedBy = 16;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Trace for key "<#OrderDSC#>": StrCmp against "<#OrderASC#>" is nonzero, so
            // AV15OrderedDsc becomes true. The client then receives true, and the header below
            // receives "DSC".
            AV15OrderedDsc = StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredionum_Activeeventkey, "<#OrderASC#>")!=0;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // This status and the flag above come from the same comparison, so they cannot
            // disagree after this line.
            Ddo_vinculacionobraspublicaspredionum_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredionum_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // The property name "SortedStatus" and the internal name together pick the control and
            // the property that receive the value.
            ucDdo_vinculacionobraspublicaspredionum.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredionum_Internalname, "SortedStatus", Ddo_vinculacionobraspublicaspredionum_Sortedstatus);
            // Runs only after the new code 16 and direction are stored and sent.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The response always lists the same 22 collections in the same order, whichever handler
         // ran.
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
      /// Applies the same sort flow to the observaciones dropdown with order code 17, the highest
      /// of the four codes set in these handlers.
      /// </summary>
      protected void E297E2( )
      {
         // Both sort keys are compared exactly with StrCmp, so a key that differs in any character
         // from "<#OrderASC#>" or "<#OrderDSC#>" is not treated as a sort request.
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasobservaciones_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Ddo_vinculacionobraspublicasobservaciones_Onoptionclicked Routine */
            S162( ) ;
            // A true returnInSub after S162 ends this handler before code 17 is stored, so the
            // previous order code stays in place.
            if ( (returnInSub) )
            {
               returnInSub = true;
               if (true) return  ;
            }
            // Order code 17 is written to the same field the other handlers use, so after this
            // line it is the only order code kept.
            AV14OrderedBy = 17;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Follows the same rule as the other handlers: the flag is false only for
            // "<#OrderASC#>".
            AV15OrderedDsc = StringUtil.StrCmp(Ddo_vinculacionobraspublicasobservaciones_Activeeventkey, "<#OrderASC#>")!=0;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Trace for key "<#OrderASC#>": StrCmp gives 0, so the status becomes "ASC", matching
            // AV15OrderedDsc set to false just above.
            Ddo_vinculacionobraspublicasobservaciones_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasobservaciones_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Only the observaciones dropdown's status is changed by this handler.
            ucDdo_vinculacionobraspublicasobservaciones.SendProperty(context, "", false, Ddo_vinculacionobraspublicasobservaciones_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasobservaciones_Sortedstatus);
            // The code and direction are already set before this call, in the same order as in the
            // other three handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Sent on every path except the early return after S162, exactly as in the other
         // handlers.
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
         // This is the last of the 22 sends and the final statement of the last handler. Nothing
         // after it changes the sort state.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }
   }

}
