/*
 * Runs the server side of a web component that shows a request's event rows in a paged, sortable
 * grid filtered by up to three dynamic filter rows. E22PD2 sets up the starting state: page size,
 * default values for each filter row, hidden columns and sort order. E23PD2 runs on refresh,
 * rebuilding the clickable column headers and the page counters. The pagination handlers change
 * page or page size, and the add/remove handlers show or hide filter rows. All handlers share the
 * component's AV and control fields and push each change to the browser through AssignAttri,
 * AssignProp or ajax_rsp_assign_sdt_attri, with names prefixed by sPrefix; after every subroutine
 * call a set returnInSub flag ends the calling handler at once.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs.landador {
	public partial class mitramitesolicitudrevisionmitramitesolicitudeventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start-up handler: sets page size 10, presets all three filter rows to the tipo-evento
		/// selector with value "BI", wires the add/remove images to client script, hides the two
		/// key columns and both sort-control fields, and makes sure a sort column is chosen.
		/// </summary>
		protected void E22PD2( )
		{
			// The page size also goes into the hidden GRID_Rows field so the client posts it back;
			// NToC with 6 digits and 0 decimals renders it as "10".
			subGrid_Rows = 10;
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			S112 ();
			// If S112 sets returnInSub, the rest of start-up is skipped, so the filter defaults
			// and column visibility below are not applied.
			if (returnInSub) return;
			lblJsdynamicfilters_Caption = "";
			AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			// Value and selector of filter row 1 are assigned before S122 runs; rows 2 and 3
			// follow the same order with S132 and S142.
			AV19MiTramiteSolicitudCatEventosTipoEvento1 = "BI";
			AssignAttri(sPrefix, false, "AV19MiTramiteSolicitudCatEventosTipoEvento1", AV19MiTramiteSolicitudCatEventosTipoEvento1);
			AV17DynamicFiltersSelector1 = "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO";
			AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
			S122 ();
			if (returnInSub) return;
			AV25MiTramiteSolicitudCatEventosTipoEvento2 = "BI";
			AssignAttri(sPrefix, false, "AV25MiTramiteSolicitudCatEventosTipoEvento2", AV25MiTramiteSolicitudCatEventosTipoEvento2);
			AV23DynamicFiltersSelector2 = "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO";
			AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
			S132 ();
			if (returnInSub) return;
			AV31MiTramiteSolicitudCatEventosTipoEvento3 = "BI";
			AssignAttri(sPrefix, false, "AV31MiTramiteSolicitudCatEventosTipoEvento3", AV31MiTramiteSolicitudCatEventosTipoEvento3);
			AV29DynamicFiltersSelector3 = "MITRAMITESOLICITUDCATEVENTOSTIPOEVENTO";
			AssignAttri(sPrefix, false, "AV29DynamicFiltersSelector3", AV29DynamicFiltersSelector3);
			S142 ();
			if (returnInSub) return;
			// Each image's click calls a client function with the dynamic-filters table name and
			// two numbers: the first add image passes 2, the second passes 3, and every remove
			// image passes 3.
			imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 2, 0)";
			AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
			AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
			imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
			AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
			AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
			AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
			// The key columns stay in the grid but are not shown, so their values are still
			// available per row.
			edtCveFteMT_Visible = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtMiTramiteSolicitudId_Visible = 0;
			AssignProp(sPrefix, false, edtMiTramiteSolicitudId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Visible), 5, 0), true);
			S152 ();
			if (returnInSub) return;
			S162 ();
			if (returnInSub) return;
			// The sort-by and sort-direction fields are hidden; they are changed only by the
			// WWPSortColumn calls built into the headers in E23PD2.
			edtavOrderedby_Visible = 0;
			AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			// A sort column below 1, such as 0 on first load, is raised to 1, which E23PD2 then
			// marks as sorted on the "Consecutivo" header.
			if ( AV15OrderedBy < 1 )
			{
				AV15OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
			}
			edtavOrdereddsc_Visible = 0;
			AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// Keeps the pagination bar's rows-per-page choice equal to subGrid_Rows, so bar and
			// grid start at the same size of 10.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh handler: advances the manage-filters step, runs S172, rebuilds all nine sortable
		/// headers and sends the page counters and two structured values to the client.
		/// </summary>
		protected void E23PD2( )
		{
			// Once gx_refresh_fired is true, later calls return at once, so the body runs only
			// once while the flag stays set.
			if ( gx_refresh_fired )
			{
				return  ;
			}
			gx_refresh_fired = true;
			// Loads a fresh context into AV6WWPContext on every refresh that gets past the guard.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// The step works as a small counter: 1 becomes 2 with nothing else done, 2 becomes 0
			// and runs S112, and 0 or any other value is left as is.
			if ( AV39ManageFiltersExecutionStep == 1 )
			{
				AV39ManageFiltersExecutionStep = 2;
				AssignAttri(sPrefix, false, "AV39ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV39ManageFiltersExecutionStep), 1, 0));
			}
			else if ( AV39ManageFiltersExecutionStep == 2 )
			{
				AV39ManageFiltersExecutionStep = 0;
				AssignAttri(sPrefix, false, "AV39ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV39ManageFiltersExecutionStep), 1, 0));
				S112 ();
				if (returnInSub) return;
			}
			S172 ();
			if (returnInSub) return;
			// Each header is an HTML span with format 2; its class shows the sort state and its
			// onclick passes both sort fields' names and the column number. For example, with
			// AV15OrderedBy 3 and AV16OrderedDsc true, "Observaciones" gets GridTitleSortedDsc and
			// the other headers get GridTitleSortable.
			edtMiTramiteSolicitudEventoId_Titleformat = 2;
			edtMiTramiteSolicitudEventoId_Title = "<span class='"+((AV15OrderedBy==1) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable")+"' onclick='WWPSortColumn("+"\""+edtavOrdereddsc_Internalname+"\""+", "+"\""+edtavOrderedby_Internalname+"\""+", 1);' >"+"Consecutivo"+"</span>";
			// The last argument is false while grid 118 is refreshing and true otherwise; the same
			// value is passed for every header.
			AssignProp(sPrefix, false, edtMiTramiteSolicitudEventoId_Internalname, "Title", edtMiTramiteSolicitudEventoId_Title, !bGXsfl_118_Refreshing);
			edtMiTramiteSolicitudCatEventosNombre_Titleformat = 2;
			edtMiTramiteSolicitudCatEventosNombre_Title = "<span class='"+((AV15OrderedBy==2) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable")+"' onclick='WWPSortColumn("+"\""+edtavOrdereddsc_Internalname+"\""+", "+"\""+edtavOrderedby_Internalname+"\""+", 2);' >"+"Nombre de Evento"+"</span>";
			AssignProp(sPrefix, false, edtMiTramiteSolicitudCatEventosNombre_Internalname, "Title", edtMiTramiteSolicitudCatEventosNombre_Title, !bGXsfl_118_Refreshing);
			edtMiTramiteSolicitudEventoObservaciones_Titleformat = 2;
			edtMiTramiteSolicitudEventoObservaciones_Title = "<span class='"+((AV15OrderedBy==3) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable")+"' onclick='WWPSortColumn("+"\""+edtavOrdereddsc_Internalname+"\""+", "+"\""+edtavOrderedby_Internalname+"\""+", 3);' >"+"Observaciones"+"</span>";
			AssignProp(sPrefix, false, edtMiTramiteSolicitudEventoObservaciones_Internalname, "Title", edtMiTramiteSolicitudEventoObservaciones_Title, !bGXsfl_118_Refreshing);
			chkMiTramiteSolicitudEventoFinalizado_Titleformat = 2;
			// Check box and combo columns take their header through Title.Text rather than a
			// separate title field, but the span markup is the same.
			chkMiTramiteSolicitudEventoFinalizado.Title.Text = "<span class='"+((AV15OrderedBy==4) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable")+"' onclick='WWPSortColumn("+"\""+edtavOrdereddsc_Internalname+"\""+", "+"\""+edtavOrderedby_Internalname+"\""+", 4);' >"+"¿Está Finalizado?"+"</span>";
			AssignProp(sPrefix, false, chkMiTramiteSolicitudEventoFinalizado_Internalname, "Title", chkMiTramiteSolicitudEventoFinalizado.Title.Text, !bGXsfl_118_Refreshing);
			edtMiTramiteSolicitudEventoAplicacionFecha_Titleformat = 2;
			edtMiTramiteSolicitudEventoAplicacionFecha_Title = "<span class='"+((AV15OrderedBy==5) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable")+"' onclick='WWPSortColumn("+"\""+edtavOrdereddsc_Internalname+"\""+", "+"\""+edtavOrderedby_Internalname+"\""+", 5);' >"+"Fecha de Aplicación"+"</span>";
			AssignProp(sPrefix, false, edtMiTramiteSolicitudEventoAplicacionFecha_Internalname, "Title", edtMiTramiteSolicitudEventoAplicacionFecha_Title, !bGXsfl_118_Refreshing);
			edtMiTramiteSolicitudEventoAplicacionHoras_Titleformat = 2;
			edtMiTramiteSolicitudEventoAplicacionHoras_Title = "<span class='"+((AV15OrderedBy==6) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable")+"' onclick='WWPSortColumn("+"\""+edtavOrdereddsc_Internalname+"\""+", "+"\""+edtavOrderedby_Internalname+"\""+", 6);' >"+"Hora de Aplicación"+"</span>";
			AssignProp(sPrefix, false, edtMiTramiteSolicitudEventoAplicacionHoras_Internalname, "Title", edtMiTramiteSolicitudEventoAplicacionHoras_Title, !bGXsfl_118_Refreshing);
			cmbMiTramiteSolicitudEventoEstadoSolicitud_Titleformat = 2;
			cmbMiTramiteSolicitudEventoEstadoSolicitud.Title.Text = "<span class='"+((AV15OrderedBy==7) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable")+"' onclick='WWPSortColumn("+"\""+edtavOrdereddsc_Internalname+"\""+", "+"\""+edtavOrderedby_Internalname+"\""+", 7);' >"+"Estado de Solicitud"+"</span>";
			AssignProp(sPrefix, false, cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname, "Title", cmbMiTramiteSolicitudEventoEstadoSolicitud.Title.Text, !bGXsfl_118_Refreshing);
			edtMiTramiteSolicitudEventoUsuario_Titleformat = 2;
			edtMiTramiteSolicitudEventoUsuario_Title = "<span class='"+((AV15OrderedBy==8) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable")+"' onclick='WWPSortColumn("+"\""+edtavOrdereddsc_Internalname+"\""+", "+"\""+edtavOrderedby_Internalname+"\""+", 8);' >"+"Usuario"+"</span>";
			AssignProp(sPrefix, false, edtMiTramiteSolicitudEventoUsuario_Internalname, "Title", edtMiTramiteSolicitudEventoUsuario_Title, !bGXsfl_118_Refreshing);
			cmbMiTramiteSolicitudCatEventosTipoEvento_Titleformat = 2;
			cmbMiTramiteSolicitudCatEventosTipoEvento.Title.Text = "<span class='"+((AV15OrderedBy==9) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable")+"' onclick='WWPSortColumn("+"\""+edtavOrdereddsc_Internalname+"\""+", "+"\""+edtavOrderedby_Internalname+"\""+", 9);' >"+"Tipo de Evento"+"</span>";
			AssignProp(sPrefix, false, cmbMiTramiteSolicitudCatEventosTipoEvento_Internalname, "Title", cmbMiTramiteSolicitudCatEventosTipoEvento.Title.Text, !bGXsfl_118_Refreshing);
			// Current page and page count are read from the grid helpers after the headers are
			// built and sent with up to 10 digits.
			AV42GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri(sPrefix, false, "AV42GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV42GridCurrentPage), 10, 0));
			AV43GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri(sPrefix, false, "AV43GridPageCount", StringUtil.LTrimStr( (decimal)(AV43GridPageCount), 10, 0));
			// Manage-filters data and grid state are sent as structured values rather than
			// formatted strings.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37ManageFiltersData", AV37ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
		}

		/// <summary>
		/// Pagination handler: "Previous" and "Next" are matched exactly, and any other selection
		/// is read as a page number, e.g. "4" goes to page 4.
		/// </summary>
		protected void E12PD2( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				AV41PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV41PageToGo) ;
			}
		}

		/// <summary>
		/// Grid row load: runs once per row, emitting it and counting it in GRID_nCurrentRecord.
		/// </summary>
		private void E24PD2( )
		{
			/* Grid_Load Routine */
			if ( ! (wbStart==-1) )
			{
				wbStart = 118;
			}
			sendrow_1182( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// In full Ajax mode, outside a grid refresh, each row is also pushed to grid 118 as it
			// is loaded.
			if ( ( isFullAjaxMode( )) && (bGXsfl_118_Refreshing==false) )
			{
				context.DoAjaxLoad(118, GridRow);
			}
		}

		/// <summary>
		/// Rows-per-page change: e.g. choosing 20 sets subGrid_Rows to 20, writes "20" to the
		/// hidden field and returns the grid to its first page.
		/// </summary>
		protected void E13PD2( )
		{
			/* Gridpaginationbar_Rowsperpagechanged Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			subgrid_firstpage( )
;		}

		/// <summary>
		/// Add filter row 2: turns it on, hides the first add image and shows the first remove
		/// image in its place.
		/// </summary>
		protected void E17PD2( )
		{
			AV22DynamicFiltersEnabled2 = true;
			AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
			imgAdddynamicfilters1_Visible = 0;
			AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
		}

		/// <summary>
		/// Remove-first-filter handler: sets the removing and ignore-first flags around S182, S192
		/// and S202, then refreshes the grid with every filter, sort and state value.
		/// </summary>
		protected void E14PD2( )
		{
			AV34DynamicFiltersRemoving = true;
			AssignAttri(sPrefix, false, "AV34DynamicFiltersRemoving", AV34DynamicFiltersRemoving);
			AV35DynamicFiltersIgnoreFirst = true;
			AssignAttri(sPrefix, false, "AV35DynamicFiltersIgnoreFirst", AV35DynamicFiltersIgnoreFirst);
			S182 ();
			if (returnInSub) return;
			S192 ();
			if (returnInSub) return;
			S202 ();
			if (returnInSub) return;
			// The flags are cleared only if none of the three subroutines set returnInSub, since
			// an earlier return skips these lines.
			AV34DynamicFiltersRemoving = false;
			AssignAttri(sPrefix, false, "AV34DynamicFiltersRemoving", AV34DynamicFiltersRemoving);
			AV35DynamicFiltersIgnoreFirst = false;
			AssignAttri(sPrefix, false, "AV35DynamicFiltersIgnoreFirst", AV35DynamicFiltersIgnoreFirst);
			// Passes every filter row's selector, operator and values, the sort settings, keys,
			// step counter, program name, grid state and filter flags, so the grid is reloaded
			// from the values held after the subroutines ran.
			gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19MiTramiteSolicitudCatEventosTipoEvento1, AV20MiTramiteSolicitudEventoFinalizado1, AV21MiTramiteSolicitudCatEventosNombre1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25MiTramiteSolicitudCatEventosTipoEvento2, AV26MiTramiteSolicitudEventoFinalizado2, AV27MiTramiteSolicitudCatEventosNombre2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31MiTramiteSolicitudCatEventosTipoEvento3, AV32MiTramiteSolicitudEventoFinalizado3, AV33MiTramiteSolicitudCatEventosNombre3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV39ManageFiltersExecutionStep, AV46Pgmname, AV12GridState, AV35DynamicFiltersIgnoreFirst, AV34DynamicFiltersRemoving, AV22DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3, sPrefix) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
			// Each combo box's current value is reset from its variable and its values re-sent, so
			// the browser shows what the variables hold after the refresh.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavMitramitesolicitudcateventostipoevento2.CurrentValue = StringUtil.RTrim( AV25MiTramiteSolicitudCatEventosTipoEvento2);
			AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento2_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector3);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavMitramitesolicitudcateventostipoevento3.CurrentValue = StringUtil.RTrim( AV31MiTramiteSolicitudCatEventosTipoEvento3);
			AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento3_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
			AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavMitramitesolicitudcateventostipoevento1.CurrentValue = StringUtil.RTrim( AV19MiTramiteSolicitudCatEventosTipoEvento1);
			AssignProp(sPrefix, false, cmbavMitramitesolicitudcateventostipoevento1_Internalname, "Values", cmbavMitramitesolicitudcateventostipoevento1.ToJavascriptSource(), true);
			// Operators are numeric, so they are formatted with width 4 and trimmed, e.g. 1
			// becomes "1".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37ManageFiltersData", AV37ManageFiltersData);
		}

		/// <summary>
		/// Handler that only runs S122, the same subroutine start-up calls for filter row 1.
		/// </summary>
		protected void E18PD2( )
		{
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Add filter row 3: mirrors the row 2 handler, turning row 3 on, hiding the second add
		/// image and showing the second remove image.
		/// </summary>
		protected void E19PD2( )
		{
			AV28DynamicFiltersEnabled3 = true;
			AssignAttri(sPrefix, false, "AV28DynamicFiltersEnabled3", AV28DynamicFiltersEnabled3);
			imgAdddynamicfilters2_Visible = 0;
			AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		}
	}
}
