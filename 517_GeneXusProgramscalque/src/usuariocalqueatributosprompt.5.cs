/*
 * Drives the filter rows and sort indicators of a paged grid page. Event handlers reset the
 * second, third or all dynamic filter rows, reapply which value combos are visible, refresh the
 * grid and send the combo values, grid state and per-column title filter data back to the browser
 * through the Ajax response. The subroutines share the page's AV fields and the returnInSub flag:
 * a called subroutine can set that flag so that every caller above it returns at once. Sorting
 * takes two steps: S152 first calls S162 to blank the sorted status of all eight column dropdowns,
 * then marks only the column chosen by AV15OrderedBy as ASC or DSC.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class usuariocalqueatributosprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Event that turns off the second dynamic filter row. It raises
		/// AV25DynamicFiltersRemoving, runs S172, S182 and S142 in that order and lowers the flag
		/// again. It then refreshes the grid with the current filter values and resends every combo
		/// and title filter collection, so the browser matches the server state.
		/// </summary>
		protected void E224X2( )
		{
			// The removing flag is also assigned to the client, so it reads true while S172, S182
			// and S142 run. It goes back to false only after all three finish without an early
			// return.
			AV25DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
			AV19DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
			// Each subroutine call is followed by a returnInSub check. If the callee set the flag,
			// this handler stops here and skips the flag reset, the grid refresh and the outputs
			// below.
			S172( ) ;
			if (returnInSub)
			{
				// Setting the flag to true again keeps it raised, so any caller of this method
				// also sees the early exit.
				returnInSub = true;
				if (true) return;
			}
			S182( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			S142( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			// Reached only when none of the three subroutines asked for an early return.
			AV25DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
			/*  Sending Event outputs  */
			gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18UsuarioCalqueAtributosId1, AV20DynamicFiltersSelector2, AV21UsuarioCalqueAtributosId2, AV23DynamicFiltersSelector3, AV24UsuarioCalqueAtributosId3, AV7InCveFteMT, AV8InCveEjeMT, AV9InUsuarioCalqueId, AV36Grid_InternalName) ;
			// GridState is sent with the structured-data assign rather than AssignAttri, because
			// it carries a collection of dynamic filters (S192 clears that collection).
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
			// Each combo gets the right-trimmed value of its variable as its current value, then
			// has its value list sent to the client as JavaScript. This is done pairwise, selector
			// and value combo, for rows 2, 3 and 1.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavUsuariocalqueatributosid2.CurrentValue = StringUtil.RTrim( AV21UsuarioCalqueAtributosId2);
			AssignProp("", false, cmbavUsuariocalqueatributosid2_Internalname, "Values", cmbavUsuariocalqueatributosid2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavUsuariocalqueatributosid3.CurrentValue = StringUtil.RTrim( AV24UsuarioCalqueAtributosId3);
			AssignProp("", false, cmbavUsuariocalqueatributosid3_Internalname, "Values", cmbavUsuariocalqueatributosid3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavUsuariocalqueatributosid1.CurrentValue = StringUtil.RTrim( AV18UsuarioCalqueAtributosId1);
			AssignProp("", false, cmbavUsuariocalqueatributosid1_Internalname, "Values", cmbavUsuariocalqueatributosid1.ToJavascriptSource(), true);
			// The eight title filter data collections are sent back in each of these events, one
			// for each column whose dropdown appears in S162.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
		}

		/// <summary>
		/// Event that turns off the third dynamic filter row with the same sequence as E224X2.
		/// Because S182 clears both the row 2 and row 3 enabled flags, the only difference from
		/// E224X2 is which enabled flag is already false when S172 runs.
		/// </summary>
		protected void E234X2( )
		{
			AV25DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
			AV22DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV22DynamicFiltersEnabled3", AV22DynamicFiltersEnabled3);
			// An early return from S172, S182 or S142 leaves AV25DynamicFiltersRemoving true and
			// skips the refresh below.
			S172( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			S182( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			S142( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			// The removing flag is lowered only here, after all three subroutines have completed.
			AV25DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
			/*  Sending Event outputs  */
			gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18UsuarioCalqueAtributosId1, AV20DynamicFiltersSelector2, AV21UsuarioCalqueAtributosId2, AV23DynamicFiltersSelector3, AV24UsuarioCalqueAtributosId3, AV7InCveFteMT, AV8InCveEjeMT, AV9InUsuarioCalqueId, AV36Grid_InternalName) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavUsuariocalqueatributosid2.CurrentValue = StringUtil.RTrim( AV21UsuarioCalqueAtributosId2);
			AssignProp("", false, cmbavUsuariocalqueatributosid2_Internalname, "Values", cmbavUsuariocalqueatributosid2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavUsuariocalqueatributosid3.CurrentValue = StringUtil.RTrim( AV24UsuarioCalqueAtributosId3);
			AssignProp("", false, cmbavUsuariocalqueatributosid3_Internalname, "Values", cmbavUsuariocalqueatributosid3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavUsuariocalqueatributosid1.CurrentValue = StringUtil.RTrim( AV18UsuarioCalqueAtributosId1);
			AssignProp("", false, cmbavUsuariocalqueatributosid1_Internalname, "Values", cmbavUsuariocalqueatributosid1.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
		}

		/// <summary>
		/// Event that clears every filter. S192 resets all three filter rows and the grid state's
		/// dynamic filter list. The grid then moves to its first page and a full Ajax refresh is
		/// requested, before the combo values and title filter data are sent back.
		/// </summary>
		protected void E244X2( )
		{
			// S192 runs first so that the page reset and the refresh use the cleared filter
			// values. If S192 asks for an early return, neither of them happens.
			S192( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			// Going back to the first page keeps the grid from staying on a page number chosen
			// under the old filters.
			subgrid_firstpage( ) ;
			context.DoAjaxRefresh();
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavUsuariocalqueatributosid1.CurrentValue = StringUtil.RTrim( AV18UsuarioCalqueAtributosId1);
			AssignProp("", false, cmbavUsuariocalqueatributosid1_Internalname, "Values", cmbavUsuariocalqueatributosid1.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavUsuariocalqueatributosid2.CurrentValue = StringUtil.RTrim( AV21UsuarioCalqueAtributosId2);
			AssignProp("", false, cmbavUsuariocalqueatributosid2_Internalname, "Values", cmbavUsuariocalqueatributosid2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavUsuariocalqueatributosid3.CurrentValue = StringUtil.RTrim( AV24UsuarioCalqueAtributosId3);
			AssignProp("", false, cmbavUsuariocalqueatributosid3_Internalname, "Values", cmbavUsuariocalqueatributosid3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
		}

		/// <summary>
		/// Clears the SortedStatus of all eight column dropdowns, both in the field and on the
		/// client control through SendProperty, so that no column shows a sort direction. S152
		/// depends on this blanking before it marks a single column.
		/// </summary>
		protected void S162( )
		{
			Ddo_usuariocalqueatributosid_Sortedstatus = "";
			ucDdo_usuariocalqueatributosid.SendProperty(context, "", false, Ddo_usuariocalqueatributosid_Internalname, "SortedStatus", Ddo_usuariocalqueatributosid_Sortedstatus);
			Ddo_usuariocalqueatributosvalor_Sortedstatus = "";
			ucDdo_usuariocalqueatributosvalor.SendProperty(context, "", false, Ddo_usuariocalqueatributosvalor_Internalname, "SortedStatus", Ddo_usuariocalqueatributosvalor_Sortedstatus);
			Ddo_usuariocalqueatributosestatus_Sortedstatus = "";
			ucDdo_usuariocalqueatributosestatus.SendProperty(context, "", false, Ddo_usuariocalqueatributosestatus_Internalname, "SortedStatus", Ddo_usuariocalqueatributosestatus_Sortedstatus);
			Ddo_usuariocalqueatributosobservaciones_Sortedstatus = "";
			ucDdo_usuariocalqueatributosobservaciones.SendProperty(context, "", false, Ddo_usuariocalqueatributosobservaciones_Internalname, "SortedStatus", Ddo_usuariocalqueatributosobservaciones_Sortedstatus);
			Ddo_usuariocalqueatributosaltafecha_Sortedstatus = "";
			ucDdo_usuariocalqueatributosaltafecha.SendProperty(context, "", false, Ddo_usuariocalqueatributosaltafecha_Internalname, "SortedStatus", Ddo_usuariocalqueatributosaltafecha_Sortedstatus);
			Ddo_usuariocalqueatributosaltausuario_Sortedstatus = "";
			ucDdo_usuariocalqueatributosaltausuario.SendProperty(context, "", false, Ddo_usuariocalqueatributosaltausuario_Internalname, "SortedStatus", Ddo_usuariocalqueatributosaltausuario_Sortedstatus);
			Ddo_usuariocalqueatributosmodfecha_Sortedstatus = "";
			ucDdo_usuariocalqueatributosmodfecha.SendProperty(context, "", false, Ddo_usuariocalqueatributosmodfecha_Internalname, "SortedStatus", Ddo_usuariocalqueatributosmodfecha_Sortedstatus);
			Ddo_usuariocalqueatributosmodusuario_Sortedstatus = "";
			ucDdo_usuariocalqueatributosmodusuario.SendProperty(context, "", false, Ddo_usuariocalqueatributosmodusuario_Internalname, "SortedStatus", Ddo_usuariocalqueatributosmodusuario_Sortedstatus);
		}

		/// <summary>
		/// Shows the current sort on at most one column. After S162 blanks them all, AV15OrderedBy
		/// picks the column (2 through 9, in the order of the branches below) and AV16OrderedDsc
		/// picks the direction. For example, OrderedBy 5 with OrderedDsc true sends "DSC" to the
		/// observaciones dropdown only. A value outside 2 to 9, such as 1, leaves every column
		/// blank.
		/// </summary>
		protected void S152( )
		{
			// If S162 asks for an early return, no column is marked.
			S162( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			// Only the first matching branch runs, so exactly one dropdown or none receives a
			// status.
			if ( AV15OrderedBy == 2 )
			{
				// Each branch uses the same ternary, so only "ASC" or "DSC" is sent here, while
				// S162 sends the empty string.
				Ddo_usuariocalqueatributosid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_usuariocalqueatributosid.SendProperty(context, "", false, Ddo_usuariocalqueatributosid_Internalname, "SortedStatus", Ddo_usuariocalqueatributosid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 3 )
			{
				Ddo_usuariocalqueatributosvalor_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_usuariocalqueatributosvalor.SendProperty(context, "", false, Ddo_usuariocalqueatributosvalor_Internalname, "SortedStatus", Ddo_usuariocalqueatributosvalor_Sortedstatus);
			}
			else if ( AV15OrderedBy == 4 )
			{
				Ddo_usuariocalqueatributosestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_usuariocalqueatributosestatus.SendProperty(context, "", false, Ddo_usuariocalqueatributosestatus_Internalname, "SortedStatus", Ddo_usuariocalqueatributosestatus_Sortedstatus);
			}
			else if ( AV15OrderedBy == 5 )
			{
				Ddo_usuariocalqueatributosobservaciones_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_usuariocalqueatributosobservaciones.SendProperty(context, "", false, Ddo_usuariocalqueatributosobservaciones_Internalname, "SortedStatus", Ddo_usuariocalqueatributosobservaciones_Sortedstatus);
			}
			else if ( AV15OrderedBy == 6 )
			{
				Ddo_usuariocalqueatributosaltafecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_usuariocalqueatributosaltafecha.SendProperty(context, "", false, Ddo_usuariocalqueatributosaltafecha_Internalname, "SortedStatus", Ddo_usuariocalqueatributosaltafecha_Sortedstatus);
			}
			else if ( AV15OrderedBy == 7 )
			{
				Ddo_usuariocalqueatributosaltausuario_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_usuariocalqueatributosaltausuario.SendProperty(context, "", false, Ddo_usuariocalqueatributosaltausuario_Internalname, "SortedStatus", Ddo_usuariocalqueatributosaltausuario_Sortedstatus);
			}
			else if ( AV15OrderedBy == 8 )
			{
				Ddo_usuariocalqueatributosmodfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_usuariocalqueatributosmodfecha.SendProperty(context, "", false, Ddo_usuariocalqueatributosmodfecha_Internalname, "SortedStatus", Ddo_usuariocalqueatributosmodfecha_Sortedstatus);
			}
			else if ( AV15OrderedBy == 9 )
			{
				Ddo_usuariocalqueatributosmodusuario_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_usuariocalqueatributosmodusuario.SendProperty(context, "", false, Ddo_usuariocalqueatributosmodusuario_Internalname, "SortedStatus", Ddo_usuariocalqueatributosmodusuario_Sortedstatus);
			}
		}

		/// <summary>
		/// Shows the value combo of filter row 1 only when that row's selector equals
		/// "USUARIOCALQUEATRIBUTOSID". The combo is hidden first, so any other selector, including
		/// an empty one, leaves it hidden.
		/// </summary>
		protected void S112( )
		{
			/* 'ENABLEDYNAMICFILTERS1' Routine */
			cmbavUsuariocalqueatributosid1.Visible = 0;
			// Visible is sent as text formatted by LTrimStr with width 5 and no decimals, so the
			// client receives "0" here.
			AssignProp("", false, cmbavUsuariocalqueatributosid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavUsuariocalqueatributosid1.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "USUARIOCALQUEATRIBUTOSID") == 0 )
			{
				cmbavUsuariocalqueatributosid1.Visible = 1;
				AssignProp("", false, cmbavUsuariocalqueatributosid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavUsuariocalqueatributosid1.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Applies the same visibility rule as S112 to the row 2 selector and combo.
		/// </summary>
		protected void S122( )
		{
			/* 'ENABLEDYNAMICFILTERS2' Routine */
			cmbavUsuariocalqueatributosid2.Visible = 0;
			AssignProp("", false, cmbavUsuariocalqueatributosid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavUsuariocalqueatributosid2.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "USUARIOCALQUEATRIBUTOSID") == 0 )
			{
				cmbavUsuariocalqueatributosid2.Visible = 1;
				AssignProp("", false, cmbavUsuariocalqueatributosid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavUsuariocalqueatributosid2.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Applies the same visibility rule as S112 to the row 3 selector and combo.
		/// </summary>
		protected void S132( )
		{
			/* 'ENABLEDYNAMICFILTERS3' Routine */
			cmbavUsuariocalqueatributosid3.Visible = 0;
			AssignProp("", false, cmbavUsuariocalqueatributosid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavUsuariocalqueatributosid3.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV23DynamicFiltersSelector3, "USUARIOCALQUEATRIBUTOSID") == 0 )
			{
				cmbavUsuariocalqueatributosid3.Visible = 1;
				AssignProp("", false, cmbavUsuariocalqueatributosid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavUsuariocalqueatributosid3.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Resets filter rows 2 and 3 to their defaults: disabled, selector set to
		/// "USUARIOCALQUEATRIBUTOSID" and value emptied, each followed by a visibility pass. The
		/// default selector is exactly the value S122 and S132 test for, so both value combos end
		/// up visible even though the rows are disabled.
		/// </summary>
		protected void S182( )
		{
			AV19DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
			AV20DynamicFiltersSelector2 = "USUARIOCALQUEATRIBUTOSID";
			AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
			AV21UsuarioCalqueAtributosId2 = "";
			AssignAttri("", false, "AV21UsuarioCalqueAtributosId2", AV21UsuarioCalqueAtributosId2);
			// Row 2's visibility is recomputed after its selector has been reset, so this call
			// must stay after the assignments above. If S122 asks for an early return, row 3 is
			// left as it was.
			S122( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			// Row 3 is reset only after row 2 has completed without an early return.
			AV22DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV22DynamicFiltersEnabled3", AV22DynamicFiltersEnabled3);
			AV23DynamicFiltersSelector3 = "USUARIOCALQUEATRIBUTOSID";
			AssignAttri("", false, "AV23DynamicFiltersSelector3", AV23DynamicFiltersSelector3);
			AV24UsuarioCalqueAtributosId3 = "";
			AssignAttri("", false, "AV24UsuarioCalqueAtributosId3", AV24UsuarioCalqueAtributosId3);
			// As with row 2, the selector is assigned before S132 runs, so the row 3 combo's
			// visibility reflects the default selector.
			S132( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Resets all filter state. Row 1 gets the default selector and an empty value, then S182
		/// resets rows 2 and 3. The grid state's dynamic filter collection is emptied before S142
		/// runs, so S142 runs against an empty list. Unlike rows 2 and 3, row 1 has no enabled flag
		/// assigned here.
		/// </summary>
		protected void S192( )
		{
			/* 'REMOVEFILTERS' Routine */
			AV17DynamicFiltersSelector1 = "USUARIOCALQUEATRIBUTOSID";
			AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
			AV18UsuarioCalqueAtributosId1 = "";
			AssignAttri("", false, "AV18UsuarioCalqueAtributosId1", AV18UsuarioCalqueAtributosId1);
			// Row 1's combo visibility is reapplied immediately after its selector changes, and
			// ends up visible because the default selector matches the test in S112.
			S112( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			S182( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
			// The Clear happens only after all three rows have been reset. An early return from
			// S112 or S182 skips it and leaves the grid state's stored filters in place.
			AV12GridState.gxTpr_Dynamicfilters.Clear();
			S142( ) ;
			if (returnInSub)
			{
				returnInSub = true;
				if (true) return;
			}
		}
	}

}
