/*
 * Handles a sort option picked in the column header dropdown of four grid columns, with one
 * handler per column built to the same pattern. When the dropdown reports the ascending or
 * descending sort key, the handler runs S162 and stops if returnInSub is then set. Otherwise it
 * stores the column's sort code in AV14OrderedBy and the direction in AV15OrderedDsc, sends the
 * direction back to that dropdown, calls subgrid_firstpage and requests an Ajax refresh. Unless it
 * stopped early, each handler then writes the same 22 title filter data collections into the Ajax
 * response. The ordering variables and the returnInSub flag are shared with the rest of the
 * partial class.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web;
using GeneXus.Security;
using GeneXus.Services;

namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when an option is clicked in the Ddo_vinculacionobraspublicasexpedicionfecha
      /// dropdown. Only the two sort keys change state. Any other Activeeventkey skips the branch,
      /// leaves the ordering untouched and goes straight to the response writes below.
      /// </summary>
      protected void E227E2( )
      {
         /* Ddo_vinculacionobraspublicasexpedicionfecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before any ordering variable changes. If returnInSub is set afterwards,
            // the handler returns at once, so neither the new order nor the 22 filter data writes
            // below reach the response.
            S162 ();
            if (returnInSub) return;
            // Sort code 10 picks this column as the grid order. The other three handlers here
            // write 11, 12 and 13, so the value alone tells which header was clicked.
            AV14OrderedBy = 10;
            // Sends the new code to the client as text. LTrimStr with length 4 and no decimals
            // turns 10 into "10".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Only the exact ascending key gives false. Inside this branch the only other possible
            // key is "<#OrderDSC#>", which yields true.
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The same comparison sets the label for the dropdown, so the header indicator always
            // agrees with AV15OrderedDsc. "<#OrderASC#>" gives "ASC" and "<#OrderDSC#>" gives
            // "DSC".
            Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Pushes SortedStatus to the client control, found by its internal name, so the header
            // shows the chosen direction.
            ucDdo_vinculacionobraspublicasexpedicionfecha.SendProperty(context, "", false, Ddo_vinculacionobraspublicasexpedicionfecha_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus);
            // Called only after AV14OrderedBy and AV15OrderedDsc hold their new values, so the
            // paging and the refresh that follow work with the new order.
            subgrid_firstpage( ) ;
            // The Ajax refresh is requested only on the sort path. A non-sort key leaves the grid
            // as it was.
            context.DoAjaxRefresh();
         }
         // These 22 writes run whether or not the sort branch was taken. They put every column's
         // title filter data collection into the Ajax response, not only this column's.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30CveFteMTTitleFilterData", AV30CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31VinculacionObrasPublicasIdTitleFilterData", AV31VinculacionObrasPublicasIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32VinculacionObrasPublicasEntidadControlTitleFilterData", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33VinculacionObrasPublicasControlTramiteTitleFilterData", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34VinculacionObrasPublicasTramiteTitleFilterData", AV34VinculacionObrasPublicasTramiteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35VinculacionObrasPublicasVarianteTitleFilterData", AV35VinculacionObrasPublicasVarianteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36VinculacionObrasPublicasVersionTitleFilterData", AV36VinculacionObrasPublicasVersionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37VinculacionObrasPublicasFolioTitleFilterData", AV37VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         // This column's own collection goes out like all the others. Nothing in the handler
         // modifies it, only re-sends it.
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
         // Last of the 22. All four handlers carry the same list in the same order, so a
         // collection added to one list is left out of the other handlers' responses unless it is
         // added to all four.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }

      /// <summary>
      /// Same pattern as the handler above, for the Ddo_vinculacionobraspublicasvigenciafecha
      /// dropdown, with sort code 11. A click on anything other than the two sort keys changes no
      /// ordering state.
      /// </summary>
      protected void E237E2( )
      {
         /* Ddo_vinculacionobraspublicasvigenciafecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasvigenciafecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasvigenciafecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // If S162 leaves returnInSub set, the handler exits before AV14OrderedBy is touched
            // and before the filter data is written.
            S162 ();
            if (returnInSub) return;
            // Code 11 marks this column as the order. Clicking here after the previous handler set
            // 10 simply overwrites it, because only one column orders the grid at a time.
            AV14OrderedBy = 11;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Negates the ascending test. For example, the key "<#OrderDSC#>" fails the ascending
            // comparison and gives AV15OrderedDsc = true.
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_vinculacionobraspublicasvigenciafecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Keeps the dropdown's own status string in step with the flag just set. The ascending
            // key gives "ASC" and the descending key gives "DSC".
            Ddo_vinculacionobraspublicasvigenciafecha_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasvigenciafecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_vinculacionobraspublicasvigenciafecha.SendProperty(context, "", false, Ddo_vinculacionobraspublicasvigenciafecha_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasvigenciafecha_Sortedstatus);
            // Follows the order assignments, so the first-page call and the refresh both run with
            // code 11 and the chosen direction already stored.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Runs on both paths and re-sends all 22 title filter data collections, identical to the
         // list in the other three handlers.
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
         // This column's collection sits in the same place in the list as in every other handler.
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
      /// Same pattern for the Ddo_vinculacionobraspublicaspredioid dropdown, with sort code 12.
      /// Keys other than the two sort keys only trigger the response writes at the end.
      /// </summary>
      protected void E247E2( )
      {
         /* Ddo_vinculacionobraspublicaspredioid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredioid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredioid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the other handlers, S162 comes first, and a set returnInSub ends the handler
            // before any state or response change here.
            S162 ();
            if (returnInSub) return;
            // Code 12 selects this column. It goes into the same AV14OrderedBy that the other
            // handlers write, so the last header clicked wins.
            AV14OrderedBy = 12;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Only "<#OrderASC#>" gives false. Since the branch admits just the two sort keys,
            // true here always means descending.
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredioid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Derived from the same key as the flag, so the indicator can't disagree with
            // AV15OrderedDsc. Ascending gives "ASC" and descending gives "DSC".
            Ddo_vinculacionobraspublicaspredioid_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredioid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Only this column's dropdown is told its new SortedStatus. The other dropdowns are
            // not sent a status here.
            ucDdo_vinculacionobraspublicaspredioid.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredioid_Internalname, "SortedStatus", Ddo_vinculacionobraspublicaspredioid_Sortedstatus);
            subgrid_firstpage( ) ;
            // Requests the refresh after subgrid_firstpage, so the grid shown reflects code 12 and
            // the new direction.
            context.DoAjaxRefresh();
         }
         // Reached on the non-sort path too. It returns the same 22 filter data collections so the
         // response carries the full set every time.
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
         // This column's collection is sent unchanged, in the same position as in the other
         // handlers.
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
      /// Same pattern for the Ddo_vinculacionobraspublicasprediocoloniaid dropdown, with sort code
      /// 13, the highest of the four shown here.
      /// </summary>
      protected void E257E2( )
      {
         /* Ddo_vinculacionobraspublicasprediocoloniaid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocoloniaid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocoloniaid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // A set returnInSub after S162 makes the handler return with AV14OrderedBy,
            // AV15OrderedDsc and the dropdown status all unchanged.
            S162 ();
            if (returnInSub) return;
            // Code 13 identifies this column as the sort column and replaces whichever code was
            // stored before.
            AV14OrderedBy = 13;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // A descending click gives true and an ascending click gives false. Any other key
            // never reaches this line because of the guard above.
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocoloniaid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The status text mirrors the flag. For example, "<#OrderASC#>" gives "ASC" while
            // AV15OrderedDsc is false.
            Ddo_vinculacionobraspublicasprediocoloniaid_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocoloniaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_vinculacionobraspublicasprediocoloniaid.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocoloniaid_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasprediocoloniaid_Sortedstatus);
            // Called only once all three ordering values are set, in the same order as in the
            // other handlers.
            subgrid_firstpage( ) ;
            // The refresh is requested only when a sort key was clicked. Otherwise the handler
            // just writes the filter data below.
            context.DoAjaxRefresh();
         }
         // The same 22 title filter data collections are written on every pass that gets this far,
         // matching the other three handlers.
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
         // Last write in the last handler. It completes the same 22 collections that each of the
         // four handlers sends.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }
   }

}
