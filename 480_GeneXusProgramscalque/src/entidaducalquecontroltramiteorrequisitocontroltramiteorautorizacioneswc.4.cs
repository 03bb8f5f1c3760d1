/*
 * Handles the sort requests raised by the drop-down options of four grid columns in a web
 * component, and all four handlers follow the same path. When a column control's active event key
 * is one of the two order keys, the handler runs S192 and stops if that subroutine has set
 * returnInSub. Otherwise it stores the column's order number in AV15OrderedBy and the direction in
 * AV16OrderedDsc, sends ASC or DSC back to the column control, moves the grid to its first page
 * and requests an Ajax refresh of the component named by sPrefix. Whether or not a sort happened,
 * each handler then writes every column's title filter data collection, the manage filters data
 * and the grid state into the Ajax response. The order numbers are 1 for the folio column, 2 for
 * the id column, 3 for the descripcion column and 4 for the CatTramitesDU descripcion column, all
 * held in fields shared across the class.
 */
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.HttpHandlerFactory;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.Search;
namespace GeneXus.Programs.calque
{
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the id column's drop-down options; it maps that column to order number 2,
      /// so renumbering columns means keeping this value in step with every other use of
      /// AV15OrderedBy.
      /// </summary>
      protected void E146Z2( )
      {
         // Only the two order keys start a sort. Any other event key, including an empty one,
         // skips straight to the response assignments below, so the grid is neither reordered nor
         // refreshed.
         if ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'CHECK SDT FILTERS' */
            S192 ();
            // S192 signals an early exit through returnInSub. Returning here also skips every
            // response assignment at the end of the method, so this call then sends none of the
            // filter collections or the grid state to the client.
            if (returnInSub) return;
            // Order number 2 identifies the id column; the sibling handlers use 1, 3 and 4 for
            // their own columns.
            AV15OrderedBy = 2;
            // AssignAttri sends the new value to the client under the variable's name, formatted
            // by LTrimStr as a left-trimmed number with length 4 and no decimals, so 2 becomes
            // "2".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The ternary yields 0 for the ascending key and 1 for the descending key, and the
            // comparison with 0 turns that into the flag: <#OrderASC#> gives false and
            // <#OrderDSC#> gives true.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            // The direction flag is sent to the client under its own name, just as the order
            // number was.
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The control's status comes from the same key test as the flag, so the two cannot
            // disagree: the ascending key gives "ASC", and the only other key that can reach this
            // branch, the descending one, gives "DSC".
            Ddo_controltramiteorid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The new sorted status reaches the column control on the client only through this
            // property push.
            ucDdo_controltramiteorid.SendProperty(context, sPrefix, false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
            // Moves the grid back to its first page, so the reordered rows are shown from the
            // start. This runs after the order fields are set.
            subgrid_firstpage( );
            // The refresh request comes last in the branch, after the order number, the direction
            // and the control status are all in place.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // From here on the code runs for every event key that did not end early in S192. It sends
         // each column's title filter data collection to the client under that variable's name.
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
         // The manage filters data and the grid state close the response, so the client gets them
         // along with the title filter collections whether or not the order changed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the folio column. It follows the same steps as the id column handler but
      /// stores order number 1 and updates the folio column's own control.
      /// </summary>
      protected void E156Z2( )
      {
         // The test reads the folio control's active event key. Keys other than the two order keys
         // leave the order fields untouched and only send the response data below.
         if ( StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'CHECK SDT FILTERS' */
            S192 ();
            // If S192 sets returnInSub, the method ends here, and both the order change and the
            // response assignments are skipped.
            if (returnInSub) return;
            // Order number 1 marks the folio column as the sort column, replacing whatever column
            // number was stored before.
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Worked through: the key <#OrderDSC#> fails the ascending test, the ternary gives 1,
            // 1 != 0 is true, and the flag becomes descending.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Only the folio control's status changes here; the other column controls keep
            // whatever sorted status they already had.
            Ddo_controltramiteordocumentofolio_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordocumentofolio_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The status string is sent to the control found by the folio internal name, under the
            // property SortedStatus.
            ucDdo_controltramiteordocumentofolio.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
            // Restarting at the first page happens only when the order really changes, not for
            // other event keys.
            subgrid_firstpage( );
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The collections sent here are the same for every handler and in the same order,
         // whichever column raised the event.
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
         // Sending the grid state lets the client keep the full grid state in the same response as
         // the filter data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the descripcion column, using order number 3. Apart from that number and
      /// the control it reads and updates, its logic matches the other handlers.
      /// </summary>
      protected void E166Z2( )
      {
         // Both comparisons read the descripcion control's key. An unrecognised key falls through
         // to the response assignments without any sort.
         if ( StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'CHECK SDT FILTERS' */
            S192 ();
            // The early return depends on S192 having set returnInSub. When it does, nothing after
            // this point runs, including the response data.
            if (returnInSub) return;
            // Order number 3 stands for the descripcion column.
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The flag is false only for the exact ascending key, and any key that passed the
            // outer test but is not ascending makes it true.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The descripcion control's status is set from the same key test that set the
            // direction flag.
            Ddo_controltramiteordescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteordescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The status is pushed through the descripcion control's own object and internal name.
            ucDdo_controltramiteordescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
            // The grid returns to its first page before the refresh is requested, so the refreshed
            // grid starts on that page.
            subgrid_firstpage( );
            // Refresh of this component, identified by sPrefix, once the new order and direction
            // are set.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The filter collections are assigned after any sort work, and only when S192 did not end
         // the method early.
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
         // Manage filters data and grid state go out at the end, as in the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the CatTramitesDU descripcion column, using order number 4, the highest
      /// of the numbers assigned in these handlers.
      /// </summary>
      protected void E176Z2( )
      {
         // The check reads the cattramitesdudescripcion control's key; other keys do no sorting.
         if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'CHECK SDT FILTERS' */
            S192 ();
            // S192 runs before any order field changes, so an early exit leaves the previous order
            // number and direction as they were.
            if (returnInSub) return;
            // Order number 4 selects the CatTramitesDU descripcion column.
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // For example, the key <#OrderASC#> makes the ternary give 0, 0 != 0 is false, and the
            // flag records ascending order.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // "ASC" or "DSC" is stored for this column's control only.
            Ddo_cattramitesdudescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The status is sent through this column's own control object.
            ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            // Sorting by a new column starts the grid again from its first page.
            subgrid_firstpage( );
            // A refresh of the component follows, as in the other three handlers.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These assignments run once per call, both after a completed sort and when the key was
         // not an order key.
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
         // The response ends with the manage filters data and the grid state, as in every handler
         // here.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

   }
}
