/*
 * Four event handlers, one per column dropdown control, react to that control's active event key.
 * When the key equals one of the two ordering markers, a handler calls S192 and stops if S192 set
 * returnInSub. Otherwise it records a column-specific order code (21 to 24) and a descending flag,
 * writes ASC or DSC back onto the control, calls subgrid_firstpage and requests an AJAX refresh of
 * the component named by sPrefix. Unless the handler returned early, it then writes the same 26
 * structured values into the AJAX response: 24 title filter collections, the manage-filters data
 * and the grid state. All four handlers share AV15OrderedBy, AV16OrderedDsc and AV12GridState, so
 * the most recent ordering event determines their values.
 */
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles events from Ddo_controltramiteorsolicitantetipopersona, whose order code is 21.
      /// Any event key other than the two exact ordering markers skips the branch and only re-sends
      /// the response data below.
      /// </summary>
      protected void E346Z2( )
      {
         // StrCmp returns 0 on a match, so only a key equal to "<#OrderASC#>" or "<#OrderDSC#>"
         // enters the branch; every other key falls through to the response assignments.
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before any ordering field changes. If it sets returnInSub, the handler
            // leaves AV15OrderedBy, AV16OrderedDsc and the sorted status exactly as they were.
            S192 ();
            // Returning here also skips all 26 ajax_rsp_assign_sdt_attri calls after the branch,
            // so this request sends none of those values.
            if (returnInSub) return;
            // 21 is this column's order code; the sibling handlers in this class use 22, 23 and
            // 24.
            AV15OrderedBy = 21;
            // LTrimStr formats the value with length 4 and no decimals, then trims leading spaces,
            // so 21 reaches the client as the text "21" under the sPrefix-qualified name.
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The ternary yields 0 for the ascending marker and 1 otherwise, and "!= 0" turns that
            // into a bool. OrderASC gives false and OrderDSC gives true; inside this branch the
            // key can only be one of the two markers.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            // The descending flag goes to the client as a boolean, while the order code above is
            // sent as text.
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The same ascending test picks the sorted status, so the flag and the status always
            // agree: "DSC" pairs with true and "ASC" with false.
            Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantetipopersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // SendProperty updates SortedStatus only on this control, addressed by its internal
            // name; the other three columns' controls are not touched by this handler.
            ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantetipopersona_Sortedstatus);
            // subgrid_firstpage is called only after both ordering fields and the status are set,
            // so it runs with the new order code and direction.
            subgrid_firstpage( ) ;
            // The refresh request for the component identified by sPrefix comes last, after every
            // ordering value has been assigned.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These assignments run on every path except the early return, including events that are
         // not ordering requests; each one writes one structured value into the AJAX response
         // under its own name.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ControlTramiteORIdTitleFilterData", AV31ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDocumentoFolioTitleFilterData", AV32ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORDescripcionTitleFilterData", AV33ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUDescripcionTitleFilterData", AV34CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteIDTitleFilterData", AV35CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteDescripcionTitleFilterData", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteOREstatusTitleFilterData", AV40ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORPagoEstatusTitleFilterData", AV41ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORResolutivoEstatusTitleFilterData", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORDocumentoEstatusTitleFilterData", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioPersonaIdTitleFilterData", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORPropietarioRFCTitleFilterData", AV47ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitantePersonaIdTitleFilterData", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteRFCTitleFilterData", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteEmailTitleFilterData", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         // This method does not assign the manage-filters data or the grid state itself; any
         // change to them before this point can only come from S192.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         // The grid state is sent last, after all title filter collections and the manage-filters
         // data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same flow as the handler above, but for Ddo_controltramiteorsolicitanterfc with order code
      /// 22. The four handlers differ only in the control they read and the code they store, so a
      /// change to one branch usually needs the same change in the other three.
      /// </summary>
      protected void E356Z2( )
      {
         // The test is against this control's own event key, so an ordering event on a different
         // column never enters this branch.
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in the other handlers, S192 runs before the ordering fields change, and the
            // returnInSub check right after it lets S192 cut the request short.
            S192 ();
            if (returnInSub) return;
            // For example, an OrderDSC event on this column leaves AV15OrderedBy at 22 and
            // AV16OrderedDsc at true.
            AV15OrderedBy = 22;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Trace for "<#OrderASC#>": StrCmp gives 0, the ternary gives 0, and 0 != 0 is false,
            // so the order is ascending.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Only this control's status changes. A column ordered earlier keeps whatever
            // SortedStatus it had, as far as this method is concerned.
            Ddo_controltramiteorsolicitanterfc_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitanterfc_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
            // The first-page call again comes after the new code and direction are in place.
            subgrid_firstpage( ) ;
            // This refresh is requested only inside the ordering branch; a non-ordering event
            // causes no refresh from this method.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This runs even when the key was not an ordering marker, so the client receives the
         // current filter data for every event that gets past the branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ControlTramiteORIdTitleFilterData", AV31ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDocumentoFolioTitleFilterData", AV32ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORDescripcionTitleFilterData", AV33ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUDescripcionTitleFilterData", AV34CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteIDTitleFilterData", AV35CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteDescripcionTitleFilterData", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteOREstatusTitleFilterData", AV40ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORPagoEstatusTitleFilterData", AV41ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORResolutivoEstatusTitleFilterData", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORDocumentoEstatusTitleFilterData", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioPersonaIdTitleFilterData", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORPropietarioRFCTitleFilterData", AV47ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitantePersonaIdTitleFilterData", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteRFCTitleFilterData", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteEmailTitleFilterData", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         // The manage-filters data and grid state are re-sent together with the 24 title filter
         // collections, in the same order as in the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same flow for Ddo_controltramiteorsolicitanteemail with order code 23.
      /// </summary>
      protected void E366Z2( )
      {
         // Both comparisons use this control's event key; a key such as an empty string matches
         // neither marker and goes straight to the response assignments.
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanteemail_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitanteemail_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If S192 sets returnInSub, the previous ordering code stays in AV15OrderedBy and this
            // handler sends nothing further.
            S192 ();
            if (returnInSub) return;
            // 23 overwrites whatever code an earlier event stored, because AV15OrderedBy is shared
            // by all four handlers.
            AV15OrderedBy = 23;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Trace for "<#OrderDSC#>": StrCmp against the ascending marker is non-zero, the
            // ternary gives 1, and 1 != 0 is true, so the order is descending.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteemail_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The ascending marker maps to "ASC"; any other key reaching this line is the
            // descending marker and maps to "DSC".
            Ddo_controltramiteorsolicitanteemail_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitanteemail_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // The pushed status matches the string just stored in
            // Ddo_controltramiteorsolicitanteemail_Sortedstatus, so the control and the field stay
            // in step.
            ucDdo_controltramiteorsolicitanteemail.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteemail_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteemail_Sortedstatus);
            // The first-page call follows the order change, as in the other three handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The same 26 values are written here whether the branch ran or not; only the early
         // return prevents them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ControlTramiteORIdTitleFilterData", AV31ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDocumentoFolioTitleFilterData", AV32ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORDescripcionTitleFilterData", AV33ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUDescripcionTitleFilterData", AV34CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteIDTitleFilterData", AV35CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteDescripcionTitleFilterData", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteOREstatusTitleFilterData", AV40ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORPagoEstatusTitleFilterData", AV41ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORResolutivoEstatusTitleFilterData", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORDocumentoEstatusTitleFilterData", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioPersonaIdTitleFilterData", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORPropietarioRFCTitleFilterData", AV47ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitantePersonaIdTitleFilterData", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteRFCTitleFilterData", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteEmailTitleFilterData", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         // The manage-filters data goes out with the title filters even though this handler never
         // assigns it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same flow for Ddo_controltramiteorsolicitanteoficinaphone with order code 24, the highest
      /// of the four codes in this class.
      /// </summary>
      protected void E376Z2( )
      {
         // An event key outside the two markers leaves this handler's ordering state and
         // SortedStatus unchanged.
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 is called here before the order code is written, as in the other three
            // handlers.
            S192 ();
            // Returning at this point also skips the refresh request and every response assignment
            // below.
            if (returnInSub) return;
            // For example, an OrderASC event leaves AV15OrderedBy at 24 and AV16OrderedDsc at
            // false.
            AV15OrderedBy = 24;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The ascending marker gives 0 and therefore false; the descending marker gives 1 and
            // therefore true.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The status string comes from the same comparison as the flag, so "ASC" is stored
            // exactly when AV16OrderedDsc is false.
            Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitanteoficinaphone_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // This SendProperty call targets only the office-phone control, through its internal
            // name.
            ucDdo_controltramiteorsolicitanteoficinaphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteoficinaphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus);
            // The grid moves to its first page only after the new order is fully recorded.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These writes to the AJAX response follow every path through the handler except the
         // early return after S192.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ControlTramiteORIdTitleFilterData", AV31ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDocumentoFolioTitleFilterData", AV32ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORDescripcionTitleFilterData", AV33ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUDescripcionTitleFilterData", AV34CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteIDTitleFilterData", AV35CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteDescripcionTitleFilterData", AV36CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteVersionIdTitleFilterData", AV37CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV38CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV39CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteOREstatusTitleFilterData", AV40ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORPagoEstatusTitleFilterData", AV41ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORResolutivoEstatusTitleFilterData", AV42ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORDocumentoEstatusTitleFilterData", AV43ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioPersonaIdTitleFilterData", AV44ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV45ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV46ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORPropietarioRFCTitleFilterData", AV47ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV48ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitantePersonaIdTitleFilterData", AV49ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV50ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV51ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteRFCTitleFilterData", AV52ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteEmailTitleFilterData", AV53ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV54ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         // The manage-filters data and the grid state close the response, matching the order used
         // in the other three handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

   }

}
