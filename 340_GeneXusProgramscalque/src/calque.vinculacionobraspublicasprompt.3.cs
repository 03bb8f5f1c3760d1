/*
 * Handles the sort options of four column header dropdowns in a web page's grid, one event method
 * per column: variante, version, folio and sugerencia catastro. Each method acts on the sort only
 * when the dropdown's active key is the ascending or descending order key. In that case it runs
 * the 'LOADGRIDSTATE' subroutine S162, stores the column's sort code in AV14OrderedBy and the
 * direction in AV15OrderedDsc, sends the direction back to the dropdown, moves the grid to its
 * first page and asks for an Ajax refresh. Whatever the key, each method then writes the 22 title
 * filter data collections into the Ajax response, unless S162 left returnInSub set, in which case
 * it returns before all of that. All four methods write the same AV14OrderedBy and AV15OrderedDsc
 * fields, so those hold the choice of whichever column was sorted last.
 */
using System.Web;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Database;
using GeneXus.Mime;
using GeneXus.Model;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Razor;
using GeneXus.Html;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;


namespace GeneXus.Programs.calque
{
   public partial class vinculacionobraspublicasprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Option handler for the variante column dropdown. Only the two order keys reach the sorting
      /// block; any other key skips it and goes straight to the filter data writes at the end, so
      /// nothing about the ordering changes for that key.
      /// </summary>
      protected void E187E2( )
      {
         /* Ddo_vinculacionobraspublicasvariante_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasvariante_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasvariante_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S162 ();
            // S162 reports an early exit through the shared returnInSub field instead of a return
            // value, so the flag has to be checked right after the call.
            if ( returnInSub )
            {
               // The flag is left set rather than cleared, so code that checks returnInSub after
               // this handler also sees the early exit. Returning here skips both the sort
               // assignments and all 22 filter data writes below, so the response carries none of
               // them.
               returnInSub = true;
               if (true) return;
            }
            // Sort code 7 is the one this handler uses for the variante column. The sort values
            // are written after S162 returns, so these are the values in effect afterwards
            // whatever S162 assigned.
            AV14OrderedBy = 7;
            // LTrimStr formats the number with length 4 and no decimals, trimmed on the left, so 7
            // is sent to the client as "7".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Inside this block the key can only be the ascending or the descending key, so the
            // flag is false for "<#OrderASC#>" and true for "<#OrderDSC#>". Example: choosing
            // descending sets AV15OrderedDsc to true.
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_vinculacionobraspublicasvariante_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The same comparison drives the dropdown's own status text, so the flag and the arrow
            // shown in the header stay in step: ascending gives "ASC", descending gives "DSC".
            Ddo_vinculacionobraspublicasvariante_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasvariante_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Pushes the new SortedStatus to the client side control so its header reflects the
            // chosen direction after the response.
            ucDdo_vinculacionobraspublicasvariante.SendProperty(context, "", false, Ddo_vinculacionobraspublicasvariante_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasvariante_Sortedstatus);
            // The paging and the refresh run after both ordering variables are assigned, so by the
            // time these calls run the grid state already holds the new column and direction.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // From here on the code runs for every key that is not cut off by the early return,
         // including keys that did not change the sort. Each of the 22 title filter collections is
         // written into the Ajax response under its own variable name.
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
         // Last of the 22 writes; the order of these calls follows the column list and carries no
         // dependency between them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }

      /// <summary>
      /// Option handler for the version column dropdown, built the same way as the variante handler
      /// but with sort code 8 and its own dropdown fields.
      /// </summary>
      protected void E197E2( )
      {
         /* Ddo_vinculacionobraspublicasversion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasversion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasversion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S162 ();
            // Same early exit contract as the other handlers: if S162 set returnInSub, nothing
            // after this point runs, including the filter data writes at the end.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort code 8 marks the version column. Because all handlers share AV14OrderedBy, this
            // replaces any code another column set earlier.
            AV14OrderedBy = 8;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Descending only when the key is not the ascending one; with the block's guard that
            // means true exactly for "<#OrderDSC#>".
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_vinculacionobraspublicasversion_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Status text follows the same test as the flag above, giving "ASC" or "DSC" for this
            // column's dropdown.
            Ddo_vinculacionobraspublicasversion_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasversion_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_vinculacionobraspublicasversion.SendProperty(context, "", false, Ddo_vinculacionobraspublicasversion_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasversion_Sortedstatus);
            // Moving to the first page after a sort change means the user sees the top of the
            // newly ordered rows rather than the same page number under a different order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Written whether or not the sort changed, so a non-order key on this dropdown still
         // refreshes the client's copy of every title filter collection.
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
      /// Option handler for the folio column dropdown. It uses sort code 1, the lowest code among
      /// the four handlers here; the codes are not in the order the methods appear.
      /// </summary>
      protected void E207E2( )
      {
         /* Ddo_vinculacionobraspublicasfolio_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasfolio_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasfolio_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S162 ();
            // An early exit from S162 stops this handler before it touches AV14OrderedBy, so the
            // previous ordering stays as it was.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort code 1 is the folio column's code. Example: clicking descending here leaves
            // AV14OrderedBy at 1 and AV15OrderedDsc at true.
            AV14OrderedBy = 1;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The ternary yields false for ascending and true otherwise; the guard above limits
            // "otherwise" to the descending key.
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_vinculacionobraspublicasfolio_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Kept on its own field per column, so each dropdown remembers its own last status
            // while AV14OrderedBy records which column is active.
            Ddo_vinculacionobraspublicasfolio_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicasfolio_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_vinculacionobraspublicasfolio.SendProperty(context, "", false, Ddo_vinculacionobraspublicasfolio_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasfolio_Sortedstatus);
            // Runs only inside the order branch, so a non-order key never resets the page
            // position.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The 22 filter collections are sent even when S162 has run and the sort changed, so the
         // client gets them in the same response as the refresh request.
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
      /// Option handler for the sugerencia catastro column dropdown, with sort code 9 and the same
      /// sequence as the other three handlers.
      /// </summary>
      protected void E217E2( )
      {
         /* Ddo_vinculacionobraspublicassugerenciacatastro_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'LOADGRIDSTATE' */
            S162 ();
            // If S162 set the flag, the handler ends here and leaves AV14OrderedBy, AV15OrderedDsc
            // and this dropdown's status unchanged.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort code 9 belongs to this column. Assigning it after S162 means it is the value
            // left in place once the handler finishes.
            AV14OrderedBy = 9;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // False only for "<#OrderASC#>"; with the guard, "<#OrderDSC#>" is the only other key
            // that can arrive here, giving true.
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Derived from the same key as the flag, so the header shows "DSC" exactly when
            // AV15OrderedDsc is true.
            Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus = (StringUtil.StrCmp(Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_vinculacionobraspublicassugerenciacatastro.SendProperty(context, "", false, Ddo_vinculacionobraspublicassugerenciacatastro_Internalname, "SortedStatus", Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus);
            // Page reset and refresh come last in the block, after the client has been told the
            // new order values through AssignAttri.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Same 22 writes as in the other handlers; any key other than the two order keys ends up
         // here directly, without S162 running.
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
   }
}
