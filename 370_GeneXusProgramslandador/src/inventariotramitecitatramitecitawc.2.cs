/*
 * Handles the events of a web component that lists appointment records in a paged, sortable grid
 * with up to three dynamic filter rows. E23PT2 sets the initial state: page size, reset filter
 * rows, add and remove filter handlers, hidden key columns and default ordering. E24PT2 rebuilds
 * the operator combos and loads saved filters. It also writes clickable column titles that carry a
 * column number back into the ordering fields. The pagination, rows-per-page and column dropdown
 * events each move or reset the grid page, and E25PT2 emits one row per loaded record. Subroutines
 * signal an early exit through the shared returnInSub flag, which each caller checks right after
 * the call and then stops.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GxClasses.Helpers;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.landador
{
	public partial class inventariotramitecitatramitecitawc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the setup steps in a fixed order, calling subroutines S112 to S172 between property
		/// assignments. If any of them sets returnInSub, the method returns at once and leaves
		/// every later property (handlers, hidden columns, ordering) at its previous value.
		/// </summary>
		protected void E23PT2( )
		{
			// Page size starts at 10 and is mirrored into the prefixed hidden GRID_Rows field,
			// formatted with 6 digits and no decimals, so 10 becomes "10"; E13PT2 writes the same
			// field when the user picks another size.
			this.subGrid_Rows = 10;
			GxWebStd.gx_hidden_field( this.context, this.sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(this.subGrid_Rows), 6, 0, ".", "")));
			this.S112();
			if ( this.returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			this.lblJsdynamicfilters_Caption = "";
			AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			this.AV22TramiteCitaEstatus1 = "";
			AssignAttri(sPrefix, false, "AV22TramiteCitaEstatus1", AV22TramiteCitaEstatus1);
			// Each of the three filter rows is reset the same way: empty status, selector set to
			// the agrupador name, then that row's subroutine (S122, S132, S142). The selector is
			// assigned before the call, so the subroutine sees the reset value.
			this.AV18DynamicFiltersSelector1 = "TRAMITECITAAGRUPADORCITANOMBRE";
			AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
			this.S122();
			if ( this.returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			this.AV28TramiteCitaEstatus2 = "";
			AssignAttri(sPrefix, false, "AV28TramiteCitaEstatus2", AV28TramiteCitaEstatus2);
			this.AV24DynamicFiltersSelector2 = "TRAMITECITAAGRUPADORCITANOMBRE";
			AssignAttri(sPrefix, false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
			this.S132();
			if ( this.returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			this.AV34TramiteCitaEstatus3 = "";
			AssignAttri(sPrefix, false, "AV34TramiteCitaEstatus3", AV34TramiteCitaEstatus3);
			this.AV30DynamicFiltersSelector3 = "TRAMITECITAAGRUPADORCITANOMBRE";
			AssignAttri(sPrefix, false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
			this.S142();
			if ( this.returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Builds the client click handlers by substituting the filter table's internal name
			// for %1. For a table named "T", the add handler for row 1 becomes
			// "WWPDynFilterShow_AL('T', 2, 0)", while the one for row 2 passes 3.
			this.imgAdddynamicfilters1_Jsonclick = GeneXus.Utils.StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", this.tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			this.imgRemovedynamicfilters1_Jsonclick = GeneXus.Utils.StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", this.tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
			this.imgAdddynamicfilters2_Jsonclick = GeneXus.Utils.StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", this.tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
			this.imgRemovedynamicfilters2_Jsonclick = GeneXus.Utils.StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", this.tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
			// Row 3 gets only a remove handler here; no add image for a further row is wired.
			this.imgRemovedynamicfilters3_Jsonclick = GeneXus.Utils.StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", this.tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
			this.AV44Grid_InternalName = subGrid_Internalname;
			AssignAttri(sPrefix, false, "AV44Grid_InternalName", AV44Grid_InternalName);
			// The grid's internal name is stored both as a plain attribute and as a signed token
			// in the prefixed gxhash_vGRID_INTERNALNAME hidden field, so the posted value travels
			// with its signature.
			GxWebStd.gx_hidden_field( this.context, this.sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV44Grid_InternalName, "")), context));
			// The control id is the grid name plus "_TramiteCitaAgrupadorCitaNombre", for example
			// "GRID_TramiteCitaAgrupadorCitaNombre". It must match the div id that E24PT2 writes
			// into the agrupador column title, or the dropdown has nothing to replace.
			Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace = AV44Grid_InternalName+"_TramiteCitaAgrupadorCitaNombre";
			ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, sPrefix, false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "TitleControlIdToReplace", Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace);
			// The three key columns are hidden, though E25PT2 still reads their values to build
			// each row's edit link.
			this.edtCveFteMT_Visible = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.edtCveFteMT_Visible), 5, 0), true);
			this.edtTramiteCitaAgrupadorCitaId_Visible = 0;
			AssignProp(sPrefix, false, edtTramiteCitaAgrupadorCitaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.edtTramiteCitaAgrupadorCitaId_Visible), 5, 0), true);
			this.edtTramiteCitaFecha_Visible = 0;
			AssignProp(sPrefix, false, edtTramiteCitaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.edtTramiteCitaFecha_Visible), 5, 0), true);
			this.S152();
			if ( this.returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			this.S162();
			if ( this.returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			this.edtavOrderedby_Visible = 0;
			AssignProp(sPrefix, false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.edtavOrderedby_Visible), 5, 0), true);
			// An ordering below 1, such as 0 on first load, is raised to 1, which the title code
			// in E24PT2 treats as the Folio column. S172 runs only in this case, so an ordering
			// that is already set skips it.
			if ( AV16OrderedBy < 1 )
			{
				this.AV16OrderedBy = 1;
				AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				this.S172();
				if ( this.returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			this.edtavOrdereddsc_Visible = 0;
			AssignProp(sPrefix, false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(this.edtavOrdereddsc_Visible), 5, 0), true);
			// The icon settings pass through a temporary because execute fills an out parameter.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV45DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV45DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The pagination bar is told the current page size, which is 10 at this point, so its
			// selector matches GRID_Rows.
			this.Gridpaginationbar_Rowsperpageselectedvalue = this.subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		protected void E24PT2( )
		{
			// Once gx_refresh_fired is true, further calls return immediately, so the refresh body
			// runs at most once while the flag stays set.
			if ( gx_refresh_fired )
			{
				return  ;
			}
			gx_refresh_fired = true;
			/* Refresh Routine */
			AV41TramiteCitaAgrupadorCitaNombreTitleFilterData = new GeneXus.Utils.GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			/* Execute user subroutine: 'LOADWWPCONTEXT' */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// ManageFiltersExecutionStep works as a two-stage counter. A value of 1 becomes 2 on
			// this refresh, and on the next refresh 2 becomes 0 and S112 runs. Any other value
			// leaves it untouched.
			if ( AV40ManageFiltersExecutionStep == 1 )
			{
				AV40ManageFiltersExecutionStep = 2;
				AssignAttri(sPrefix, false, "AV40ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV40ManageFiltersExecutionStep), 1, 0));
			}
			else if ( AV40ManageFiltersExecutionStep == 2 )
			{
				AV40ManageFiltersExecutionStep = 0;
				AssignAttri(sPrefix, false, "AV40ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV40ManageFiltersExecutionStep), 1, 0));
				this.S112();
				if ( this.returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// The operator combo is cleared and refilled from the selector. Both known selectors
			// offer a single option, value "0" shown as "Contiene", and any other selector leaves
			// the combo empty.
			cmbavDynamicfiltersoperator1.removeAllItems();
			if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			// Row 2's combo is rebuilt only when row 2 is enabled, and row 3's only when both row
			// 2 and row 3 are enabled, because the checks are nested.
			if ( AV23DynamicFiltersEnabled2 )
			{
				cmbavDynamicfiltersoperator2.removeAllItems();
				if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				if ( AV29DynamicFiltersEnabled3 )
				{
					cmbavDynamicfiltersoperator3.removeAllItems();
					if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
				}
			}
			/* Execute user subroutine: 'LOADSAVEDFILTERS' */
			S182 ();
			// If the saved-filter subroutine S182 requested an exit, the titles, page counts and
			// client updates below are skipped.
			if (returnInSub) return;
			this.edtTramiteCitaFolio_Titleformat = 2;
			// Each sortable title is a span whose class depends on the ordering. It is
			// GridTitleSortedDsc or GridTitleSortedAsc when AV16OrderedBy equals the column's
			// number, and GridTitleSortable otherwise. %2 wraps the internal names in double
			// quotes for the WWPSortColumn call. With OrderedBy 1 and OrderedDsc false, Folio
			// shows GridTitleSortedAsc.
			this.edtTramiteCitaFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", ((AV16OrderedBy==1) ? (AV17OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, (String.IsNullOrEmpty(StringUtil.RTrim( "Folio"))) ? "&nbsp;" : "Folio", "", "", "", "");
			AssignProp(sPrefix, false, edtTramiteCitaFolio_Internalname, "Title", edtTramiteCitaFolio_Title, !bGXsfl_118_Refreshing);
			this.edtTramiteCitaInicialHora_Titleformat = 2;
			// Column numbers used by the sort calls are Folio 1, Hora 2, Estatus 4, Trámite 5 and
			// Ciudadano 6. Number 3 belongs to the agrupador column, which is sorted through its
			// dropdown in E14PT2.
			this.edtTramiteCitaInicialHora_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV16OrderedBy==2) ? (AV17OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, (String.IsNullOrEmpty(StringUtil.RTrim( "Hora"))) ? "&nbsp;" : "Hora", "", "", "", "");
			AssignProp(sPrefix, false, edtTramiteCitaInicialHora_Internalname, "Title", edtTramiteCitaInicialHora_Title, !bGXsfl_118_Refreshing);
			this.edtTramiteCitaAgrupadorCitaNombre_Titleformat = 2;
			// The agrupador title has no sort click. Instead it holds an empty div with id grid
			// name plus "_TramiteCitaAgrupadorCitaNombre", the target named in
			// Titlecontrolidtoreplace.
			this.edtTramiteCitaAgrupadorCitaNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaAgrupadorCitaNombre'></div>", (String.IsNullOrEmpty(StringUtil.RTrim( "Nombre de Agrupador"))) ? "&nbsp;" : "Nombre de Agrupador", AV44Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp(sPrefix, false, edtTramiteCitaAgrupadorCitaNombre_Internalname, "Title", edtTramiteCitaAgrupadorCitaNombre_Title, !bGXsfl_118_Refreshing);
			this.cmbTramiteCitaEstatus_Titleformat = 2;
			cmbTramiteCitaEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV16OrderedBy==4) ? (AV17OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, (String.IsNullOrEmpty(StringUtil.RTrim( "Estatus"))) ? "&nbsp;" : "Estatus", "", "", "", "");
			AssignProp(sPrefix, false, cmbTramiteCitaEstatus_Internalname, "Title", cmbTramiteCitaEstatus.Title.Text, !bGXsfl_118_Refreshing);
			this.edtTramiteCitaCatTramitesDUDescripcion_Titleformat = 2;
			this.edtTramiteCitaCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV16OrderedBy==5) ? (AV17OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, (String.IsNullOrEmpty(StringUtil.RTrim( "Trámite"))) ? "&nbsp;" : "Trámite", "", "", "", "");
			AssignProp(sPrefix, false, edtTramiteCitaCatTramitesDUDescripcion_Internalname, "Title", edtTramiteCitaCatTramitesDUDescripcion_Title, !bGXsfl_118_Refreshing);
			this.edtTramiteCitaCUsuarioNombreCompleto_Titleformat = 2;
			this.edtTramiteCitaCUsuarioNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV16OrderedBy==6) ? (AV17OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, (String.IsNullOrEmpty(StringUtil.RTrim( "Ciudadano"))) ? "&nbsp;" : "Ciudadano", "", "", "", "");
			AssignProp(sPrefix, false, edtTramiteCitaCUsuarioNombreCompleto_Internalname, "Title", edtTramiteCitaCUsuarioNombreCompleto_Title, !bGXsfl_118_Refreshing);
			// The current page and page count are read from the grid after the titles are set and
			// sent to the client as attributes.
			AV48GridCurrentPage = this.subGrid_fnc_Currentpage( );
			AssignAttri(sPrefix, false, "AV48GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV48GridCurrentPage), 10, 0));
			AV49GridPageCount = this.subGrid_fnc_Pagecount( );
			AssignAttri(sPrefix, false, "AV49GridPageCount", StringUtil.LTrimStr( (decimal)(AV49GridPageCount), 10, 0));
			cmbTramiteCitaEstatus_Columnheaderclass = "WWColumn hidden-xs";
			AssignProp(sPrefix, false, cmbTramiteCitaEstatus_Internalname, "Columnheaderclass", cmbTramiteCitaEstatus_Columnheaderclass, !bGXsfl_118_Refreshing);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41TramiteCitaAgrupadorCitaNombreTitleFilterData", AV41TramiteCitaAgrupadorCitaNombreTitleFilterData);
			// Each operator number is turned into text to select the combo entry. Str with 4
			// digits pads 0 to "   0", and Trim turns it into "0", which matches the single
			// "Contiene" option's key.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ManageFiltersData", AV38ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
		}

		protected void E12PT2( )
		{
			// The selected page is either the word "Previous", the word "Next", or a page number
			// as text.
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage();
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage();
			}
			else
			{
				// A numeric selection is parsed with "." as the decimal separator and cast to int,
				// so "3" goes to page 3.
				AV47PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV47PageToGo) ;
			}
		}

		/// <summary>
		/// Copies the rows-per-page value chosen in the pagination bar into the grid and the hidden
		/// GRID_Rows field, then returns to page 1. Without that, the old page number could point
		/// past the new page count; for example, page 5 of 10 rows does not exist once the size is
		/// 50 and only two pages remain.
		/// </summary>
		protected void E13PT2( )
		{
			/* Gridpaginationbar_Changerowsperpage Routine */
			this.subGrid_Rows = this.Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( this.context, this.sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(this.subGrid_Rows), 6, 0, ".", "")));
			this.subgrid_firstpage();
		}

		/// <summary>
		/// Reacts to the agrupador column's dropdown. The sort keys set ordering 3 and refresh the
		/// component. The filter key copies the typed text and the selected value into the filter
		/// attributes. Any other key only resends the client state at the end.
		/// </summary>
		protected void E14PT2( )
		{
			/* Ddo_tramitecitaagrupadorcitanombre_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S192 runs before the new ordering is assigned; if it sets returnInSub, the
				// ordering stays unchanged and nothing is sent.
				this.S192();
				if ( this.returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				AV16OrderedBy = 3;
				AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				// Only the exact "<#OrderASC#>" key gives ascending order, and the other sort key
				// gives descending. The dropdown's SortedStatus then shows "ASC" or "DSC" to
				// match.
				AV17OrderedDsc = ((StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
				Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, sPrefix, false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SortedStatus", Ddo_tramitecitaagrupadorcitanombre_Sortedstatus);
				// Sorting and filtering both jump back to page 1, since the record order or count
				// changes.
				this.subgrid_firstpage();
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_tramitecitaagrupadorcitanombre_Activeeventkey, "<#Filter#>") == 0 )
			{
				AV42TFTramiteCitaAgrupadorCitaNombre = Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get;
				AssignAttri(sPrefix, false, "AV42TFTramiteCitaAgrupadorCitaNombre", AV42TFTramiteCitaAgrupadorCitaNombre);
				AV43TFTramiteCitaAgrupadorCitaNombre_Sel = Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get;
				AssignAttri(sPrefix, false, "AV43TFTramiteCitaAgrupadorCitaNombre_Sel", AV43TFTramiteCitaAgrupadorCitaNombre_Sel);
				this.subgrid_firstpage();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41TramiteCitaAgrupadorCitaNombreTitleFilterData", AV41TramiteCitaAgrupadorCitaNombreTitleFilterData);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ManageFiltersData", AV38ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
		}

		/// <summary>
		/// Runs for each record the grid loads. It sets the edit icon, builds the edit link, picks
		/// the status cell style and sends the row.
		/// </summary>
		private void E25PT2( )
		{
			/* Grid_Load Routine */
			AV50Update = "<i class=\"fa fa-pen\"></i>";
			AssignAttri(sPrefix, false, edtavUpdate_Internalname, AV50Update);
			// The link appends "UPD" and the row keys as comma-separated, URL-encoded values:
			// CveFteMT, agrupador id, date and TramiteCitaId. For keys "A1", 7, a date and 42 the
			// query reads UPD,A1,7,<date>,42. RTrim drops trailing padding from the text values
			// before encoding.
			this.edtavUpdate_Link = formatLink("landador.tramitecita.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A1787TramiteCitaAgrupadorCitaId) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha)) + "," + UrlEncode(""+A1791TramiteCitaId);
			// A status of "D" gets the success tag style and "A" gets the info tag style. Any
			// other value, including an empty one, keeps the plain column class.
			if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "D") == 0 )
			{
				cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs WWColumnTag WWColumnTagSuccess WWColumnTagSuccessSingleCell";
			}
			else if ( StringUtil.StrCmp(A1839TramiteCitaEstatus, "A") == 0 )
			{
				cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs WWColumnTag WWColumnTagInfo WWColumnTagInfoSingleCell";
			}
			else
			{
				cmbTramiteCitaEstatus_Columnclass = "WWColumn hidden-xs";
			}
			// wbStart is set to 118, the grid number also used by sendrow_1182 and DoAjaxLoad,
			// unless it is -1, in which case it stays -1.
			if ( wbStart != -1 )
			{
				wbStart = 118;
			}
			sendrow_1182( ) ;
			// The record counter advances once per sent row. In full Ajax mode, outside a grid
			// refresh, the row is also pushed to the client individually.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			if ( isFullAjaxMode( ) && !bGXsfl_118_Refreshing )
			{
				context.DoAjaxLoad(118, GridRow);
			}
		}

		/// <summary>
		/// Turns on filter row 2, hides row 1's add image, shows row 1's remove image, and reloads
		/// the grid.
		/// </summary>
		protected void E18PT2( )
		{
			/* 'AddDynamicFilters1' Routine */
			AV23DynamicFiltersEnabled2 = true;
			AssignAttri(sPrefix, false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
			imgAdddynamicfilters1_Visible = 0;
			AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// The reload receives every filter, ordering, key, state and prefix value, so the rows
			// it loads reflect the newly enabled row 2 with the current filter values.
			gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20TramiteCitaAgrupadorCitaNombre1, AV21TramiteCitaCatTramitesDUDescripcion1, AV22TramiteCitaEstatus1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26TramiteCitaAgrupadorCitaNombre2, AV27TramiteCitaCatTramitesDUDescripcion2, AV28TramiteCitaEstatus2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32TramiteCitaAgrupadorCitaNombre3, AV33TramiteCitaCatTramitesDUDescripcion3, AV34TramiteCitaEstatus3, AV16OrderedBy, AV17OrderedDsc, AV7CveFteMT, AV8TramiteCitaAgrupadorCitaId, AV9TramiteCitaFecha, AV40ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV44Grid_InternalName, AV53Pgmname, AV42TFTramiteCitaAgrupadorCitaNombre, AV43TFTramiteCitaAgrupadorCitaNombre_Sel, AV13GridState, AV36DynamicFiltersIgnoreFirst, AV35DynamicFiltersRemoving, A7CveFteMT, A1787TramiteCitaAgrupadorCitaId, A1788TramiteCitaFecha, sPrefix) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41TramiteCitaAgrupadorCitaNombreTitleFilterData", AV41TramiteCitaAgrupadorCitaNombreTitleFilterData);
			// The operator combos, filter data and grid state are resent afterwards so the client
			// keeps its selections, the same closing sequence used by E14PT2 and E24PT2.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
			AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ManageFiltersData", AV38ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
		}

	}

}
