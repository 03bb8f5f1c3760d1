/*
 * Drives a web list page for authorization catalog records. On start, E29652 fixes the grid at 10
 * rows, resets three dynamic filter rows, wires their add/remove buttons and sets the default
 * sort. On refresh, E30652 rebuilds each filter row's operator combo, loads the column layout from
 * the session, and sets column visibility and sortable HTML titles. It also copies the current
 * filter values into a second, numbered set of variables. The pagination bar events move between
 * pages or change the page size. After each subroutine call the shared returnInSub flag is
 * checked, and the rest of the event is abandoned when it is set.
 */
using GeneXus.Core;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class catautorizacionww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs the Start user event. Nothing follows it here, so the returnInSub check only ends
		/// the method early.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E29652 */
			E29652 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event. The order matters: the row count is set and published first, then S112 (GET
		/// only), then each filter row's selector before that row's subroutine (S122, S132, S142),
		/// and finally the sort defaults and the pagination bar value.
		/// </summary>
		protected void E29652( )
		{
			/* User Event: Start */
			subGrid_Rows = 10;
			// NToC formats the row count with six digits and no decimals. LTrim strips the leading
			// padding, so 10 is written to the GRID_Rows hidden field as "10".
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// S112 runs only when the HTTP method is exactly "GET", so any other method skips it.
			if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
			{
				S112 ();
				if (returnInSub) return;
			}
			lblJsdynamicfilters_Caption = "";
			AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			// All three filter rows start on the same selector with an empty EsDefinitiva value.
			// Each row's selector is assigned before that row's subroutine runs, so the subroutine
			// sees the new selector.
			AV141CatAutorizacionEsDefinitiva1 = "";
			AssignAttri("", false, "AV141CatAutorizacionEsDefinitiva1", AV141CatAutorizacionEsDefinitiva1);
			AV16DynamicFiltersSelector1 = "CATTRAMITESDUDESCRIPCION";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			S122 ();
			if (returnInSub) return;
			AV143CatAutorizacionEsDefinitiva2 = "";
			AssignAttri("", false, "AV143CatAutorizacionEsDefinitiva2", AV143CatAutorizacionEsDefinitiva2);
			AV22DynamicFiltersSelector2 = "CATTRAMITESDUDESCRIPCION";
			AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
			S132 ();
			if (returnInSub) return;
			AV145CatAutorizacionEsDefinitiva3 = "";
			AssignAttri("", false, "AV145CatAutorizacionEsDefinitiva3", AV145CatAutorizacionEsDefinitiva3);
			AV28DynamicFiltersSelector3 = "CATTRAMITESDUDESCRIPCION";
			AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
			S142 ();
			if (returnInSub) return;
			// %1 becomes the dynamic-filters table's internal name, and the eight empty arguments
			// fill unused placeholders. Row 1's add button passes 2 while the other handlers pass
			// 3. Row 3 gets only a remove handler.
			imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
			imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
			// The grid's internal name is stored and also written as a signed token in a hidden
			// field, so a posted value can be compared against that token.
			AV95Grid_InternalName = subGrid_Internalname;
			AssignAttri("", false, "AV95Grid_InternalName", AV95Grid_InternalName);
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV95Grid_InternalName, "")), context));
			// The id built here, for example "GRID_CatTramitesDUDescripcion" when the grid is
			// named "GRID", matches the empty div that E30652 places in the first column's title.
			// That match is how the dropdown finds its anchor.
			Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV95Grid_InternalName+"_CatTramitesDUDescripcion";
			ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace);
			Form.Caption = " Catálogo de Autorización de Trámite";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			S152 ();
			if (returnInSub) return;
			S162 ();
			if (returnInSub) return;
			// The ordering editors are hidden, and sorting is driven through the column titles
			// instead. An OrderedBy below 1 (0 on first load, or a negative value) is replaced by
			// 1 and S172 runs. Any value of 1 or more is kept and S172 is skipped.
			edtavOrderedby_Visible = 0;
			AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
			if ( AV13OrderedBy < 1 )
			{
				AV13OrderedBy = 1;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				S172 ();
				if (returnInSub) return;
			}
			edtavOrdereddsc_Visible = 0;
			AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
			// The icons come back through an out parameter into a temporary variable and are then
			// copied to AV96DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV96DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1);
			AV96DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
			ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
			// The pagination bar's rows-per-page selection is set to subGrid_Rows (10), so it
			// agrees with the GRID_Rows hidden field written at the top of this event.
			Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
			ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh event. Once gx_refresh_fired is true, later calls return at once, and nothing
		/// shown here sets it back to false.
		/// </summary>
		protected void E30652( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				return  ;
			}
			gx_refresh_fired = true;
			// The title filter data collection is recreated empty on each refresh and sent to the
			// client near the end of this method.
			AV79CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext);
			// ManageFiltersExecutionStep works as a two-step countdown. A value of 1 becomes 2
			// with nothing reloaded; a value of 2 becomes 0 and S112 runs; any other value is left
			// alone. Starting from 1, S112 therefore runs on the second refresh that reaches this
			// point.
			if ( AV58ManageFiltersExecutionStep == 1 )
			{
				AV58ManageFiltersExecutionStep = 2;
				AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
			}
			else if ( AV58ManageFiltersExecutionStep == 2 )
			{
				AV58ManageFiltersExecutionStep = 0;
				AssignAttri("", false, "AV58ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV58ManageFiltersExecutionStep), 1, 0));
				S112 ();
				if (returnInSub) return;
			}
			// Each operator combo is emptied and refilled for its row's selector. The text
			// selectors get 0 "Contiene" and 1 "Comienza con", while CATAUTORIZACIONNIVEL gets 0
			// "<", 1 "=" and 2 ">". Any other selector leaves the combo empty.
			cmbavDynamicfiltersoperator1.removeAllItems();
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATAUTORIZACIONNIVEL") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "<", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "=", 0);
				cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATAUTORIZACIONDESCRIPCION") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
			}
			// Row 2's combo is rebuilt only when row 2 is enabled. Row 3's check sits inside this
			// block, so when row 2 is disabled, row 3's combo is not rebuilt even if
			// AV27DynamicFiltersEnabled3 is true.
			if ( AV21DynamicFiltersEnabled2 )
			{
				cmbavDynamicfiltersoperator2.removeAllItems();
				if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATAUTORIZACIONNIVEL") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "<", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "=", 0);
					cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
				}
				else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATAUTORIZACIONDESCRIPCION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				if ( AV27DynamicFiltersEnabled3 )
				{
					cmbavDynamicfiltersoperator3.removeAllItems();
					if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATAUTORIZACIONNIVEL") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "<", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "=", 0);
						cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
					}
					else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATAUTORIZACIONDESCRIPCION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
				}
			}
			S182 ();
			if (returnInSub) return;
			// A non-empty session entry is read as XML into AV49ColumnsSelector under the
			// "WWPColumnsSelector" element. An empty string sends control to S192 instead.
			if ( StringUtil.StrCmp(AV55Session.Get("CALQUE.CatAutorizacionWWColumnsSelector"), "") != 0 )
			{
				AV37ColumnsSelectorXML = AV55Session.Get("CALQUE.CatAutorizacionWWColumnsSelector");
				AV49ColumnsSelector.FromXml(AV37ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				S192 ();
				if (returnInSub) return;
			}
			// Items 1 through 6 of the column selector are read in order for the six grid columns:
			// trámite, variante, versión, nivel, descripción and es-definitiva. An IsVisible flag
			// becomes 1, and anything else becomes 0.
			edtCatTramitesDUDescripcion_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_145_Refreshing);
			edtCatTramitesDUVarianteDescripcion_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_145_Refreshing);
			edtCatTramitesDUVarianteVersionId_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), !bGXsfl_145_Refreshing);
			edtCatAutorizacionNivel_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatAutorizacionNivel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionNivel_Visible), 5, 0), !bGXsfl_145_Refreshing);
			edtCatAutorizacionDescripcion_Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatAutorizacionDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionDescripcion_Visible), 5, 0), !bGXsfl_145_Refreshing);
			cmbCatAutorizacionEsDefinitiva.Visible = ((AV49ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, cmbCatAutorizacionEsDefinitiva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatAutorizacionEsDefinitiva.Visible), 5, 0), !bGXsfl_145_Refreshing);
			// Title format 2 is used for all six columns. The first title wraps the caption and an
			// empty div whose id is the grid name plus "_CatTramitesDUDescripcion", the target
			// that Start sets for the dropdown.
			edtCatTramitesDUDescripcion_Titleformat = 2;
			edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Trámite", AV95Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_145_Refreshing);
			edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
			// %2 is a double quote, so the onclick reads WWPSortColumn("<OrderedDsc name>",
			// "<OrderedBy name>", 5). The order codes are 5 for Variante, 3 for Versión, 6 for
			// Nivel, 7 for Descripción and 8 for EsDefinitiva. With OrderedBy 6 and OrderedDsc
			// false, Nivel gets GridTitleSortedAsc and the rest get GridTitleSortable. With the
			// default OrderedBy of 1, no column is marked as sorted.
			edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_145_Refreshing);
			edtCatTramitesDUVarianteVersionId_Titleformat = 2;
			edtCatTramitesDUVarianteVersionId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Versión", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_145_Refreshing);
			edtCatAutorizacionNivel_Titleformat = 2;
			edtCatAutorizacionNivel_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Nivel de Autorización", "", "", "", "");
			AssignProp("", false, edtCatAutorizacionNivel_Internalname, "Title", edtCatAutorizacionNivel_Title, !bGXsfl_145_Refreshing);
			edtCatAutorizacionDescripcion_Titleformat = 2;
			edtCatAutorizacionDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Descripción de Autorización", "", "", "", "");
			AssignProp("", false, edtCatAutorizacionDescripcion_Internalname, "Title", edtCatAutorizacionDescripcion_Title, !bGXsfl_145_Refreshing);
			cmbCatAutorizacionEsDefinitiva_Titleformat = 2;
			cmbCatAutorizacionEsDefinitiva.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "¿Es Autorización Definitiva?", "", "", "", "");
			AssignProp("", false, cmbCatAutorizacionEsDefinitiva_Internalname, "Title", cmbCatAutorizacionEsDefinitiva.Title.Text, !bGXsfl_145_Refreshing);
			// The page number and page count are read from the grid functions and sent to the
			// client as trimmed integers of up to 10 digits.
			AV98GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri("", false, "AV98GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV98GridCurrentPage), 10, 0));
			AV99GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri("", false, "AV99GridPageCount", StringUtil.LTrimStr( (decimal)(AV99GridPageCount), 10, 0));
			// The current filters are copied into the numbered AV148 to AV172 variables, 25 values
			// in all. Row 1 takes 148 to 154. Row 2 takes 155 to 162 and row 3 takes 163 to 170,
			// each starting with its enabled flag. The title filter and its selection take 171 and
			// 172. These copies are made after the combos and columns have been prepared.
			AV148Calque_catautorizacionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV149Calque_catautorizacionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 = AV104CatTramitesDUDescripcion1;
			AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 = AV113CatTramitesDUVarianteDescripcion1;
			AV152Calque_catautorizacionwwds_5_catautorizacionnivel1 = AV140CatAutorizacionNivel1;
			AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 = AV114CatAutorizacionDescripcion1;
			AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1 = AV141CatAutorizacionEsDefinitiva1;
			AV155Calque_catautorizacionwwds_8_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
			AV156Calque_catautorizacionwwds_9_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
			AV157Calque_catautorizacionwwds_10_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
			AV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 = AV105CatTramitesDUDescripcion2;
			AV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 = AV115CatTramitesDUVarianteDescripcion2;
			AV160Calque_catautorizacionwwds_13_catautorizacionnivel2 = AV142CatAutorizacionNivel2;
			AV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 = AV116CatAutorizacionDescripcion2;
			AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2 = AV143CatAutorizacionEsDefinitiva2;
			AV163Calque_catautorizacionwwds_16_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
			AV164Calque_catautorizacionwwds_17_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
			AV165Calque_catautorizacionwwds_18_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
			AV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 = AV106CatTramitesDUDescripcion3;
			AV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 = AV117CatTramitesDUVarianteDescripcion3;
			AV168Calque_catautorizacionwwds_21_catautorizacionnivel3 = AV144CatAutorizacionNivel3;
			AV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 = AV118CatAutorizacionDescripcion3;
			AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3 = AV145CatAutorizacionEsDefinitiva3;
			AV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion = AV80TFCatTramitesDUDescripcion;
			AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel = AV81TFCatTramitesDUDescripcion_Sel;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUDescripcionTitleFilterData", AV79CatTramitesDUDescripcionTitleFilterData);
			// Each operator combo's current value is its operator number as trimmed text, so 1
			// becomes "1". All three combos are sent with their item lists, even when a row is
			// disabled and its combo was not rebuilt on this refresh.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ColumnsSelector", AV49ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ManageFiltersData", AV56ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// The pagination bar reports "Previous", "Next" or a page number as text. Anything other
		/// than the two keywords is parsed with "." as the decimal separator and cast to int, so
		/// "3" goes to page 3.
		/// </summary>
		protected void E12652( )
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
				AV97PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV97PageToGo) ;
			}
		}

		/// <summary>
		/// The new page size replaces subGrid_Rows and is written back to GRID_Rows in the same
		/// format as at start. The grid then returns to the first page, so the old page position is
		/// not applied under the new size.
		/// </summary>
		protected void E13652( )
		{
			/* Gridpaginationbar_Rowsperpagechanged Routine */
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			subgrid_firstpage( ) ;
		}

	}

}
