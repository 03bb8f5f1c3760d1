/*
 * Event handlers for a web component that lists records in grid 133, with sortable columns and up
 * to three dynamic filter rows. E384E2 handles a sort chosen from the date column's dropdown: it
 * records the order, resets paging and refreshes the component. E504E2 runs once per loaded
 * record, building update, delete and view links from the row's key fields and then sending the
 * row. E434E2 turns on the second dynamic filter row and reruns the grid refresh with every
 * filter, key and state variable. Both E384E2 and E434E2 end by pushing the title filter
 * collections, the three operator combos, the manage-filters data and the grid state back in the
 * Ajax response.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;

namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversioncontroltramiteorwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
























































































		/// <summary>
		/// While true, E504E2 skips DoAjaxLoad for each row, even in full Ajax mode, so rows are
		/// not pushed to the client one by one.
		/// </summary>
		private bool bGXsfl_133_Refreshing;

		/// <summary>
		/// Sort event of the date column's dropdown; the active event key names the requested
		/// direction.
		/// </summary>
		protected void E384E2()
		{
			// Only the two order keys change sorting; any other key skips to the block that
			// republishes filter and grid state.
			if (StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderDSC#>") == 0)
			{
				S192();
				// If S192 sets returnInSub, the handler returns at once, so neither the ordering
				// change nor any of the Ajax assignments below are sent.
				if (returnInSub)
				{
					returnInSub = true;
					return;
				}
				// AV17OrderedBy is set to 25 for this column and sent to the client as text of up
				// to 4 digits with no decimals.
				AV17OrderedBy = 25;
				AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr((decimal)(AV17OrderedBy), 4, 0));
				// The branch already guarantees the key is ASC or DSC, so anything that is not ASC
				// means descending. For example, "<#OrderDSC#>" gives AV18OrderedDsc true and a
				// sorted status of "DSC".
				AV18OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>") == 0) ? false : true;
				AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
				Ddo_controltramiteoraltafecha_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC";
				// Sends the new sorted status to the dropdown control on the client, so its
				// displayed state matches AV18OrderedDsc.
				ucDdo_controltramiteoraltafecha.SendProperty(context, sPrefix, false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
				// Paging goes back to the first page before the component refresh, so the
				// reordered list starts from its first record instead of the page shown before.
				subgrid_firstpage();
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// Runs whether or not a sort was applied: each column's title filter collection is
			// reassigned in the Ajax response so the client keeps its dropdown data.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
			// Each operator combo's current value is rebuilt from its numeric variable. For
			// example, operator 2 becomes a width-4 string with leading spaces, which Trim reduces
			// to "2"; the combo's values are then resent.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim(StringUtil.Str((decimal)(AV20DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim(StringUtil.Str((decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim(StringUtil.Str((decimal)(AV34DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Manage-filters data and the grid state are published last, after all per-column and
			// combo values.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
		}

		/// <summary>
		/// Per-row load handler: it fills the action icons and links from the current record's key
		/// fields, A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId.
		/// </summary>
		private void E504E2()
		{
			// The update cell holds icon markup instead of text.
			AV76Update = "<i class=\"fa fa-pen\"></i>";
			AssignAttri(sPrefix, false, edtavUpdate_Internalname, AV76Update);
			// The link takes the form page?UPD,key,key,id with each parameter URL-encoded and
			// comma-separated. RTrim strips trailing spaces from the character keys, and the
			// numeric id is turned into a string by concatenation.
			edtavUpdate_Link = formatLink("calque.controltramiteor.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId);
			AV77Delete = "<i class=\"fa fa-times\"></i>";
			AssignAttri(sPrefix, false, edtavDelete_Internalname, AV77Delete);
			// Same target page and parameters as the update link, but with mode DLT.
			edtavDelete_Link = formatLink("calque.controltramiteor.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId);
			// The description links to the view page with the same three keys and a fourth, empty
			// parameter.
			edtControlTramiteORDescripcion_Link = formatLink("calque.controltramiteorlicconstruccionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" + A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""));
			// wbStart is moved to 133 unless it is -1, in which case it is left as it is.
			if (wbStart != -1)
			{
				wbStart = 133;
			}
			// The row is rendered before the record counter is incremented, so the counter counts
			// rows already sent.
			sendrow_1332();
			GRID_nCurrentRecord += 1;
			// In full Ajax mode each row is pushed to the client individually, except while
			// bGXsfl_133_Refreshing is set.
			if (isFullAjaxMode() && !bGXsfl_133_Refreshing)
			{
				context.DoAjaxLoad(133, GridRow);
			}
		}

		/// <summary>
		/// Handler for the add icon of the first dynamic filter row: it enables the second row and
		/// reloads the grid.
		/// </summary>
		protected void E434E2()
		{
			// Enabling the second row is assigned to the client before the refresh below, which
			// receives AV25DynamicFiltersEnabled2 as true.
			AV25DynamicFiltersEnabled2 = true;
			AssignAttri(sPrefix, false, "AV25DynamicFiltersEnabled2", AV25DynamicFiltersEnabled2);
			// Visibility 0 hides the first row's add icon and 1 shows its remove icon, so the
			// first row cannot add another filter row again.
			imgAdddynamicfilters1_Visible = 0;
			AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr((decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// Reruns the grid load with every filter selector, operator and value for the three
			// rows, the record keys, the manage-filters step, the enabled flags, ordering, grid
			// state and component prefix. The list is reloaded against the new filter set instead
			// of the filters held before.
			gxgrGrid_refresh(subGrid_Rows, AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV21ControlTramiteORDescripcion1, AV22ControlTramiteORPropietarioNombreCompleto1, AV23ControlTramiteORSolicitanteNombreCompleto1, AV24ControlTramiteORGestorNombreCompleto1, AV26DynamicFiltersSelector2, AV27DynamicFiltersOperator2, AV28ControlTramiteORDescripcion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPropietarioNombreCompleto3, AV37ControlTramiteORSolicitanteNombreCompleto3, AV38ControlTramiteORGestorNombreCompleto3, AV7CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV10CatTramitesDUVarianteVersionId, AV44ManageFiltersExecutionStep, AV25DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV70Grid_InternalName, AV80Pgmname, AV17OrderedBy, AV18OrderedDsc, AV14GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving, A7CveFteMT, sPrefix);
			// As in the sort handler, every column's title filter collection is reassigned in the
			// response after the refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
			// The three operator combos are resynchronised from their numeric variables and their
			// values resent, the same way as in E384E2.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim(StringUtil.Str((decimal)(AV20DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim(StringUtil.Str((decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim(StringUtil.Str((decimal)(AV34DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Manage-filters data and the grid state go out last, reflecting the state left by the
			// refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
		}
	}

}
