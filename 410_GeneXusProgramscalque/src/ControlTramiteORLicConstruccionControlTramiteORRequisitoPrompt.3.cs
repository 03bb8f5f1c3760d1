/*
 * Handles user events on a grid-based selection page. It sorts by the observaciones column, loads
 * each grid row with a select icon, and hands the chosen row's id and status back to the caller on
 * Enter. It also adds and removes the second and third dynamic filter rows, clears filters, and
 * keeps the column dropdown sort indicators in line with the current order. Each event writes its
 * AV variables, pushes them to the client with AssignAttri or AssignProp, and often calls
 * S-routines before refreshing the grid. The shared returnInSub flag stops an event as soon as a
 * called routine asks to return, so the checks must stay after every such call.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Resources;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Webservice;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccioncontroltramiteorrequisitoprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sort handler for the observaciones column dropdown, driven by
		/// Ddo_controltramiteorrequisitoobservaciones_Activeeventkey.
		/// </summary>
		protected void E184K2( )
		{
			// Only the two order keys change sorting; any other key skips straight to re-sending
			// the title filter data below.
			if ( StringUtil.StrCmp(Ddo_controltramiteorrequisitoobservaciones_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorrequisitoobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// Clears the SortedStatus of all six column dropdowns first, so that afterwards
				// only this column shows an arrow.
				S162 ();
				if (returnInSub) return;
				// Order code 7 is the value S152 maps back to the observaciones dropdown, so the
				// two must stay in step.
				AV16OrderedBy = 7;
				// The order code goes to the client as a trimmed string 4 characters wide.
				AssignAttri("", false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				// Inside this branch the key is either OrderASC or OrderDSC, so anything other
				// than OrderASC means descending. For example, "<#OrderDSC#>" gives AV17OrderedDsc
				// = true.
				AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorrequisitoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV17OrderedDsc", AV17OrderedDsc);
				// Mirrors the same choice as the text "ASC" or "DSC", the form the dropdown
				// control takes for SortedStatus.
				Ddo_controltramiteorrequisitoobservaciones_Sortedstatus = ((StringUtil.StrCmp(Ddo_controltramiteorrequisitoobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_controltramiteorrequisitoobservaciones.SendProperty(context, "", false, Ddo_controltramiteorrequisitoobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoobservaciones_Sortedstatus);
				// Returns to the first page before the Ajax refresh, so a re-sorted list does not
				// open on a later page.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// These six title filter collections are re-sent at the end of the handler whether or
			// not the order changed.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ControlTramiteORRequisitoIdTitleFilterData", AV29ControlTramiteORRequisitoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30RequisitoDescripcionTitleFilterData", AV30RequisitoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31RequisitoOpcionIdTitleFilterData", AV31RequisitoOpcionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32ControlTramiteORRequisitoEstatusTitleFilterData", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33ControlTramiteORRequisitoFechaTitleFilterData", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34ControlTramiteORRequisitoObservacionesTitleFilterData", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
		}

		/// <summary>
		/// Grid load routine, run once for each row being emitted. It sets the select cell's
		/// markup, sends the row and advances the record counter.
		/// </summary>
		private void E274K2( )
		{
			/* Grid_Load Routine */
			AV40Select = "<i class=\"fas fa-check\"></i>";
			// The select column shows an icon rather than text, so the same HTML string is
			// assigned before each row is sent.
			AssignAttri("", false, edtavSelect_Internalname, AV40Select);
			// wbStart is set to 84 unless it already holds the -1 value, which is left untouched.
			if ( ( wbStart != -1 ) )
			{
				wbStart = 84;
			}
			// The row is sent before GRID_nCurrentRecord is incremented, so the counter holds the
			// number of rows emitted so far.
			sendrow_842( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// The row is pushed to the client only in full Ajax mode and when grid 84 is not being
			// refreshed.
			if ( isFullAjaxMode( ) && ! bGXsfl_84_Refreshing )
			{
				context.DoAjaxLoad(84, GridRow);
			}
		}

		/// <summary>
		/// Public entry point for the Enter action. It delegates to E284K2, which sets returnInSub,
		/// so the following check ends this method.
		/// </summary>
		public void GXEnter( )
		{
			E284K2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Enter routine: takes the current row's A538 and A539 values as the result and ends the
		/// page with them as return parameters.
		/// </summary>
		protected void E284K2( )
		{
			/* Enter Routine */
			AV10InOutControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
			// The id goes to the client as a trimmed string 6 characters wide.
			AssignAttri("", false, "AV10InOutControlTramiteORRequisitoId", StringUtil.LTrimStr( (decimal)(AV10InOutControlTramiteORRequisitoId), 6, 0));
			AV11InOutControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
			AssignAttri("", false, "AV11InOutControlTramiteORRequisitoEstatus", AV11InOutControlTramiteORRequisitoEstatus);
			// The id is cast to int and the status to string. The values are in the same order as
			// the names in the metadata array on the next line, and the two arrays must keep
			// matching positions.
			context.setWebReturnParms(new Object[] {(int)AV10InOutControlTramiteORRequisitoId,(string)AV11InOutControlTramiteORRequisitoEstatus});
			context.setWebReturnParmsMetadata(new Object[] {"AV10InOutControlTramiteORRequisitoId","AV11InOutControlTramiteORRequisitoEstatus"});
			// Setting wjLocDisableFrm and nUserReturn to 1 marks the form as finished and signals
			// a user return to the context.
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			// Setting returnInSub tells GXEnter, and any other caller that checks the flag, to
			// stop once this routine comes back.
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Shows the second dynamic filter row. It sets AV20DynamicFiltersEnabled2 and swaps the
		/// row-1 add icon for the row-1 remove icon.
		/// </summary>
		protected void E234K2( )
		{
			/* 'AddDynamicFilters1' Routine */
			AV20DynamicFiltersEnabled2 = true;
			AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
			// Visibility uses 0 for hidden and 1 for shown, sent to the client as a trimmed string
			// 5 characters wide.
			imgAdddynamicfilters1_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
		}

		/// <summary>
		/// Removes the first dynamic filter row. Unlike the row-2 and row-3 removers, it does not
		/// clear an enabled flag; it sets AV27DynamicFiltersIgnoreFirst instead.
		/// </summary>
		protected void E194K2( )
		{
			/* 'RemoveDynamicFilters1' Routine */
			AV26DynamicFiltersRemoving = true;
			// AV26DynamicFiltersRemoving and AV27DynamicFiltersIgnoreFirst are both raised before
			// the S-routines run, and lowered again only after all three finish.
			AssignAttri("", false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
			AV27DynamicFiltersIgnoreFirst = true;
			AssignAttri("", false, "AV27DynamicFiltersIgnoreFirst", AV27DynamicFiltersIgnoreFirst);
			// S172, S182 and S142 run in that order. If any of them sets returnInSub, the method
			// returns at once and both flags stay true on the client.
			S172 ();
			if (returnInSub) return;
			S182 ();
			if (returnInSub) return;
			S142 ();
			if (returnInSub) return;
			// Both flags are lowered here so that later events run with the normal, non-removing
			// state.
			AV26DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
			AV27DynamicFiltersIgnoreFirst = false;
			AssignAttri("", false, "AV27DynamicFiltersIgnoreFirst", AV27DynamicFiltersIgnoreFirst);
			// Reloads the grid with all three selector/estatus pairs plus the AV7, AV8 and AV9
			// inputs and the grid name, so the reshuffled filters take effect.
			gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19ControlTramiteORRequisitoEstatus1, AV21DynamicFiltersSelector2, AV22ControlTramiteORRequisitoEstatus2, AV24DynamicFiltersSelector3, AV25ControlTramiteORRequisitoEstatus3, AV7InCveFteMT, AV8InCveEntidadControl, AV9InControlTramiteORId, AV35Grid_InternalName) ;
			// The grid state collection is re-sent after the refresh so the client holds the
			// updated filter layout.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
			((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
			// Each combo gets its CurrentValue from the right-trimmed variable and then has its
			// Values resent, so the dropdowns show the filter values after the shift. All six
			// combos are covered, in the order row 2, row 3, row 1.
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus2).CurrentValue = StringUtil.RTrim( AV22ControlTramiteORRequisitoEstatus2);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
			((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus3).CurrentValue = StringUtil.RTrim( AV25ControlTramiteORRequisitoEstatus3);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
			((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus1).CurrentValue = StringUtil.RTrim( AV19ControlTramiteORRequisitoEstatus1);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
			// The same six title filter collections as in the sort handler are re-sent so the
			// column dropdowns keep their data after the refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ControlTramiteORRequisitoIdTitleFilterData", AV29ControlTramiteORRequisitoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30RequisitoDescripcionTitleFilterData", AV30RequisitoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31RequisitoOpcionIdTitleFilterData", AV31RequisitoOpcionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32ControlTramiteORRequisitoEstatusTitleFilterData", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33ControlTramiteORRequisitoFechaTitleFilterData", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34ControlTramiteORRequisitoObservacionesTitleFilterData", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
		}

		/// <summary>
		/// Shows the third dynamic filter row. It sets AV23DynamicFiltersEnabled3 and swaps the
		/// row-2 add icon for the row-2 remove icon, in the same way E234K2 does for row 2.
		/// </summary>
		protected void E244K2( )
		{
			/* 'AddDynamicFilters2' Routine */
			AV23DynamicFiltersEnabled3 = true;
			AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
			// Same 0/1 visibility convention as for row 1, sent as a trimmed string 5 characters
			// wide.
			imgAdddynamicfilters2_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		}

		/// <summary>
		/// Removes the second dynamic filter row by clearing AV20DynamicFiltersEnabled2. It then
		/// follows the same S172, S182, S142 sequence and refresh as the row-1 remover.
		/// </summary>
		protected void E204K2( )
		{
			/* 'RemoveDynamicFilters2' Routine */
			AV26DynamicFiltersRemoving = true;
			// Only AV26DynamicFiltersRemoving is raised here; AV27DynamicFiltersIgnoreFirst is
			// left as it is, since the first row remains.
			AssignAttri("", false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
			AV20DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
			// An early return from any of the three routines leaves AV26DynamicFiltersRemoving
			// true and skips the grid refresh.
			S172 ();
			if (returnInSub) return;
			S182 ();
			if (returnInSub) return;
			S142 ();
			if (returnInSub) return;
			// Lowers the removing flag only after all three routines have finished.
			AV26DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
			// Refreshes with the same full argument list as the row-1 remover, so every selector
			// and estatus value is reapplied.
			gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19ControlTramiteORRequisitoEstatus1, AV21DynamicFiltersSelector2, AV22ControlTramiteORRequisitoEstatus2, AV24DynamicFiltersSelector3, AV25ControlTramiteORRequisitoEstatus3, AV7InCveFteMT, AV8InCveEntidadControl, AV9InControlTramiteORId, AV35Grid_InternalName) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
			((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
			// Resynchronizes all six combos from their variables, so any values shifted by the
			// routines are shown.
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus2).CurrentValue = StringUtil.RTrim( AV22ControlTramiteORRequisitoEstatus2);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
			((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus3).CurrentValue = StringUtil.RTrim( AV25ControlTramiteORRequisitoEstatus3);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
			((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus1).CurrentValue = StringUtil.RTrim( AV19ControlTramiteORRequisitoEstatus1);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
			// The six title filter collections are re-sent after the refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ControlTramiteORRequisitoIdTitleFilterData", AV29ControlTramiteORRequisitoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30RequisitoDescripcionTitleFilterData", AV30RequisitoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31RequisitoOpcionIdTitleFilterData", AV31RequisitoOpcionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32ControlTramiteORRequisitoEstatusTitleFilterData", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33ControlTramiteORRequisitoFechaTitleFilterData", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34ControlTramiteORRequisitoObservacionesTitleFilterData", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
		}

		/// <summary>
		/// Removes the third dynamic filter row by clearing AV23DynamicFiltersEnabled3. Otherwise
		/// it matches the row-2 remover step for step.
		/// </summary>
		protected void E214K2( )
		{
			/* 'RemoveDynamicFilters3' Routine */
			AV26DynamicFiltersRemoving = true;
			// The removing flag brackets the three routine calls, as in the other removers.
			AssignAttri("", false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
			AV23DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
			// S172, S182 and S142 run in this order. Returning early skips the flag reset and the
			// refresh.
			S172 ();
			if (returnInSub) return;
			S182 ();
			if (returnInSub) return;
			S142 ();
			if (returnInSub) return;
			// Lowers the removing flag after all three routines have finished.
			AV26DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
			// Reloads the grid with every filter value and the AV7, AV8 and AV9 inputs.
			gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19ControlTramiteORRequisitoEstatus1, AV21DynamicFiltersSelector2, AV22ControlTramiteORRequisitoEstatus2, AV24DynamicFiltersSelector3, AV25ControlTramiteORRequisitoEstatus3, AV7InCveFteMT, AV8InCveEntidadControl, AV9InControlTramiteORId, AV35Grid_InternalName) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
			((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
			// Pushes each combo's current value and Values list so the client matches the
			// variables.
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus2).CurrentValue = StringUtil.RTrim( AV22ControlTramiteORRequisitoEstatus2);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
			((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus3).CurrentValue = StringUtil.RTrim( AV25ControlTramiteORRequisitoEstatus3);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
			((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus1).CurrentValue = StringUtil.RTrim( AV19ControlTramiteORRequisitoEstatus1);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
			// The six title filter collections are re-sent after the refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ControlTramiteORRequisitoIdTitleFilterData", AV29ControlTramiteORRequisitoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30RequisitoDescripcionTitleFilterData", AV30RequisitoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31RequisitoOpcionIdTitleFilterData", AV31RequisitoOpcionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32ControlTramiteORRequisitoEstatusTitleFilterData", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33ControlTramiteORRequisitoFechaTitleFilterData", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34ControlTramiteORRequisitoObservacionesTitleFilterData", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
		}

		/// <summary>
		/// Clean-filters action: runs S192, goes back to the first page and refreshes, then pushes
		/// the combos and grid state to the client.
		/// </summary>
		protected void E224K2( )
		{
			/* 'DoCleanFilters' Routine */
			S192 ();
			// If S192 sets returnInSub, nothing is refreshed or re-sent.
			if (returnInSub) return;
			// Paging restarts at page one, so the cleared filter set is not shown on a page that
			// may no longer exist.
			subgrid_firstpage( ) ;
			context.DoAjaxRefresh();
			((GXWebListControl)cmbavDynamicfiltersselector1).CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
			// The combos are pushed in the order row 1, grid state, row 2, row 3, reflecting
			// whatever S192 left in the variables.
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus1).CurrentValue = StringUtil.RTrim( AV19ControlTramiteORRequisitoEstatus1);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13GridState", AV13GridState);
			((GXWebListControl)cmbavDynamicfiltersselector2).CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus2).CurrentValue = StringUtil.RTrim( AV22ControlTramiteORRequisitoEstatus2);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
			((GXWebListControl)cmbavDynamicfiltersselector3).CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			((GXWebListControl)cmbavControltramiteorrequisitoestatus3).CurrentValue = StringUtil.RTrim( AV25ControlTramiteORRequisitoEstatus3);
			AssignProp("", false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
			// The six title filter collections are re-sent, as in the other filter events.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29ControlTramiteORRequisitoIdTitleFilterData", AV29ControlTramiteORRequisitoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30RequisitoDescripcionTitleFilterData", AV30RequisitoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31RequisitoOpcionIdTitleFilterData", AV31RequisitoOpcionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32ControlTramiteORRequisitoEstatusTitleFilterData", AV32ControlTramiteORRequisitoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33ControlTramiteORRequisitoFechaTitleFilterData", AV33ControlTramiteORRequisitoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34ControlTramiteORRequisitoObservacionesTitleFilterData", AV34ControlTramiteORRequisitoObservacionesTitleFilterData);
		}

		/// <summary>
		/// Sets SortedStatus to an empty string on all six column dropdowns and sends each value,
		/// so no column shows a sort arrow.
		/// </summary>
		protected void S162( )
		{
			/* 'RESETSORTINDICATORS' Routine */
			Ddo_controltramiteorrequisitoid_Sortedstatus = "";
			// Each dropdown needs its own SendProperty call; changing the field alone does not
			// update the client.
			ucDdo_controltramiteorrequisitoid.SendProperty(context, "", false, Ddo_controltramiteorrequisitoid_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoid_Sortedstatus);
			Ddo_requisitodescripcion_Sortedstatus = "";
			ucDdo_requisitodescripcion.SendProperty(context, "", false, Ddo_requisitodescripcion_Internalname, "SortedStatus", Ddo_requisitodescripcion_Sortedstatus);
			Ddo_requisitoopcionid_Sortedstatus = "";
			ucDdo_requisitoopcionid.SendProperty(context, "", false, Ddo_requisitoopcionid_Internalname, "SortedStatus", Ddo_requisitoopcionid_Sortedstatus);
			Ddo_controltramiteorrequisitoestatus_Sortedstatus = "";
			ucDdo_controltramiteorrequisitoestatus.SendProperty(context, "", false, Ddo_controltramiteorrequisitoestatus_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoestatus_Sortedstatus);
			Ddo_controltramiteorrequisitofecha_Sortedstatus = "";
			ucDdo_controltramiteorrequisitofecha.SendProperty(context, "", false, Ddo_controltramiteorrequisitofecha_Internalname, "SortedStatus", Ddo_controltramiteorrequisitofecha_Sortedstatus);
			Ddo_controltramiteorrequisitoobservaciones_Sortedstatus = "";
			ucDdo_controltramiteorrequisitoobservaciones.SendProperty(context, "", false, Ddo_controltramiteorrequisitoobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoobservaciones_Sortedstatus);
		}

		/// <summary>
		/// Rebuilds the sort indicators from AV16OrderedBy and AV17OrderedDsc. It clears all six
		/// first, then sets the one column whose code matches. Codes 2 to 7 map to id, descripcion,
		/// opcionid, estatus, fecha and observaciones. For example, code 5 with AV17OrderedDsc =
		/// true gives the estatus dropdown "DSC".
		/// </summary>
		protected void S152( )
		{
			/* 'DOUPDATEDEPENDENTS' Routine */
			S162 ();
			// The reset runs first, so the column that was sorted before does not keep a stale
			// arrow.
			if (returnInSub) return;
			// Any code outside 2 to 7, such as 1 or 0, matches no branch and leaves every column
			// without an indicator.
			if ( AV16OrderedBy == 2 )
			{
				// The flag AV17OrderedDsc becomes "DSC" when true and "ASC" when false, the same
				// text E184K2 writes.
				Ddo_controltramiteorrequisitoid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorrequisitoid.SendProperty(context, "", false, Ddo_controltramiteorrequisitoid_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoid_Sortedstatus);
			}
			else if ( AV16OrderedBy == 3 )
			{
				// Code 3 selects the descripcion dropdown.
				Ddo_requisitodescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_requisitodescripcion.SendProperty(context, "", false, Ddo_requisitodescripcion_Internalname, "SortedStatus", Ddo_requisitodescripcion_Sortedstatus);
			}
			else if ( AV16OrderedBy == 4 )
			{
				// Code 4 selects the opcionid dropdown.
				Ddo_requisitoopcionid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_requisitoopcionid.SendProperty(context, "", false, Ddo_requisitoopcionid_Internalname, "SortedStatus", Ddo_requisitoopcionid_Sortedstatus);
			}
			else if ( AV16OrderedBy == 5 )
			{
				// Code 5 selects the estatus dropdown.
				Ddo_controltramiteorrequisitoestatus_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorrequisitoestatus.SendProperty(context, "", false, Ddo_controltramiteorrequisitoestatus_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoestatus_Sortedstatus);
			}
			else if ( AV16OrderedBy == 6 )
			{
				// Code 6 selects the fecha dropdown.
				Ddo_controltramiteorrequisitofecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorrequisitofecha.SendProperty(context, "", false, Ddo_controltramiteorrequisitofecha_Internalname, "SortedStatus", Ddo_controltramiteorrequisitofecha_Sortedstatus);
			}
			else if ( AV16OrderedBy == 7 )
			{
				// Code 7 selects the observaciones dropdown, the same code E184K2 assigns when
				// that column is sorted.
				Ddo_controltramiteorrequisitoobservaciones_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorrequisitoobservaciones.SendProperty(context, "", false, Ddo_controltramiteorrequisitoobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorrequisitoobservaciones_Sortedstatus);
			}
		}
	}
}
