/*
 * Shows persona records in a paged, sortable grid with up to five dynamic filter rows, and hands
 * the chosen record's key back to the page that opened it. GXStart runs the start routine E284R2
 * once to set defaults: 10 rows per page, a default selector for each filter row, client click
 * handlers, the form caption and a minimum sort order. The refresh routine E294R2 rebuilds each
 * enabled filter row's operator list, the sortable column titles and the page counters. E114R2 and
 * E124R2 react to the pagination bar, E304R2 emits each grid row, and GXEnter runs E314R2 to
 * return the selected key. The shared returnInSub flag makes the callers stop as soon as a routine
 * has set it.
 */
using System ;
using System.Web;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class personaprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for the start event; whatever E284R2 sets up is in place before the grid is
		/// refreshed and loaded.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E284R2 */
			E284R2 ();
			// E284R2 or one of the subroutines it calls may set returnInSub, and this check stops
			// any further start processing once it is set.
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine that gives the page its initial state: page size, the five filter rows,
		/// client handlers for the filter buttons, the caption and the sort order.
		/// </summary>
		protected void E284R2( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// Writes the page size into the GRID_Rows hidden field as an integer of width 6 with
			// no decimals; with 10 rows the LTrim leaves "10".
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			lblJsdynamicfilters_Caption = "";
			AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			// Each of the five filter rows gets the same setup: a blank person type and the
			// NOMBRECOMPLETOPERSONA selector, both pushed to the client, then the row's own
			// subroutine (S112 to S152).
			AV45TipoPersona1 = "";
			AssignAttri("", false, "AV45TipoPersona1", AV45TipoPersona1);
			AV15DynamicFiltersSelector1 = "NOMBRECOMPLETOPERSONA";
			AssignAttri("", false, "AV15DynamicFiltersSelector1", AV15DynamicFiltersSelector1);
			// This check follows every subroutine call, so if one sets returnInSub the rows after
			// it, the button handlers and the sort defaults are left as they were.
			S112 ();
			if (returnInSub) return;
			AV50TipoPersona2 = "";
			AssignAttri("", false, "AV50TipoPersona2", AV50TipoPersona2);
			AV20DynamicFiltersSelector2 = "NOMBRECOMPLETOPERSONA";
			AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
			S122 ();
			if (returnInSub) return;
			AV55TipoPersona3 = "";
			AssignAttri("", false, "AV55TipoPersona3", AV55TipoPersona3);
			AV25DynamicFiltersSelector3 = "NOMBRECOMPLETOPERSONA";
			AssignAttri("", false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
			S132 ();
			if (returnInSub) return;
			AV64TipoPersona4 = "";
			AssignAttri("", false, "AV64TipoPersona4", AV64TipoPersona4);
			AV60DynamicFiltersSelector4 = "NOMBRECOMPLETOPERSONA";
			AssignAttri("", false, "AV60DynamicFiltersSelector4", AV60DynamicFiltersSelector4);
			S142 ();
			if (returnInSub) return;
			AV73TipoPersona5 = "";
			AssignAttri("", false, "AV73TipoPersona5", AV73TipoPersona5);
			AV69DynamicFiltersSelector5 = "NOMBRECOMPLETOPERSONA";
			AssignAttri("", false, "AV69DynamicFiltersSelector5", AV69DynamicFiltersSelector5);
			S152 ();
			if (returnInSub) return;
			// The add button on row n runs WWPDynFilterShow_AL with n+1, so rows 1 to 4 reveal
			// rows 2 to 5. Every remove button runs WWPDynFilterHideLast_AL with 5, the row count.
			// Row 5 has no add handler here, which matches five being the maximum.
			imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('" + tblTabledynamicfilters_Internalname + "', 2, 0)";
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 5, 0)";
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
			imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('" + tblTabledynamicfilters_Internalname + "', 3, 0)";
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 5, 0)";
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
			imgAdddynamicfilters3_Jsonclick = "WWPDynFilterShow_AL('" + tblTabledynamicfilters_Internalname + "', 4, 0)";
			AssignProp("", false, imgAdddynamicfilters3_Internalname, "Jsonclick", imgAdddynamicfilters3_Jsonclick, true);
			imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 5, 0)";
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
			imgAdddynamicfilters4_Jsonclick = "WWPDynFilterShow_AL('" + tblTabledynamicfilters_Internalname + "', 5, 0)";
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Jsonclick", imgAdddynamicfilters4_Jsonclick, true);
			imgRemovedynamicfilters4_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 5, 0)";
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Jsonclick", imgRemovedynamicfilters4_Jsonclick, true);
			imgRemovedynamicfilters5_Jsonclick = "WWPDynFilterHideLast_AL('" + tblTabledynamicfilters_Internalname + "', 5, 0)";
			AssignProp("", false, imgRemovedynamicfilters5_Internalname, "Jsonclick", imgRemovedynamicfilters5_Jsonclick, true);
			// Caption text of the prompt form, sent to the client under the FORM name.
			Form.Caption = "Selecciona Persona";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			S162 ();
			if (returnInSub) return;
			// The OrderedBy editor is hidden. The sort order changes only through the
			// WWPSortColumn handlers that E294R2 puts into the column titles.
			edtavOrderedby_Visible = 0;
			AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			// An order below 1, such as 0 on a first load, is raised to 1. In E294R2's titles, 1
			// is the Nombre Completo column.
			if ( AV13OrderedBy < 1 )
			{
				AV13OrderedBy = 1;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			}
			// The descending flag's editor is hidden for the same reason as OrderedBy.
			edtavOrdereddsc_Visible = 0;
			AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// The clean-filters label hides every dynamic filter row, using the same row count of
			// 5.
			lblCleanfilters_Jsonclick = "WWPDynFilterHideAll_AL('" + tblTabledynamicfilters_Internalname + "', 5, 0)";
			AssignProp("", false, lblCleanfilters_Internalname, "Jsonclick", lblCleanfilters_Jsonclick, true);
			// Gives the pagination bar the current page size so its rows-per-page choice matches
			// subGrid_Rows.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh routine that rebuilds the filter operator combos, the column titles and the
		/// paging counters from the current variable values.
		/// </summary>
		protected void E294R2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				return  ;
			}
			gx_refresh_fired = true;
			// Loads the WWP context into AV6WWPContext before the rest of the refresh.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// Row 1's operator list is cleared and refilled from its selector. The text fields
			// (name, RFC, CURP, address) get 0 Contiene and 1 Comienza con, and CVEPERSONA gets 0
			// =, 1 <, 2 >. A selector matching none of these leaves the list empty.
			cmbavDynamicfiltersoperator1.removeAllItems();
			if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "NOMBRECOMPLETOPERSONA") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
			}
			else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CVEPERSONA") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "<", 0);
				cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
			}
			else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "RFCPERSONA") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
			}
			else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CURPPERSONA") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
			}
			else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "DIRECCIONPERSONA") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
			}
			// Rows 2 to 5 are nested, so row n is rebuilt only when it and every row before it is
			// enabled. If row 2 is disabled, rows 3 to 5 are neither cleared nor refilled,
			// although their CurrentValue is still set further down.
			if ( AV19DynamicFiltersEnabled2 )
			{
				cmbavDynamicfiltersoperator2.removeAllItems();
				if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "NOMBRECOMPLETOPERSONA") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CVEPERSONA") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "<", 0);
					cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
				}
				else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "RFCPERSONA") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CURPPERSONA") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "DIRECCIONPERSONA") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				if ( AV24DynamicFiltersEnabled3 )
				{
					cmbavDynamicfiltersoperator3.removeAllItems();
					if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "NOMBRECOMPLETOPERSONA") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CVEPERSONA") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "<", 0);
						cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
					}
					else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "RFCPERSONA") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CURPPERSONA") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "DIRECCIONPERSONA") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					if ( AV59DynamicFiltersEnabled4 )
					{
						cmbavDynamicfiltersoperator4.removeAllItems();
						if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "NOMBRECOMPLETOPERSONA") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
							cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
						}
						else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "CVEPERSONA") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
							cmbavDynamicfiltersoperator4.addItem("1", "<", 0);
							cmbavDynamicfiltersoperator4.addItem("2", ">", 0);
						}
						else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "RFCPERSONA") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
							cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
						}
						else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "CURPPERSONA") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
							cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
						}
						else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector4, "DIRECCIONPERSONA") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
							cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
						}
						if ( AV68DynamicFiltersEnabled5 )
						{
							cmbavDynamicfiltersoperator5.removeAllItems();
							if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "NOMBRECOMPLETOPERSONA") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
								cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
							}
							else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "CVEPERSONA") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
								cmbavDynamicfiltersoperator5.addItem("1", "<", 0);
								cmbavDynamicfiltersoperator5.addItem("2", ">", 0);
							}
							else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "RFCPERSONA") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
								cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
							}
							else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "CURPPERSONA") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
								cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
							}
							else if ( StringUtil.StrCmp(AV69DynamicFiltersSelector5, "DIRECCIONPERSONA") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
								cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
							}
						}
					}
				}
			}
			// Each sortable title is an HTML span. Its class is GridTitleSortedDsc or
			// GridTitleSortedAsc when OrderedBy equals the column's number, otherwise
			// GridTitleSortable. Its onclick calls WWPSortColumn with the two hidden editors'
			// names quoted (%2 is a double quote) and the column number. For example, OrderedBy 2
			// with AV14OrderedDsc true marks Clave as sorted descending.
			edtCvePersona_Titleformat = 2;
			edtCvePersona_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave", "", "", "", "");
			// The last argument is the negation of bGXsfl_216_Refreshing, so it is false while
			// grid 216 is being refreshed.
			AssignProp("", false, edtCvePersona_Internalname, "Title", edtCvePersona_Title, !bGXsfl_216_Refreshing);
			cmbTipoPersona_Titleformat = 2;
			// Tipo de Persona is sort column 3. The remaining titles use 1 Nombre Completo, 4 RFC,
			// 5 CURP and 6 Dirección.
			cmbTipoPersona.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Tipo de Persona", "", "", "", "");
			AssignProp("", false, cmbTipoPersona_Internalname, "Title", cmbTipoPersona.Title.Text, !bGXsfl_216_Refreshing);
			edtNombreCompletoPersona_Titleformat = 2;
			edtNombreCompletoPersona_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", (AV13OrderedBy==1) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Nombre Completo", "", "", "", "");
			AssignProp("", false, edtNombreCompletoPersona_Internalname, "Title", edtNombreCompletoPersona_Title, !bGXsfl_216_Refreshing);
			edtRFCPersona_Titleformat = 2;
			edtRFCPersona_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV13OrderedBy==4) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "RFC", "", "", "", "");
			AssignProp("", false, edtRFCPersona_Internalname, "Title", edtRFCPersona_Title, !bGXsfl_216_Refreshing);
			edtCURPPersona_Titleformat = 2;
			edtCURPPersona_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "CURP", "", "", "", "");
			AssignProp("", false, edtCURPPersona_Internalname, "Title", edtCURPPersona_Title, !bGXsfl_216_Refreshing);
			edtDireccionPersona_Titleformat = 2;
			edtDireccionPersona_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6) ? ((AV14OrderedDsc) ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Dirección", "", "", "", "");
			AssignProp("", false, edtDireccionPersona_Internalname, "Title", edtDireccionPersona_Title, !bGXsfl_216_Refreshing);
			// Current page and page count come from the grid's paging functions and are published
			// to the client as integers up to 10 digits.
			AV41GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri("", false, "AV41GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV41GridCurrentPage), 10, 0));
			AV42GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri("", false, "AV42GridPageCount", StringUtil.LTrimStr( (decimal)(AV42GridPageCount), 10, 0));
			// Each operator combo's selected value is its numeric operator variable as a trimmed
			// string (1 gives "1"). This runs after the lists are rebuilt, so the selection points
			// at the new items before the values are sent to the client.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV70DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Handles the pagination bar's page-change event. SelectedPage holds "Previous", "Next" or
		/// a page number as text.
		/// </summary>
		protected void E114R2( )
		{
			/* Gridpaginationbar_Onchangepage Routine */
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
				// Any other text is converted to a number with "." as the decimal separator and
				// cast to int. For example, "3" moves the grid to page 3.
				AV40PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV40PageToGo) ;
			}
		}

		/// <summary>
		/// Handles a rows-per-page change from the pagination bar.
		/// </summary>
		protected void E124R2( )
		{
			/* Gridpaginationbar_Onchangerowsperpage Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// Keeps the GRID_Rows hidden field equal to the new size, in the same format as the
			// start routine.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// After the size changes the grid goes back to the first page.
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Runs for each loaded record. It sets the selection cell and emits the row.
		/// </summary>
		private void E304R2( )
		{
			/* Grid_Load Routine */
			AV43Select = "<i class=\"fas fa-check\"></i>";
			AssignAttri("", false, edtavSelect_Internalname, AV43Select);
			// wbStart is set to 216 unless it is -1, which leaves it unchanged.
			if ( ( wbStart != -1 ) )
			{
				wbStart = 216;
			}
			sendrow_2162( ) ;
			// Counts the rows sent so far in GRID_nCurrentRecord.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// In full Ajax mode, and only while grid 216 is not being refreshed, the row just
			// built is also pushed to the client.
			if ( isFullAjaxMode( ) && ! bGXsfl_216_Refreshing )
			{
				context.DoAjaxLoad(216, GridRow);
			}
		}

		/// <summary>
		/// Enter-event entry point that runs the selection routine and stops if returnInSub is set.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: E314R2 */
			E314R2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Returns the chosen person's key to the caller. A8CvePersona holds the current record's
		/// key when this runs.
		/// </summary>
		protected void E314R2( )
		{
			AV8InOutCvePersona = A8CvePersona;
			// The key is published as an integer of up to 8 digits with no decimals.
			AssignAttri("", false, "AV8InOutCvePersona", StringUtil.LTrimStr( (decimal)(AV8InOutCvePersona), 8, 0));
			// The return values and their metadata names are passed as parallel arrays in the same
			// order, here a single entry each.
			context.setWebReturnParms(new Object[] {AV8InOutCvePersona});
			context.setWebReturnParmsMetadata(new Object[] {"AV8InOutCvePersona"});
			// Disables the form and sets nUserReturn to 1 for the return to the caller, then sets
			// returnInSub so GXEnter stops right after this routine.
			context.wjLocDisableFrm = 1;
			context.nUserReturn = (short)(1);
			returnInSub = true;
		}

	}
}
