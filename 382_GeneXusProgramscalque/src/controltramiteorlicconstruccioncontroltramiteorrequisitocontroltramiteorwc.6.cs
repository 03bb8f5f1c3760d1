/*
 * Column-header sort events of a grid web component are handled here, one handler per column
 * dropdown. Each handler compares its dropdown's active event key with the two ordering tokens. On
 * a match, it runs the subroutine S192, stores a fixed order code in AV16OrderedBy and the
 * direction in AV17OrderedDsc, sends the dropdown its new sorted status, makes the paging call and
 * refreshes the component. Every handler then writes the same title filter collections, the
 * manage-filters data and the grid state into the Ajax response under sPrefix, whether or not the
 * order changed.
 */
namespace GeneXus.Programs.calque
{
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Xml.Serialization;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Http.Server;
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles an event from the solicitante persona id column dropdown. The grid is reordered
      /// only when Ddo_controltramiteorsolicitantepersonaid_Activeeventkey holds one of the two
      /// ordering tokens. Any other key skips to the response assignments and leaves the current
      /// order and direction unchanged.
      /// </summary>
      protected void E304P2( )
      {
         // Only the two literal tokens take this branch. An empty key or any other key falls
         // through to the response lines after the closing brace.
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantepersonaid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitantepersonaid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // returnInSub is checked right after S192 returns. If it is set, the handler exits
            // here, so no order code, no direction and none of the response assignments below are
            // sent for this event.
            if (returnInSub) return;
            // 17 is the order code fixed to this column. The sibling handlers use 18, 19 and 20,
            // so the stored code tells which column the grid was last ordered by.
            AV16OrderedBy = 17;
            // The client copy is sent as text. LTrimStr formats the number with length 4 and no
            // decimals and trims the left padding, so 17 travels as "17".
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Inside this branch the key can only be one of the two tokens. The ternary gives
            // false for "<#OrderASC#>" and true for anything else, which here can only be
            // "<#OrderDSC#>".
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitantepersonaid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // The sorted status repeats the same test as the flag above and gives "ASC" or "DSC".
            // The stored flag and the dropdown display agree because both read the same key.
            Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantepersonaid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // SendProperty pushes SortedStatus to the client control found by its internal name
            // within this component's prefix, so the header shows the direction that was just
            // chosen.
            ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantepersonaid_Sortedstatus);
            // The paging call comes after both order fields are set and before the refresh, so the
            // refresh is requested only after the new order and the paging call have both been
            // applied.
            subgrid_firstpage( ) ;
            // DoAjaxRefreshCmp requests a refresh of the component identified by sPrefix. It runs
            // only on the ordering path, never for a non-matching key.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // From here on, every line runs whether or not the ordering branch was taken. Each title
         // filter collection from AV32 through AV55 is written into the Ajax response under its
         // variable name, so the client gets the current filter data back after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         // The manage-filters data follows the title filters. Each of the four handlers here
         // writes the same list in the same order, so a new collection has to be added to every
         // handler's list to reach the client from all of them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         // AV13GridState is written last. It is sent even when no reorder happened, so the grid
         // state reaches the client on every event that gets past the early return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Follows the same steps for the solicitante nombre completo column dropdown. It reads that
      /// dropdown's own active event key and sorted status fields and uses order code 18.
      /// </summary>
      protected void E314P2( )
      {
         // As in the persona id handler, a key other than the two tokens leaves AV16OrderedBy and
         // AV17OrderedDsc holding whatever values they already had.
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // An early return here drops the whole response list below. A non-matching key behaves
            // differently: it still sends that list.
            if (returnInSub) return;
            // 18 overwrites the previous code. For example, ordering by the persona id column and
            // then by this one changes AV16OrderedBy from 17 to 18, and the direction is then
            // worked out again from this key alone.
            AV16OrderedBy = 18;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Traced for a descending click: with the key "<#OrderDSC#>", the comparison with
            // "<#OrderASC#>" is nonzero, so AV17OrderedDsc becomes true and is sent to the client
            // as such.
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // Only this column's sorted status field is changed. The other dropdowns' status
            // fields are not touched by this handler.
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
            // As in every handler here, the paging call and the refresh follow the property push,
            // so the client receives the new header status before the component is redrawn.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The response assignments are the same as in the persona id handler. They run for
         // ordering and non-ordering keys alike, as long as S192 did not set returnInSub.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         // The manage-filters data and the grid state close the list here too, in the same order
         // as the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Follows the same steps for the solicitante tipo persona column dropdown, with order code
      /// 19. A non-matching key changes nothing but still writes the response list.
      /// </summary>
      protected void E324P2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // The check on returnInSub has to stay directly after S192. Moving it later would let
            // the order fields change even when the subroutine asks the handler to stop.
            if (returnInSub) return;
            // 19 marks this column in AV16OrderedBy. For example, a later descending click on the
            // RFC column would replace it with 20.
            AV16OrderedBy = 19;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // The direction is worked out again on each event from this dropdown's key alone. It
            // does not flip the previous value: two ascending clicks in a row both leave
            // AV17OrderedDsc false.
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // This field and the flag above must stay driven by the same comparison. Otherwise the
            // dropdown could show "ASC" while the stored flag says descending.
            Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The property is sent to the tipo persona control's internal name only, so other
            // column headers keep whatever status they were last sent.
            ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantetipopersona_Sortedstatus);
            subgrid_firstpage( ) ;
            // The refresh request is part of the ordering path only. A non-matching key ends with
            // the response assignments and no refresh call.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The same filter collections are written back after this column's event, so the client's
         // filter data does not depend on which column was clicked.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         // The manage-filters data and the grid state again come last, after all title filter
         // collections.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Follows the same steps for the solicitante RFC column dropdown, with order code 20, the
      /// highest of the four codes used here.
      /// </summary>
      protected void E334P2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S192' */
            S192 ();
            // As in the other handlers, a set returnInSub ends the event before any order field or
            // response value is written.
            if (returnInSub) return;
            // 20 is stored as the order code. LTrimStr below turns it into "20" for the client
            // copy.
            AV16OrderedBy = 20;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // With "<#OrderASC#>" the flag ends false. With "<#OrderDSC#>" it ends true and marks
            // the RFC ordering as descending.
            AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // The status string is "ASC" or "DSC" and follows the same key test as the flag, so
            // the two cannot disagree for this column.
            Ddo_controltramiteorsolicitanterfc_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Pushing SortedStatus to the RFC control lets its header show the direction that was
            // just stored in AV17OrderedDsc.
            ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
            subgrid_firstpage( ) ;
            // The refresh is requested last on the ordering path, after the paging call, so the
            // redraw uses the order code 20 and the direction set above.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The response list starts here and matches the other three handlers. It is sent after an
         // RFC reorder and after a non-matching key alike.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         // The manage-filters data is written just before the grid state, as in every handler
         // here.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         // The grid state closes the response for this handler, whichever path was taken before
         // it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

   }
}
