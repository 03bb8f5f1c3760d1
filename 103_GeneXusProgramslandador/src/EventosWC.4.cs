/*
 * Handles client events of a web component whose grid has column dropdowns for ordering and
 * filtering, plus up to three dynamic filter rows. The column dropdown handlers store the chosen
 * order or filter values in AV fields, send each one back with AssignAttri, and return the grid to
 * its first page. The dynamic filter handlers either enable the second or third row or remove a
 * row. Removal runs S202, S212 and S222, then calls gxgrGrid_refresh with the full set of order,
 * filter and context fields. All state lives in fields shared across the partial class, and
 * returnInSub, when set by a called subroutine, cuts a handler short. The sort, filter and remove
 * handlers end by resending the title filter data, the manage-filters data and usually
 * AV14GridState, so the client matches the server.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs.landador {
	public partial class eventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Handles an option picked in the Ddo_tramitecitaeventofecha dropdown, read from its
		/// Activeeventkey. An order key changes the sort column and direction, and the filter key
		/// stores a date range. Any other key changes nothing but still reaches the resend block at
		/// the end.
		/// </summary>
		protected void E17U32( ) {
			if ( StringUtil.StrCmp(Ddo_tramitecitaeventofecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitaeventofecha_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_tramitecitaeventofecha_Onoptionclicked Routine */
				S192 ();
				// If S192 sets returnInSub, the handler exits here, before the sort state changes
				// and before any of the closing resends run.
				if (returnInSub) return;
				// 4 is the ordering value this handler stores; the hora and usuario handlers below
				// store 5 and 6, so each dropdown owns one value of AV17OrderedBy.
				AV17OrderedBy = 4;
				// AssignAttri sends the value to the client as text; LTrimStr with length 4 and no
				// decimals turns 4 into "4".
				AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
				// The ternary maps an ASC key to 0 and anything else to 1, and the comparison with
				// 0 turns that into the flag: "<#OrderASC#>" gives false and "<#OrderDSC#>" gives
				// true.
				AV18OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitaeventofecha_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
				// Sortedstatus is set from the same key test as the flag, so the direction shown
				// by the dropdown control matches AV18OrderedDsc.
				Ddo_tramitecitaeventofecha_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitaeventofecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_tramitecitaeventofecha.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventofecha_Internalname, "SortedStatus", Ddo_tramitecitaeventofecha_Sortedstatus);
				// The grid goes back to its first page after a change of order. Only this branch
				// then calls DoAjaxRefreshCmp for the component named by sPrefix; the filter
				// branch does not.
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_tramitecitaeventofecha_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_tramitecitaeventofecha_Onoptionclicked Routine */
				AV43TFTramiteCitaEventoFecha = context.localUtil.CToD( Ddo_tramitecitaeventofecha_Filteredtext_get, 2);
				// The from-date is parsed from the dropdown's text with CToD, then sent back
				// formatted with the picture "99/99/9999", so the client sees the value as the
				// server read it.
				AssignAttri(sPrefix, false, "AV43TFTramiteCitaEventoFecha", context.localUtil.Format(AV43TFTramiteCitaEventoFecha, "99/99/9999"));
				// The upper bound comes from the separate Filteredtextto_get field, which makes
				// this filter a from/to range rather than a single value.
				AV44TFTramiteCitaEventoFecha_To = context.localUtil.CToD( Ddo_tramitecitaeventofecha_Filteredtextto_get, 2);
				AssignAttri(sPrefix, false, "AV44TFTramiteCitaEventoFecha_To", context.localUtil.Format(AV44TFTramiteCitaEventoFecha_To, "99/99/9999"));
				subgrid_firstpage( ) ;
			}
			// These resends run after either branch and after an unrecognised key alike. They push
			// each title filter collection, the manage-filters data and AV14GridState back to the
			// client.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33TramiteCitaEventoIdTitleFilterData", AV33TramiteCitaEventoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TramiteCitaEventoTipoTitleFilterData", AV36TramiteCitaEventoTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TramiteCitaEventoDescripcionTitleFilterData", AV39TramiteCitaEventoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42TramiteCitaEventoFechaTitleFilterData", AV42TramiteCitaEventoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47TramiteCitaEventoHoraTitleFilterData", AV47TramiteCitaEventoHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50TramiteCitaEventoUsuarioTitleFilterData", AV50TramiteCitaEventoUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
		}

		/// <summary>
		/// Same flow as E17U32 for the Ddo_tramitecitaeventohora dropdown, with 5 as the ordering
		/// value. Its filter branch takes plain text plus a selected value instead of a parsed date
		/// range.
		/// </summary>
		protected void E18U32( ) {
			if ( StringUtil.StrCmp(Ddo_tramitecitaeventohora_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitaeventohora_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_tramitecitaeventohora_Onoptionclicked Routine */
				S192 ();
				// An early exit here also skips the closing resends.
				if (returnInSub) return;
				AV17OrderedBy = 5;
				AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
				AV18OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitaeventohora_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
				Ddo_tramitecitaeventohora_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitaeventohora_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_tramitecitaeventohora.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventohora_Internalname, "SortedStatus", Ddo_tramitecitaeventohora_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_tramitecitaeventohora_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_tramitecitaeventohora_Onoptionclicked Routine */
				AV48TFTramiteCitaEventoHora = Ddo_tramitecitaeventohora_Filteredtext_get;
				// The typed text and the value chosen from the list are stored in two separate
				// fields, and each is echoed to the client.
				AssignAttri(sPrefix, false, "AV48TFTramiteCitaEventoHora", AV48TFTramiteCitaEventoHora);
				AV49TFTramiteCitaEventoHora_Sel = Ddo_tramitecitaeventohora_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV49TFTramiteCitaEventoHora_Sel", AV49TFTramiteCitaEventoHora_Sel);
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33TramiteCitaEventoIdTitleFilterData", AV33TramiteCitaEventoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TramiteCitaEventoTipoTitleFilterData", AV36TramiteCitaEventoTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TramiteCitaEventoDescripcionTitleFilterData", AV39TramiteCitaEventoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42TramiteCitaEventoFechaTitleFilterData", AV42TramiteCitaEventoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47TramiteCitaEventoHoraTitleFilterData", AV47TramiteCitaEventoHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50TramiteCitaEventoUsuarioTitleFilterData", AV50TramiteCitaEventoUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
		}

		/// <summary>
		/// Same flow again for the Ddo_tramitecitaeventousuario dropdown. It stores 6 as the
		/// ordering value and, on filter, the typed text and the selected value.
		/// </summary>
		protected void E19U32( ) {
			if ( StringUtil.StrCmp(Ddo_tramitecitaeventousuario_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_tramitecitaeventousuario_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_tramitecitaeventousuario_Onoptionclicked Routine */
				S192 ();
				// As in the other sort branches, an early exit here skips the closing resends as
				// well.
				if (returnInSub) return;
				AV17OrderedBy = 6;
				AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
				AV18OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramitecitaeventousuario_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
				Ddo_tramitecitaeventousuario_Sortedstatus = (StringUtil.StrCmp(Ddo_tramitecitaeventousuario_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_tramitecitaeventousuario.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventousuario_Internalname, "SortedStatus", Ddo_tramitecitaeventousuario_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_tramitecitaeventousuario_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_tramitecitaeventousuario_Onoptionclicked Routine */
				AV51TFTramiteCitaEventoUsuario = Ddo_tramitecitaeventousuario_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV51TFTramiteCitaEventoUsuario", AV51TFTramiteCitaEventoUsuario);
				AV52TFTramiteCitaEventoUsuario_Sel = Ddo_tramitecitaeventousuario_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV52TFTramiteCitaEventoUsuario_Sel", AV52TFTramiteCitaEventoUsuario_Sel);
				// Filtering also returns the grid to its first page, but without a
				// DoAjaxRefreshCmp call.
				subgrid_firstpage( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33TramiteCitaEventoIdTitleFilterData", AV33TramiteCitaEventoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TramiteCitaEventoTipoTitleFilterData", AV36TramiteCitaEventoTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TramiteCitaEventoDescripcionTitleFilterData", AV39TramiteCitaEventoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42TramiteCitaEventoFechaTitleFilterData", AV42TramiteCitaEventoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47TramiteCitaEventoHoraTitleFilterData", AV47TramiteCitaEventoHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50TramiteCitaEventoUsuarioTitleFilterData", AV50TramiteCitaEventoUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
		}

		/// <summary>
		/// Runs for each row loaded into the grid. It leaves wbStart alone when it holds -1 and
		/// otherwise sets it to 91, emits the row through sendrow_912, and advances
		/// GRID_nCurrentRecord by one.
		/// </summary>
		private void E30U32( )
		{
			/* Grid_Load Routine */
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 91;
			}
			sendrow_912( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// GridRow is pushed with DoAjaxLoad only in full Ajax mode and only while
			// bGXsfl_91_Refreshing is false; otherwise this method does not push the row.
			if ( this.isFullAjaxMode( ) && ! bGXsfl_91_Refreshing )
			{
				context.DoAjaxLoad(91, GridRow);
			}
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Turns on the second dynamic filter row. AV21DynamicFiltersEnabled2 becomes true, the add
		/// icon of row 1 is hidden and its remove icon shown, and each change goes to the client
		/// through AssignAttri or AssignProp.
		/// </summary>
		protected void E23U32( )
		{
			AV21DynamicFiltersEnabled2 = true;
			AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
			// Visible takes 0 or 1 rather than a bool, and is sent as trimmed text of up to 5
			// digits.
			imgAdddynamicfilters1_Visible = 0;
			AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Removes the first dynamic filter row. AV27DynamicFiltersRemoving and
		/// AV28DynamicFiltersIgnoreFirst are set true before S202, S212 and S222 run and reset
		/// afterwards, so those subroutines run with both flags true. The grid is then rebuilt and
		/// the combos resent.
		/// </summary>
		protected void E20U32( )
		{
			/* Dynamicfilters_Remove_Click Routine */
			AV27DynamicFiltersRemoving = true;
			AssignAttri(sPrefix, false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
			AV28DynamicFiltersIgnoreFirst = true;
			AssignAttri(sPrefix, false, "AV28DynamicFiltersIgnoreFirst", AV28DynamicFiltersIgnoreFirst);
			// If any of the three subroutines sets returnInSub, the handler stops with both flags
			// still true, and no refresh or resend takes place.
			S202 ();
			if (returnInSub) return;
			S212 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			// Both flags are cleared before gxgrGrid_refresh, which receives them as arguments, so
			// the refresh runs with both of them false.
			AV27DynamicFiltersRemoving = false;
			AssignAttri(sPrefix, false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
			AV28DynamicFiltersIgnoreFirst = false;
			AssignAttri(sPrefix, false, "AV28DynamicFiltersIgnoreFirst", AV28DynamicFiltersIgnoreFirst);
			// The row count, dynamic filter selectors and values, order, context, column filter
			// and flag fields all go into one call. E21U32 passes the same list in the same order,
			// which the method's parameter order requires.
			gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20TramiteCitaEventoTipo1, AV22DynamicFiltersSelector2, AV23TramiteCitaEventoTipo2, AV25DynamicFiltersSelector3, AV26TramiteCitaEventoTipo3, AV17OrderedBy, AV18OrderedDsc, AV7CveFteMT, AV8TramiteCitaAgrupadorCitaId, AV9TramiteCitaFecha, AV10TramiteCitaId, AV32ManageFiltersExecutionStep, AV53Grid_InternalName, AV61Pgmname, AV34TFTramiteCitaEventoId, AV35TFTramiteCitaEventoId_To, AV38TFTramiteCitaEventoTipo_Sels, AV40TFTramiteCitaEventoDescripcion, AV41TFTramiteCitaEventoDescripcion_Sel, AV43TFTramiteCitaEventoFecha, AV44TFTramiteCitaEventoFecha_To, AV48TFTramiteCitaEventoHora, AV49TFTramiteCitaEventoHora_Sel, AV51TFTramiteCitaEventoUsuario, AV52TFTramiteCitaEventoUsuario_Sel, AV14GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV21DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, sPrefix) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
			// Each combo takes its CurrentValue from the matching field with trailing blanks
			// trimmed, and then its whole Values list is resent. This way the client shows the
			// selectors and tipo values that the subroutines left for all three rows.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavTramitecitaeventotipo2.CurrentValue = StringUtil.RTrim( AV23TramiteCitaEventoTipo2);
			AssignProp(sPrefix, false, cmbavTramitecitaeventotipo2_Internalname, "Values", cmbavTramitecitaeventotipo2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector3);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavTramitecitaeventotipo3.CurrentValue = StringUtil.RTrim( AV26TramiteCitaEventoTipo3);
			AssignProp(sPrefix, false, cmbavTramitecitaeventotipo3_Internalname, "Values", cmbavTramitecitaeventotipo3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV19DynamicFiltersSelector1);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavTramitecitaeventotipo1.CurrentValue = StringUtil.RTrim( AV20TramiteCitaEventoTipo1);
			AssignProp(sPrefix, false, cmbavTramitecitaeventotipo1_Internalname, "Values", cmbavTramitecitaeventotipo1.ToJavascriptSource(), true);
			// The title filter and manage-filters data are resent here; AV14GridState was already
			// sent right after the refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33TramiteCitaEventoIdTitleFilterData", AV33TramiteCitaEventoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TramiteCitaEventoTipoTitleFilterData", AV36TramiteCitaEventoTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TramiteCitaEventoDescripcionTitleFilterData", AV39TramiteCitaEventoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42TramiteCitaEventoFechaTitleFilterData", AV42TramiteCitaEventoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47TramiteCitaEventoHoraTitleFilterData", AV47TramiteCitaEventoHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50TramiteCitaEventoUsuarioTitleFilterData", AV50TramiteCitaEventoUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Reacts to a change of the first row's tipo combo by calling S122, and returns early if
		/// returnInSub is set.
		/// </summary>
		protected void E24U32( )
		{
			/* Tramitecitaeventotipo1_Changed Routine */
			S122 ();
			if (returnInSub) return;
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Mirror of E23U32 one row down: it enables the third dynamic filter row and swaps the add
		/// and remove icons of row 2.
		/// </summary>
		protected void E25U32( )
		{
			AV24DynamicFiltersEnabled3 = true;
			AssignAttri(sPrefix, false, "AV24DynamicFiltersEnabled3", AV24DynamicFiltersEnabled3);
			imgAdddynamicfilters2_Visible = 0;
			AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Removes the second dynamic filter row. Unlike E20U32, it leaves
		/// AV28DynamicFiltersIgnoreFirst untouched and instead sets AV21DynamicFiltersEnabled2 to
		/// false before the same S202, S212 and S222 sequence. Afterwards it clears only the
		/// removing flag.
		/// </summary>
		protected void E21U32( )
		{
			/* Dynamicfilters_Remove_Click Routine */
			AV27DynamicFiltersRemoving = true;
			AssignAttri(sPrefix, false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
			AV21DynamicFiltersEnabled2 = false;
			AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
			// An early return here leaves AV27DynamicFiltersRemoving true and
			// AV21DynamicFiltersEnabled2 false, and the grid is not refreshed.
			S202 ();
			if (returnInSub) return;
			S212 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			AV27DynamicFiltersRemoving = false;
			AssignAttri(sPrefix, false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
			// The refresh receives AV21DynamicFiltersEnabled2 as false, together with whatever the
			// subroutines left in the row 2 and row 3 selector and tipo fields.
			gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20TramiteCitaEventoTipo1, AV22DynamicFiltersSelector2, AV23TramiteCitaEventoTipo2, AV25DynamicFiltersSelector3, AV26TramiteCitaEventoTipo3, AV17OrderedBy, AV18OrderedDsc, AV7CveFteMT, AV8TramiteCitaAgrupadorCitaId, AV9TramiteCitaFecha, AV10TramiteCitaId, AV32ManageFiltersExecutionStep, AV53Grid_InternalName, AV61Pgmname, AV34TFTramiteCitaEventoId, AV35TFTramiteCitaEventoId_To, AV38TFTramiteCitaEventoTipo_Sels, AV40TFTramiteCitaEventoDescripcion, AV41TFTramiteCitaEventoDescripcion_Sel, AV43TFTramiteCitaEventoFecha, AV44TFTramiteCitaEventoFecha_To, AV48TFTramiteCitaEventoHora, AV49TFTramiteCitaEventoHora_Sel, AV51TFTramiteCitaEventoUsuario, AV52TFTramiteCitaEventoUsuario_Sel, AV14GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV21DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, sPrefix) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
			// The combos are resent in the same order and the same way as in E20U32, each
			// CurrentValue set before its Values list is sent.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavTramitecitaeventotipo2.CurrentValue = StringUtil.RTrim( AV23TramiteCitaEventoTipo2);
			AssignProp(sPrefix, false, cmbavTramitecitaeventotipo2_Internalname, "Values", cmbavTramitecitaeventotipo2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector3);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavTramitecitaeventotipo3.CurrentValue = StringUtil.RTrim( AV26TramiteCitaEventoTipo3);
			AssignProp(sPrefix, false, cmbavTramitecitaeventotipo3_Internalname, "Values", cmbavTramitecitaeventotipo3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV19DynamicFiltersSelector1);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavTramitecitaeventotipo1.CurrentValue = StringUtil.RTrim( AV20TramiteCitaEventoTipo1);
			AssignProp(sPrefix, false, cmbavTramitecitaeventotipo1_Internalname, "Values", cmbavTramitecitaeventotipo1.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33TramiteCitaEventoIdTitleFilterData", AV33TramiteCitaEventoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TramiteCitaEventoTipoTitleFilterData", AV36TramiteCitaEventoTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TramiteCitaEventoDescripcionTitleFilterData", AV39TramiteCitaEventoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42TramiteCitaEventoFechaTitleFilterData", AV42TramiteCitaEventoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47TramiteCitaEventoHoraTitleFilterData", AV47TramiteCitaEventoHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50TramiteCitaEventoUsuarioTitleFilterData", AV50TramiteCitaEventoUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Counterpart of E24U32 for the second row's tipo combo: it calls S132 and returns early
		/// if returnInSub is set.
		/// </summary>
		protected void E26U32( )
		{
			/* Tramitecitaeventotipo2_Changed Routine */
			S132 ();
			if (returnInSub) return;
			/*  Sending Event outputs  */
		}
	}
}
