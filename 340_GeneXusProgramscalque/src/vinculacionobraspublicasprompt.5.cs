/*
 * Manages the server side of a data grid over VinculacionObrasPublicas rows, in a partial class
 * that shares its AV-prefixed variables, selector and operator combos and per-column dropdown
 * controls with the rest of the page class. E377E2 clears the third dynamic filter row by running
 * S172, S182 and S142 while AV27DynamicFiltersRemoving is raised, then reloads the grid with the
 * current filter values. E387E2 runs S192 and moves the grid to its first page before asking for
 * an Ajax refresh. Both methods then send the grid state, all six filter combos and 22
 * title-filter collections back to the client so the browser shows the values the server now
 * holds. S162 blanks the sorted marker on all 22 column dropdowns and sends each blank value to
 * the client.
 */
using GeneXus.Mime;
using System;
using System.Net.NetworkInformation;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Security.Principal;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler that drops the third dynamic filter row and rebuilds the grid. The
      /// subroutines run in a fixed order, each followed by a returnInSub check. Only when all
      /// three finish normally does the method lower the removing flag, refresh the grid and send
      /// the page state back.
      /// </summary>
      protected void E377E2( )
      {
         // Raised before the subroutines and lowered only after all three return. If any of them
         // sets returnInSub, the method exits with this flag still true and skips the grid refresh
         // and every client update below.
         AV27DynamicFiltersRemoving = true;
         // Each AssignAttri sends the variable's new value to the client under its name. The flag
         // therefore reaches the browser as true now and as false after the subroutines, but only
         // if they complete.
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // Switches off the third filter row before the subroutines run, so they see it already
         // disabled.
         AV23DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         // S172, S182 and S142 run in this order. The returnInSub test after each stops the
         // handler at the first one that sets it, and the later ones do not run.
         S172( ) ;
         if (returnInSub) return;
         S182( ) ;
         if (returnInSub) return;
         S142( ) ;
         if (returnInSub) return;
         // Reached only when none of the three subroutines set returnInSub, so the removing state
         // ends before the grid reloads.
         AV27DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // Reloads the grid with the page size, each of the three selector, operator and folio
         // triples (the third triple is passed even though its row was just disabled),
         // AV7InCveFteMT and the grid's internal name. The filters the rows are built from are
         // therefore whatever S172, S182 and S142 left in these variables.
         gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasFolio1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22VinculacionObrasPublicasFolio2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26VinculacionObrasPublicasFolio3, AV7InCveFteMT, AV52Grid_InternalName) ;
         // The grid state is sent as a structured value after the refresh, so the client gets the
         // state as it stands once the reload has run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
         ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         // Each combo has its CurrentValue set from its variable and is then sent with AssignProp
         // under "Values", which pushes the whole item list together with the new selection.
         // Selector values are right-trimmed so trailing padding in the variable does not stop
         // them matching an item.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         // The numeric operator is turned into text with no decimal places and trimmed, so an
         // operator of 2 becomes "2" instead of a padded string, and it is set as the combo's
         // current value before being sent.
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
         // Row 3 is re-sent even though it was just disabled, so the browser's combo shows
         // whatever selector value the subroutines left.
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         // Row 1 is sent last here, after rows 2 and 3. Each pair is independent of the others, so
         // the order only affects the sequence of client updates.
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The 22 title-filter collections, one per grid column from CveFteMT through Usuario, are
         // sent back one by one as structured values. This keeps every column's filter options on
         // the client in step with the server after the reload.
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
         // The Usuario collection is the last of the 22 and closes the response. Nothing after it
         // depends on the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }

      /// <summary>
      /// Event handler that runs S192, then resets paging to the first page and requests an Ajax
      /// refresh. After that it sends the same filter combos, grid state and title-filter
      /// collections as E377E2, with the combos in the order 1, 2, 3.
      /// </summary>
      protected void E387E2( )
      {
         // If S192 sets returnInSub, the handler exits here. Paging is not reset, no refresh is
         // requested and none of the client updates below are sent.
         S192( ) ;
         if (returnInSub) return;
         // Moving to the first page before the refresh means the reloaded rows start at page one,
         // not at the page the user was on. This matters when the changed filters leave fewer rows
         // than the old page offset.
         subgrid_firstpage( ) ;
         // The refresh is requested before the combo and state assignments below. Those
         // assignments still go into the same response, so the client receives both the refresh
         // request and the updated values.
         context.DoAjaxRefresh();
         ((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         // Selector 1 is right-trimmed and set as the combo's current value, and the whole combo
         // is then sent under "Values" so the item list and the selection reach the client
         // together.
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Operator 1 is turned into text with no decimals and trimmed, so a value of 0 is sent as
         // "0", and that text becomes the combo selection.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The grid state is sent between row 1 and rows 2–3. Each assignment is self-contained,
         // so this position does not change what the client ends up with.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
         ((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         // Operator 2 follows the same number-to-text rule as the other operators, so all three
         // rows select items the same way.
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         ((GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         // Operator 3 is the last combo sent by this handler. The title-filter collections follow.
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The same 22 per-column title-filter collections as in E377E2 are sent, so after this
         // handler the client's column filter data matches the server's.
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
         // Usuario is the last collection, which ends the handler's response updates.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51VinculacionObrasPublicasUsuarioTitleFilterData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
      }

      /// <summary>
      /// Clears the sorted indicator on every one of the 22 column dropdowns. Each dropdown's
      /// SortedStatus is set to the empty string and sent right away, so no column appears sorted
      /// on the client. Both steps are needed for each column: setting the field alone changes only
      /// the server copy, and SendProperty is what carries the value to the browser control.
      /// </summary>
      protected void S162( )
      {
         // The CveFteMT column is cleared first. Every later pair follows the same pattern: blank
         // the field, then send it under the "SortedStatus" property name.
         Ddo_cveftemt_Sortedstatus = "";
         // SendProperty sends the named property of this control, found by its internal name, with
         // the value just stored. This keeps the server field and the browser control the same.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_vinculacionobraspublicasid_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasid.SendProperty(context, "", false, Ddo_vinculacionobraspublicasid_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasid_Sortedstatus);
         Ddo_vinculacionobraspublicasentidadcontrol_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasentidadcontrol.SendProperty(context, "", false, Ddo_vinculacionobraspublicasentidadcontrol_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasentidadcontrol_Sortedstatus);
         Ddo_vinculacionobraspublicascontroltramite_Sortedstatus = "";
         ucDdo_vinculacionobraspublicascontroltramite.SendProperty(context, "", false, Ddo_vinculacionobraspublicascontroltramite_Internalname, "SortedStatus", Ddo_vinculacionobraspublicascontroltramite_Sortedstatus);
         Ddo_vinculacionobraspublicastramite_Sortedstatus = "";
         ucDdo_vinculacionobraspublicastramite.SendProperty(context, "", false, Ddo_vinculacionobraspublicastramite_Internalname, "SortedStatus", Ddo_vinculacionobraspublicastramite_Sortedstatus);
         Ddo_vinculacionobraspublicasvariante_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasvariante.SendProperty(context, "", false, Ddo_vinculacionobraspublicasvariante_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasvariante_Sortedstatus);
         Ddo_vinculacionobraspublicasversion_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasversion.SendProperty(context, "", false, Ddo_vinculacionobraspublicasversion_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasversion_Sortedstatus);
         // Folio is cleared in the same way. It gets no special treatment even though it is also
         // the value the dynamic filters match on.
         Ddo_vinculacionobraspublicasfolio_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasfolio.SendProperty(context, "", false, Ddo_vinculacionobraspublicasfolio_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasfolio_Sortedstatus);
         Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus = "";
         ucDdo_vinculacionobraspublicassugerenciacatastro.SendProperty(context, "", false, Ddo_vinculacionobraspublicassugerenciacatastro_Internalname, "SortedStatus", Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus);
         Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasexpedicionfecha.SendProperty(context, "", false, Ddo_vinculacionobraspublicasexpedicionfecha_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus);
         Ddo_vinculacionobraspublicasvigenciafecha_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasvigenciafecha.SendProperty(context, "", false, Ddo_vinculacionobraspublicasvigenciafecha_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasvigenciafecha_Sortedstatus);
         Ddo_vinculacionobraspublicaspredioid_Sortedstatus = "";
         ucDdo_vinculacionobraspublicaspredioid.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredioid_Internalname, "SortedStatus", Ddo_vinculacionobraspublicaspredioid_Sortedstatus);
         Ddo_vinculacionobraspublicasprediocoloniaid_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasprediocoloniaid.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocoloniaid_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasprediocoloniaid_Sortedstatus);
         Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasprediocolonianombre.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocolonianombre_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasprediocolonianombre_Sortedstatus);
         Ddo_vinculacionobraspublicasprediocalle_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasprediocalle.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocalle_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasprediocalle_Sortedstatus);
         Ddo_vinculacionobraspublicaspredionum_Sortedstatus = "";
         ucDdo_vinculacionobraspublicaspredionum.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredionum_Internalname, "SortedStatus", Ddo_vinculacionobraspublicaspredionum_Sortedstatus);
         Ddo_vinculacionobraspublicasobservaciones_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasobservaciones.SendProperty(context, "", false, Ddo_vinculacionobraspublicasobservaciones_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasobservaciones_Sortedstatus);
         Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasstatusopcatastral.SendProperty(context, "", false, Ddo_vinculacionobraspublicasstatusopcatastral_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus);
         Ddo_vinculacionobraspublicasstatus_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasstatus.SendProperty(context, "", false, Ddo_vinculacionobraspublicasstatus_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasstatus_Sortedstatus);
         Ddo_vinculacionobraspublicasfecha_Sortedstatus = "";
         ucDdo_vinculacionobraspublicasfecha.SendProperty(context, "", false, Ddo_vinculacionobraspublicasfecha_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasfecha_Sortedstatus);
         Ddo_vinculacionobraspublicashora_Sortedstatus = "";
         ucDdo_vinculacionobraspublicashora.SendProperty(context, "", false, Ddo_vinculacionobraspublicashora_Internalname, "SortedStatus", Ddo_vinculacionobraspublicashora_Sortedstatus);
         Ddo_vinculacionobraspublicasusuario_Sortedstatus = "";
         // Usuario is the last of the 22 dropdowns. When the method returns, every column's sorted
         // status is blank on both the server and the client.
         ucDdo_vinculacionobraspublicasusuario.SendProperty(context, "", false, Ddo_vinculacionobraspublicasusuario_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasusuario_Sortedstatus);
      }
   }

}
