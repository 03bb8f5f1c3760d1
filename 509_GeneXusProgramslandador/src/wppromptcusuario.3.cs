/*
 * Handles the events of a page that lists user records in a paged grid, narrowed by up to three
 * chained filter rows and sortable by column, and returns the chosen row's id, email and full name
 * to the caller. The refresh handler rebuilds the operator combos, the clickable column headers
 * and the paging counters from the current filter, sort and page state. The pagination handlers
 * move between pages or change the page size, and the load handler emits one grid row per call.
 * The filter-row handlers change the filter state and then call gxgrGrid_refresh with every filter
 * value, the sort order and both row-enabled flags. Several handlers end by pushing changed
 * variables and combo contents back to the client through AssignAttri and AssignProp.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.XMLSerialize;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs.landador {
	public partial class wppromptcusuario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refresh handler; once gx_refresh_fired is set, further calls return at once until
		/// something clears the flag, so the rebuilding below happens a single time.
		/// </summary>
		protected void E23SD2( )
		{
			if ( gx_refresh_fired )
			{
				return  ;
			}
			gx_refresh_fired = true;
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// The operator list is emptied before refilling so that repeated refreshes do not
			// stack duplicate entries. Each of the eight known selectors offers the same single
			// operator, value "0" labelled Contiene, and a selector matching none of them leaves
			// the combo empty.
			cmbavDynamicfiltersoperator1.removeAllItems();
			if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOEMAIL") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONANOMBRE") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONAAPELLIDOPATERNO") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONAAPELLIDOMATERNO") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONARFC") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONACURP") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONATELEFONO") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV15DynamicFiltersSelector1, "CUSUARIOPERSONACELULAR") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			// The second row's combo is rebuilt only while row 2 is enabled, and the third row's
			// check is nested inside it, so row 3's combo is not rebuilt when row 2 is off, even
			// if AV28DynamicFiltersEnabled3 is true.
			if ( AV21DynamicFiltersEnabled2 )
			{
				cmbavDynamicfiltersoperator2.removeAllItems();
				if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOEMAIL") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONANOMBRE") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONAAPELLIDOPATERNO") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONAAPELLIDOMATERNO") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONARFC") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONACURP") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONATELEFONO") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CUSUARIOPERSONACELULAR") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				if ( AV28DynamicFiltersEnabled3 )
				{
					cmbavDynamicfiltersoperator3.removeAllItems();
					if ( StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOEMAIL") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONANOMBRE") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONAAPELLIDOPATERNO") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONAAPELLIDOMATERNO") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONARFC") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONACURP") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONATELEFONO") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV29DynamicFiltersSelector3, "CUSUARIOPERSONACELULAR") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
				}
			}
			// Each sortable header becomes an HTML span. %1 is the CSS class, %2 a double quote,
			// %3 and %4 the OrderedDsc and OrderedBy control names, and %5 the label; a click
			// calls WWPSortColumn with the column's fixed index, 1 to 8. Example: with
			// AV13OrderedBy = 2 and AV14OrderedDsc true, only the Nombre(s) header gets
			// GridTitleSortedDsc and every other header gets GridTitleSortable.
			edtCUsuarioEmail_Titleformat = 2;
			edtCUsuarioEmail_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", (AV13OrderedBy==1) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Correo Electrónico ", "", "", "", "");
			AssignProp("", false, edtCUsuarioEmail_Internalname, "Title", edtCUsuarioEmail_Title, !bGXsfl_156_Refreshing);
			edtCUsuarioPersonaNombre_Titleformat = 2;
			edtCUsuarioPersonaNombre_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Nombre(s)", "", "", "", "");
			AssignProp("", false, edtCUsuarioPersonaNombre_Internalname, "Title", edtCUsuarioPersonaNombre_Title, !bGXsfl_156_Refreshing);
			edtCUsuarioPersonaApellidoPaterno_Titleformat = 2;
			edtCUsuarioPersonaApellidoPaterno_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Primer Apellido", "", "", "", "");
			AssignProp("", false, edtCUsuarioPersonaApellidoPaterno_Internalname, "Title", edtCUsuarioPersonaApellidoPaterno_Title, !bGXsfl_156_Refreshing);
			edtCUsuarioPersonaApellidoMaterno_Titleformat = 2;
			edtCUsuarioPersonaApellidoMaterno_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Segundo Apellido", "", "", "", "");
			AssignProp("", false, edtCUsuarioPersonaApellidoMaterno_Internalname, "Title", edtCUsuarioPersonaApellidoMaterno_Title, !bGXsfl_156_Refreshing);
			edtCUsuarioPersonaRFC_Titleformat = 2;
			edtCUsuarioPersonaRFC_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "RFC", "", "", "", "");
			AssignProp("", false, edtCUsuarioPersonaRFC_Internalname, "Title", edtCUsuarioPersonaRFC_Title, !bGXsfl_156_Refreshing);
			edtCUsuarioPersonaCURP_Titleformat = 2;
			edtCUsuarioPersonaCURP_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "CURP", "", "", "", "");
			AssignProp("", false, edtCUsuarioPersonaCURP_Internalname, "Title", edtCUsuarioPersonaCURP_Title, !bGXsfl_156_Refreshing);
			edtCUsuarioPersonaTelefono_Titleformat = 2;
			edtCUsuarioPersonaTelefono_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Teléfono", "", "", "", "");
			AssignProp("", false, edtCUsuarioPersonaTelefono_Internalname, "Title", edtCUsuarioPersonaTelefono_Title, !bGXsfl_156_Refreshing);
			edtCUsuarioPersonaCelular_Titleformat = 2;
			edtCUsuarioPersonaCelular_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Celular", "", "", "", "");
			AssignProp("", false, edtCUsuarioPersonaCelular_Internalname, "Title", edtCUsuarioPersonaCelular_Title, !bGXsfl_156_Refreshing);
			// The current page and page count are read back from the grid after the headers are
			// built and are sent as left-trimmed integers of up to 10 digits.
			AV39GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri("", false, "AV39GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV39GridCurrentPage), 10, 0));
			AV40GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri("", false, "AV40GridPageCount", StringUtil.LTrimStr( (decimal)(AV40GridPageCount), 10, 0));
			// The selections are set again because removeAllItems above threw away the previous
			// items. Each operator is formatted as a width-4 integer and trimmed, so 0 becomes
			// "0", which matches the only item value added above. All three combos are sent,
			// including those not rebuilt on this pass.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Pagination bar click. The selected text is Previous, Next or a page number.
		/// </summary>
		protected void E11SD2( )
		{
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
				// Any other text is parsed with "." as the decimal separator and cast to int, so
				// "3" goes to page 3.
				AV38PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV38PageToGo) ;
			}
		}

		/// <summary>
		/// Rows-per-page change: the new size goes into subGrid_Rows and into the GRID_Rows hidden
		/// field as a left-trimmed number of up to 6 digits. The grid then returns to its first
		/// page, since the current page index may lie beyond the page count under the new size.
		/// </summary>
		protected void E12SD2( )
		{
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Per-row load handler. It fills the select cell with a check-mark icon, sends the row and
		/// advances GRID_nCurrentRecord by one for each row emitted.
		/// </summary>
		private void E24SD2( )
		{
			/* Load Routine */
			AV41Select = "<i class=\"fas fa-check\"></i>";
			AssignAttri("", false, edtavSelect_Internalname, AV41Select);
			// wbStart is set to 156 unless it already holds -1, in which case it is left
			// unchanged.
			if ( ( wbStart != -1 ) )
			{
				wbStart = 156;
			}
			sendrow_1562( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// In full Ajax mode the row is also pushed to the client at once, but not while
			// bGXsfl_156_Refreshing is set.
			if ( isFullAjaxMode( ) && ! bGXsfl_156_Refreshing )
			{
				context.DoAjaxLoad(156, GridRow);
			}
		}

		/// <summary>
		/// Runs the Enter routine. returnInSub, set by that routine, stops any further processing
		/// here.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: Enter */
			E25SD2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Copies the current row's id, email and full name into the output variables and sends
		/// each one to the client. It then registers them as the page's return values and marks the
		/// page as returning to its caller.
		/// </summary>
		protected void E25SD2( )
		{
			/* Enter Routine */
			AV7InOutCUsuarioId = A925CUsuarioId;
			AssignAttri("", false, "AV7InOutCUsuarioId", StringUtil.LTrimStr( (decimal)(AV7InOutCUsuarioId), 16, 0));
			AV8InOutCUsuarioEmail = A950CUsuarioEmail;
			AssignAttri("", false, "AV8InOutCUsuarioEmail", AV8InOutCUsuarioEmail);
			AV54OutCUsuarioPersonaNombreCompleto = A970CUsuarioPersonaNombreCompleto;
			AssignAttri("", false, "AV54OutCUsuarioPersonaNombreCompleto", AV54OutCUsuarioPersonaNombreCompleto);
			// The value order here must match the names in the metadata call below; the id is cast
			// to long to fit the 16-digit format used above.
			context.setWebReturnParms(new Object[] {(long)AV7InOutCUsuarioId,(string)AV8InOutCUsuarioEmail,(string)AV54OutCUsuarioPersonaNombreCompleto});
			context.setWebReturnParmsMetadata(new Object[] {"AV7InOutCUsuarioId","AV8InOutCUsuarioEmail","AV54OutCUsuarioPersonaNombreCompleto"});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			// Setting returnInSub is what makes GXEnter stop after this routine.
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Shows the second filter row: it enables row 2, hides row 1's add image and shows its
		/// remove image, then refreshes the grid with the full filter, sort and row-enabled state.
		/// </summary>
		protected void E17SD2( )
		{
			AV21DynamicFiltersEnabled2 = true;
			AssignAttri("", false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
			imgAdddynamicfilters1_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			gxgrGrid_refresh( subGrid_Rows, AV15DynamicFiltersSelector1, AV16DynamicFiltersOperator1, AV17CUsuarioEmail1, AV18CUsuarioPersonaNombre1, AV19CUsuarioPersonaApellidoPaterno1, AV20CUsuarioPersonaApellidoMaterno1, AV42CUsuarioPersonaRFC1, AV43CUsuarioPersonaCURP1, AV44CUsuarioPersonaTelefono1, AV45CUsuarioPersonaCelular1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CUsuarioEmail2, AV25CUsuarioPersonaNombre2, AV26CUsuarioPersonaApellidoPaterno2, AV27CUsuarioPersonaApellidoMaterno2, AV46CUsuarioPersonaRFC2, AV47CUsuarioPersonaCURP2, AV48CUsuarioPersonaTelefono2, AV49CUsuarioPersonaCelular2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CUsuarioEmail3, AV32CUsuarioPersonaNombre3, AV33CUsuarioPersonaApellidoPaterno3, AV34CUsuarioPersonaApellidoMaterno3, AV50CUsuarioPersonaRFC3, AV51CUsuarioPersonaCURP3, AV52CUsuarioPersonaTelefono3, AV53CUsuarioPersonaCelular3, AV13OrderedBy, AV14OrderedDsc, AV21DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3) ;
			// After the refresh, the operator combos are set again from the variables so that the
			// client's selections match the server values.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Remove-filters routine. The removing and ignore-first flags are true only while S152,
		/// S162 and S142 run. If any of those sets returnInSub, the handler stops early and both
		/// flags stay true.
		/// </summary>
		protected void E13SD2( )
		{
			/* 'Remove Filters' Routine */
			AV35DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV35DynamicFiltersRemoving", AV35DynamicFiltersRemoving);
			AV36DynamicFiltersIgnoreFirst = true;
			AssignAttri("", false, "AV36DynamicFiltersIgnoreFirst", AV36DynamicFiltersIgnoreFirst);
			S152 ();
			if (returnInSub) return;
			S162 ();
			if (returnInSub) return;
			S142 ();
			if (returnInSub) return;
			AV35DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV35DynamicFiltersRemoving", AV35DynamicFiltersRemoving);
			AV36DynamicFiltersIgnoreFirst = false;
			AssignAttri("", false, "AV36DynamicFiltersIgnoreFirst", AV36DynamicFiltersIgnoreFirst);
			// The refresh uses whatever filter state the three subroutines left behind. Afterwards
			// the grid state object and all six filter combos are sent back to the client.
			gxgrGrid_refresh( subGrid_Rows, AV15DynamicFiltersSelector1, AV16DynamicFiltersOperator1, AV17CUsuarioEmail1, AV18CUsuarioPersonaNombre1, AV19CUsuarioPersonaApellidoPaterno1, AV20CUsuarioPersonaApellidoMaterno1, AV42CUsuarioPersonaRFC1, AV43CUsuarioPersonaCURP1, AV44CUsuarioPersonaTelefono1, AV45CUsuarioPersonaCelular1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CUsuarioEmail2, AV25CUsuarioPersonaNombre2, AV26CUsuarioPersonaApellidoPaterno2, AV27CUsuarioPersonaApellidoMaterno2, AV46CUsuarioPersonaRFC2, AV47CUsuarioPersonaCURP2, AV48CUsuarioPersonaTelefono2, AV49CUsuarioPersonaCelular2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CUsuarioEmail3, AV32CUsuarioPersonaNombre3, AV33CUsuarioPersonaApellidoPaterno3, AV34CUsuarioPersonaApellidoMaterno3, AV50CUsuarioPersonaRFC3, AV51CUsuarioPersonaCURP3, AV52CUsuarioPersonaTelefono3, AV53CUsuarioPersonaCelular3, AV13OrderedBy, AV14OrderedDsc, AV21DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			// Selector values are right-trimmed before they are selected, while operators are
			// formatted as width-4 integers and trimmed, the same way as in the refresh handler.
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV29DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV30DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV15DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Handles a change of the first filter row's selector. Operator 1 is reset to 0 before
		/// S112 runs, so any operator left from the previous selector is dropped. The combo is then
		/// set from the value S112 leaves behind.
		/// </summary>
		protected void E18SD2( )
		{
			AV16DynamicFiltersOperator1 = 0;
			AssignAttri("", false, "AV16DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
			S112 ();
			// If S112 sets returnInSub, the combo is not updated.
			if (returnInSub) return;
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV16DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		}
	}
}
