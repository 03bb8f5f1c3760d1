/*
 * Handles sort requests from four column dropdown controls of a grid web component, one handler
 * per column. Each handler reads its dropdown's active event key and acts only when that key is
 * one of the two order markers. In that case it runs S192, stores the column number (1 to 4) in
 * AV16OrderedBy and the direction in AV17OrderedDsc, and shows the direction on that dropdown. It
 * then calls subgrid_firstpage and asks for a component refresh. The ordering state shared by all
 * four handlers is AV16OrderedBy, AV17OrderedDsc and returnInSub, and every client-side assignment
 * is addressed with sPrefix. Unless returnInSub stops a handler early, each one then writes the
 * same set of filter data collections, AV29ManageFiltersData and AV13GridState into the Ajax
 * response.
 */
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Themes;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reacts to the key in Ddo_controltramiteordescripcion_Activeeventkey. When that key is an
      /// order marker, this column becomes the sort column with number 1. For any other key the
      /// handler changes no ordering state and only resends the shared collections below.
      /// </summary>
      protected void E144P2( )
      {
         // StrCmp compares the strings exactly, so only these two literal markers enter the block.
         // Any other key skips it and leaves AV16OrderedBy, AV17OrderedDsc and the dropdown's
         // sorted status as they were.
         if ( GeneXus.Utils.StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderASC#>") == 0 || GeneXus.Utils.StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before any ordering value is touched, so it sees the ordering that was in
            // force before this request.
            S192 ();
            // If returnInSub is true after S192, the handler exits here. The ordering stays
            // unchanged, no refresh is requested, and none of the response assignments further
            // down are made for this request.
            if (returnInSub) return;
            // The number written here identifies the sort column. This handler writes 1 and the
            // next three write 2, 3 and 4, so the last order event received decides which column
            // the grid is ordered by.
            AV16OrderedBy = 1;
            // AssignAttri sends the new value to the client under the name "AV16OrderedBy".
            // LTrimStr formats it as text of length 4 with no decimals, trimmed on the left, so 1
            // is sent as "1".
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Inside this block the key can only be the ASC or the DSC marker. The negated
            // comparison therefore yields false for "<#OrderASC#>" and true for "<#OrderDSC#>".
            AV17OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderASC#>")==0));
            // Pushes the flag so the client holds the same direction as the server when it sends
            // the next request.
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // Derived from the same comparison as AV17OrderedDsc, so the text shown on the
            // dropdown ("ASC" or "DSC") cannot disagree with the stored flag.
            Ddo_controltramiteordescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Only the dropdown that raised this event gets a new SortedStatus here. The other
            // column dropdowns receive no property update from this handler.
            ucDdo_controltramiteordescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
            // Called only after AV16OrderedBy, AV17OrderedDsc and the dropdown status are all set,
            // so it runs with the new column and direction.
            subgrid_firstpage( ) ;
            // Requests a refresh of this component, identified by sPrefix, as the last step of the
            // ordering block, after every value it depends on has been assigned.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // From here to the end of the handler, the code runs both when the ordering block ran and
         // when the key was something else; only an early return skips it. Each collection is
         // written into the Ajax response under its own variable name.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         // The collections go out in the same order in all four handlers. A new filter collection
         // has to be added to each handler to reach the client from every sort event.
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
         // These assignments do not depend on which column was chosen; the block is identical in
         // every handler.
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
         // AV29ManageFiltersData is sent with the per-column filter data, so the client receives
         // all of them in the same response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         // The grid state is the last value written. Nothing after it changes ordering, so the
         // client gets the state as it stands at the end of the handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Same flow as E144P2, but driven by Ddo_cattramitesdudescripcion_Activeeventkey, and it
      /// records column number 2.
      /// </summary>
      protected void E154P2( )
      {
         // Only the two exact marker strings enter the block. For any other key this handler only
         // resends the shared collections.
         if ( GeneXus.Utils.StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 || GeneXus.Utils.StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs first here too. Its outcome is read through returnInSub on the next line.
            S192 ();
            // An early return here also skips the response block at the end, so the client gets
            // none of the collections from this request.
            if (returnInSub) return;
            // Column number 2. For example, with the key "<#OrderASC#>", AV16OrderedBy becomes 2
            // and the client receives "2".
            AV16OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // With "<#OrderASC#>" the comparison is true and the flag becomes false. With
            // "<#OrderDSC#>" the flag becomes true.
            AV17OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // Same comparison as the line above, so the status text always matches the boolean
            // just stored.
            Ddo_cattramitesdudescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The new status goes only to the Ddo_cattramitesdudescripcion control, addressed by
            // its internal name.
            ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            // Runs after the column and direction are stored, so it sees column 2 and the chosen
            // direction.
            subgrid_firstpage( ) ;
            // The refresh request follows every assignment in the block.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Reached with or without a sort change, unless the handler returned early. The same
         // collections as in E144P2 are written, in the same order.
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
         // The filter management data travels with the column filter collections.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         // The grid state closes the response block, as in the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Same flow for Ddo_cattramitesduvarianteid_Activeeventkey, with column number 3.
      /// </summary>
      protected void E164P2( )
      {
         // Exact matches only. A key that differs from both markers leaves the ordering from
         // earlier requests in place.
         if ( GeneXus.Utils.StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>") == 0 || GeneXus.Utils.StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 is called before the ordering changes, the same as in the other three handlers.
            S192 ();
            // When returnInSub is set, AV16OrderedBy keeps its previous value, for instance 1 if
            // the first column was sorted last.
            if (returnInSub) return;
            // Worked case: with "<#OrderDSC#>", AV16OrderedBy becomes 3, AV17OrderedDsc becomes
            // true and Sortedstatus becomes "DSC". The client then receives "3" and true.
            AV16OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // Any key other than the ASC marker would give true. Inside this block that can only
            // be the DSC marker.
            AV17OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // Keeps the dropdown text in step with AV17OrderedDsc through the same string test.
            Ddo_cattramitesduvarianteid_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Only the Ddo_cattramitesduvarianteid control is updated. A dropdown that showed a
            // direction from an earlier sort gets no new property from this handler.
            ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
            // Runs with column 3 and the new direction already stored.
            subgrid_firstpage( ) ;
            // The component refresh is requested once all ordering values are in place.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Shared response block, reached whatever the key unless the handler returned early.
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
         // The management filter data goes back with the rest.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         // Last assignment. The handler ends right after it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Same flow for Ddo_cattramitesduvariantedescripcion_Activeeventkey, with column number 4,
      /// the highest value this code assigns to AV16OrderedBy.
      /// </summary>
      protected void E174P2( )
      {
         // Only the two order markers start a sort change. Any other key goes straight to the
         // response block.
         if ( GeneXus.Utils.StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 || GeneXus.Utils.StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 comes before the ordering changes, the same as in the sibling handlers.
            S192 ();
            // An early exit here leaves the ordering, the dropdown status and the response
            // untouched.
            if (returnInSub) return;
            // Column number 4. With the key "<#OrderASC#>", the client receives "4" for
            // AV16OrderedBy and false for AV17OrderedDsc.
            AV16OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // True only when the key is not the ASC marker. Within this block that means DSC.
            AV17OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            // The status text and the flag come from one comparison, so they cannot disagree.
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Sends SortedStatus to the Ddo_cattramitesduvariantedescripcion control only.
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            // Runs after column 4 and the direction are recorded.
            subgrid_firstpage( ) ;
            // Requests the refresh of this component last.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Shared response block, written in the same order as in the other three handlers.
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
         // Filter management data, sent with the column filter collections.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
         // Grid state last. All four handlers end the same way.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

   }
}
