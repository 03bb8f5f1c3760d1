/*
 * Handles events for a web component that lists records filtered by two key values in a grid with
 * id 97. One handler fills and sends each grid row, two handlers remove a dynamic filter row and
 * then refresh the grid, and two others each run a single subroutine. The handlers share instance
 * state: the AV filter variables, the per-row link and icon fields, and the returnInSub flag that
 * the S-numbered subroutines set to stop the handler that called them. The filter-removal handlers
 * set their flags, run S202, S212 and S222 in that order, clear the flags, refresh the grid, and
 * then send the filter controls and column filter data back to the client.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.WebComponents;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one grid row from the current record's attributes, sends it, and counts it. The
      /// icon and link fields are instance fields, so each call overwrites the values from the
      /// previous row. They must all be assigned before sendrow_972 runs, or the row would go out
      /// with the previous record's links. The edit and delete links share one layout: page, then
      /// "?", then a mode token, then the comma-separated keys A7CveFteMT, A217CveEntidadControl
      /// and A528ControlTramiteORId.
      /// </summary>
      private void E476Z2( )
      {
         // The update cell holds raw icon markup rather than text. AssignAttri then sends the same
         // value to the client under the control's internal name.
         AV61Update = "<i class=\"fa fa-pen\"></i>";
         AssignAttri(sPrefix, false, edtavUpdate_Internalname, AV61Update);
         // Each piece of the query string is URL-encoded on its own, and the commas are added
         // between them unencoded. Character keys are RTrim-ed first, so trailing padding never
         // reaches the URL. The numeric id is turned into text by concatenating it with an empty
         // string. For example, mode "UPD", keys "A" and "B", and id 5 give
         // "calque.controltramiteorautorizaciones.aspx?UPD,A,B,5".
         edtavUpdate_Link = formatLink("calque.controltramiteorautorizaciones.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId);
         AV62Delete = "<i class=\"fa fa-times\"></i>";
         AssignAttri(sPrefix, false, edtavDelete_Internalname, AV62Delete);
         // Same target page and key order as the update link, with the mode token "DLT" instead of
         // "UPD". Only this token tells the target page which action to take.
         edtavDelete_Link = formatLink("calque.controltramiteorautorizaciones.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId);
         // The view links have no mode token, so the three keys start the query string. Each ends
         // with a fourth parameter built from RTrim("").
         edtControlTramiteORDocumentoFolio_Link = formatLink("calque.controltramiteorautorizacionesview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""));
         // The description column links to a different view page than the folio column, but passes
         // the same three keys in the same order.
         edtControlTramiteORDescripcion_Link = formatLink("calque.controltramiteorlicconstruccionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""));
         // The variant description link keeps A7CveFteMT as its first key. It replaces the entity
         // and record id with A459CatTramitesDUId and A460CatTramitesDUVarianteID.
         edtCatTramitesDUVarianteDescripcion_Link = formatLink("calque.cattramitesduvarianteview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(StringUtil.RTrim(""));
         // A wbStart of -1 is left unchanged. Any other value is set to 97, the same grid number
         // that DoAjaxLoad uses below.
         if ( wbStart != -1 )
         {
            wbStart = 97;
         }
         sendrow_972( ) ;
         // Goes up by one for every row this method sends, including rows that the Ajax branch
         // below also pushes.
         GRID_nCurrentRecord += 1;
         // Only in full Ajax mode, and only when the grid is not refreshing, is the row pushed
         // straight to grid 97 through DoAjaxLoad. Otherwise the sent row is left for the normal
         // grid output.
         if ( isFullAjaxMode( ) && ! bGXsfl_97_Refreshing )
         {
            context.DoAjaxLoad(97, GridRow);
         }
      }

      /// <summary>
      /// Removes a dynamic filter row by setting both the removing flag and the ignore-first flag.
      /// It runs the three subroutines, clears both flags, and refreshes the grid with the updated
      /// filters. E396Z2 follows the same steps but disables the second filter row instead of
      /// setting ignore-first.
      /// </summary>
      protected void E386Z2( )
      {
         AV25DynamicFiltersRemoving = true;
         // Every flag change is followed by AssignAttri, so the client copy under the variable's
         // own name stays in step with the server value.
         AssignAttri(sPrefix, false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
         AV26DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersIgnoreFirst", AV26DynamicFiltersIgnoreFirst);
         // The three subroutines run in a fixed order. If any of them sets returnInSub, the
         // handler exits at once. In that case both flags stay true, and the grid refresh and the
         // client updates below are skipped.
         S202 ();
         if ( returnInSub )
         {
            // The flag is still true when the handler exits, so the early return stays visible to
            // whatever checks returnInSub next.
            returnInSub = true;
            if (true) return;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The flags are cleared only after all three subroutines finish without returnInSub. As a
         // result, gxgrGrid_refresh receives both AV25DynamicFiltersRemoving and
         // AV26DynamicFiltersIgnoreFirst as false.
         AV25DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
         AV26DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersIgnoreFirst", AV26DynamicFiltersIgnoreFirst);
         // The refresh gets the page size, the two component keys, the ordering, the grid state,
         // and the selector, value and enabled settings of all three dynamic filter rows. It also
         // gets the current A7CveFteMT and A217CveEntidadControl and the component prefix sPrefix.
         gxgrGrid_refresh( subGrid_Rows, AV7CveFteMT, AV8CveEntidadControl, AV30ManageFiltersExecutionStep, AV55Grid_InternalName, AV65Pgmname, AV15OrderedBy, AV16OrderedDsc, AV12GridState, AV26DynamicFiltersIgnoreFirst, AV17DynamicFiltersSelector1, AV18ControlTramiteORRequisitoEstatus1, AV25DynamicFiltersRemoving, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21ControlTramiteORRequisitoEstatus2, AV22DynamicFiltersEnabled3, AV23DynamicFiltersSelector3, AV24ControlTramiteORRequisitoEstatus3, A7CveFteMT, A217CveEntidadControl, sPrefix) ;
         // The grid state is sent after the refresh, so the client receives the state as the
         // refresh left it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         // Each combo's current value is set from its trimmed variable before its value list is
         // sent again. This keeps the client selection in step with the server. The combos are
         // updated in the order row 2, row 3, then row 1.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus2.CurrentValue = StringUtil.RTrim( AV21ControlTramiteORRequisitoEstatus2);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus3.CurrentValue = StringUtil.RTrim( AV24ControlTramiteORRequisitoEstatus3);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteORRequisitoEstatus1);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
         // After the refresh, every column's title filter data is sent, followed by the
         // manage-filters data as the last item.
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
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
      }

      /// <summary>
      /// Runs only subroutine S122. Like the other handlers, it returns early if S122 sets
      /// returnInSub, although nothing follows that check here.
      /// </summary>
      protected void E426Z2( )
      {
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Removes the second dynamic filter row by turning off AV19DynamicFiltersEnabled2.
      /// AV26DynamicFiltersIgnoreFirst is not changed, and the client is updated with the same
      /// controls and filter data as in E386Z2.
      /// </summary>
      protected void E396Z2( )
      {
         AV25DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
         AV19DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         // If S202, S212 or S222 sets returnInSub, the handler ends right away.
         // AV25DynamicFiltersRemoving then stays true and the grid is not refreshed.
         S202 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Only the removing flag is cleared. AV19DynamicFiltersEnabled2 stays false, so the
         // refresh below runs with the second filter row turned off.
         AV25DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
         // This call takes the same arguments as the one in E386Z2, so both removal paths rebuild
         // the grid the same way once their flags have been set.
         gxgrGrid_refresh( subGrid_Rows, AV7CveFteMT, AV8CveEntidadControl, AV30ManageFiltersExecutionStep, AV55Grid_InternalName, AV65Pgmname, AV15OrderedBy, AV16OrderedDsc, AV12GridState, AV26DynamicFiltersIgnoreFirst, AV17DynamicFiltersSelector1, AV18ControlTramiteORRequisitoEstatus1, AV25DynamicFiltersRemoving, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21ControlTramiteORRequisitoEstatus2, AV22DynamicFiltersEnabled3, AV23DynamicFiltersSelector3, AV24ControlTramiteORRequisitoEstatus3, A7CveFteMT, A217CveEntidadControl, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         // The selector and value combos are sent again in the order row 2, row 3, then row 1, as
         // in E386Z2. This way the client shows whatever values the subroutines left in those
         // variables.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus2.CurrentValue = StringUtil.RTrim( AV21ControlTramiteORRequisitoEstatus2);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus3.CurrentValue = StringUtil.RTrim( AV24ControlTramiteORRequisitoEstatus3);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteORRequisitoEstatus1);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
         // The title filter data for all columns and the manage-filters data are sent again after
         // the refresh. This matches the end of E386Z2.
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
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ManageFiltersData", AV28ManageFiltersData);
      }

      /// <summary>
      /// Runs only subroutine S132 and returns as soon as S132 sets returnInSub. It changes no
      /// filter flags and does not refresh the grid itself.
      /// </summary>
      protected void E436Z2( )
      {
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

   }

}
