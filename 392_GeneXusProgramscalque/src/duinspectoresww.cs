/*
 * Refreshes a paged web grid of inspector records from the database. RFTU2 resets the grid's row
 * index, sets the grid container's display properties, builds a dynamic query from three groups of
 * filter values and the sort settings, and turns text filters into LIKE patterns. It then runs
 * cursor 0 and, for each fetched row, copies the columns into the class's A-prefixed fields before
 * calling E27TU2. Paging bounds come from GRID_nFirstRecordOnPage and subGrid_fnc_Recordsperpage.
 * send_integrity_lvl_hashesTU2 emits the program name with a signed token, and
 * subGrid_fnc_Pagecount turns the record count into a number of pages.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque
{
	public partial class duinspectoresww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reloads the grid's rows. Grid state is reset and the container is configured before any
		/// query runs. The query, the row loop and the call to WBTU0 run only when no redirect is
		/// pending and nUserReturn is not 1.
		/// </summary>
		protected void RFTU2( )
		{
			initialize_formulas( ) ;
			clear_multi_value_controls();
			// Existing container rows are cleared only on Ajax calls, before the reload starts.
			if ( isAjaxCallMode( ) )
			{
				GridContainer.ClearRows();
			}
			// Marks the start of grid 271's output. It is paired with wbEnd = 271, which is set
			// just before WBTU0 renders.
			wbStart = 271;
			/* Execute user event: E26TU2 */
			E26TU2 ();
			// The row index restarts at 1. Its string form is left-padded with zeros to four
			// digits, so 1 becomes "0001". SubsflControlProps_2712 is called after both forms are
			// set.
			nGXsfl_271_idx = 1;
			sGXsfl_271_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_271_idx), 4, 0), 4, "0");
			SubsflControlProps_2712( ) ;
			bGXsfl_271_Refreshing = true;
			// The container properties are sent as strings. Numbers are formatted with NToC and
			// left-trimmed, so cell padding 1 becomes "1" and cell spacing 2 becomes "2". Back
			// color style and sortable are each formatted to one digit.
			GridContainer.AddObjectProperty("GridName", "Grid");
			GridContainer.AddObjectProperty("CmpContext", "");
			GridContainer.AddObjectProperty("InMasterPage", "false");
			GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
			GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
			GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
			// The page size comes from the same records-per-page function that bounds the fetch
			// loop below.
			GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
			// The gxdyncontrolsrefreshing flag is true only while fix_multi_value_controls runs,
			// and is reset to false right after.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// A pending redirect, or nUserReturn equal to 1, skips the query, the row loop and the
			// rendering. Only the refreshing flag at the end is still set.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				SubsflControlProps_2712( ) ;
				// The lower paging bound is 0 when subGrid_Rows is 0, meaning no paging. Otherwise
				// it is the offset of the first record on the current page.
				GXPagingFrom2 = (int)(((subGrid_Rows == 0) ? 0 : GRID_nFirstRecordOnPage));
				// With paging on, the upper bound is one more than a page holds, so 10 records per
				// page gives 11. With paging off, the bound is fixed at 10000 rows.
				if ( subGrid_Rows != 0 )
				{
					GXPagingTo2 = 1+subGrid_fnc_Recordsperpage( );
				}
				else
				{
					GXPagingTo2 = 10000;
				}
				// Registers the values the dynamic SQL for cursor 0 is built from: the three
				// filter groups, then the row attribute fields, then the sort column and the
				// descending flag. Within each filter group the status value comes before the
				// operator. The type array must stay aligned with the value array position by
				// position. Reordering either array without the other changes how values are read.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV140Calque_duinspectoreswwds_1_dynamicfiltersselector1 ,
				                                     AV142Calque_duinspectoreswwds_3_duinspectoresestatus1 ,
				                                     AV141Calque_duinspectoreswwds_2_dynamicfiltersoperator1 ,
				                                     AV143Calque_duinspectoreswwds_4_duinspectoresid1 ,
				                                     AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1 ,
				                                     AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1 ,
				                                     AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 ,
				                                     AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 ,
				                                     AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1 ,
				                                     AV149Calque_duinspectoreswwds_10_duinspectoresturno1 ,
				                                     AV150Calque_duinspectoreswwds_11_duinspectoreszona1 ,
				                                     AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1 ,
				                                     AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1 ,
				                                     AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1 ,
				                                     AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1 ,
				                                     AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 ,
				                                     AV156Calque_duinspectoreswwds_17_dynamicfiltersenabled2 ,
				                                     AV157Calque_duinspectoreswwds_18_dynamicfiltersselector2 ,
				                                     AV159Calque_duinspectoreswwds_20_duinspectoresestatus2 ,
				                                     AV158Calque_duinspectoreswwds_19_dynamicfiltersoperator2 ,
				                                     AV160Calque_duinspectoreswwds_21_duinspectoresid2 ,
				                                     AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2 ,
				                                     AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2 ,
				                                     AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 ,
				                                     AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 ,
				                                     AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2 ,
				                                     AV166Calque_duinspectoreswwds_27_duinspectoresturno2 ,
				                                     AV167Calque_duinspectoreswwds_28_duinspectoreszona2 ,
				                                     AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2 ,
				                                     AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2 ,
				                                     AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2 ,
				                                     AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2 ,
				                                     AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 ,
				                                     AV173Calque_duinspectoreswwds_34_dynamicfiltersenabled3 ,
				                                     AV174Calque_duinspectoreswwds_35_dynamicfiltersselector3 ,
				                                     AV176Calque_duinspectoreswwds_37_duinspectoresestatus3 ,
				                                     AV175Calque_duinspectoreswwds_36_dynamicfiltersoperator3 ,
				                                     AV177Calque_duinspectoreswwds_38_duinspectoresid3 ,
				                                     AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3 ,
				                                     AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3 ,
				                                     AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 ,
				                                     AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 ,
				                                     AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3 ,
				                                     AV183Calque_duinspectoreswwds_44_duinspectoresturno3 ,
				                                     AV184Calque_duinspectoreswwds_45_duinspectoreszona3 ,
				                                     AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3 ,
				                                     AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3 ,
				                                     AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3 ,
				                                     AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3 ,
				                                     AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 ,
				                                     A1990DUInspectoresEstatus ,
				                                     A1984DUInspectoresId ,
				                                     A1985DUInspectoresAltaFecha ,
				                                     A1982DUInspectoresUsuarioId ,
				                                     A1983DUInspectoresUsuarioNombre ,
				                                     A1989DUInspectoresCveIdentificacion ,
				                                     A1987DUInspectoresTurno ,
				                                     A1988DUInspectoresZona ,
				                                     A1992DUInspectoresVigInicialFecha ,
				                                     A1993DUInspectoresVigFinalFecha ,
				                                     A1996DUInspectoresCveDispositivo ,
				                                     AV13OrderedBy ,
				                                     AV14OrderedDsc } ,
				                                     new int[]{
				                                     TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.LONG, TypeConstants.STRING,
				                                     TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT,
				                                     TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE,
				                                     TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE,
				                                     TypeConstants.STRING, TypeConstants.STRING, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING,
				                                     TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE,
				                                     TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN
				                                     }
				});
				// Text filters become LIKE patterns. The user id is right-trimmed and then
				// right-padded with '%' to 8 characters, so "AB" becomes "AB%%%%%%".
				lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1), 8, "%");
				lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1 = StringUtil.PadR( StringUtil.RTrim( AV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1), 8, "%");
				// The user name is padded the same way to 40 characters.
				lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 = StringUtil.PadR( StringUtil.RTrim( AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1), 40, "%");
				lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1 = StringUtil.PadR( StringUtil.RTrim( AV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1), 40, "%");
				// The zone is padded the same way to 60 characters.
				lV150Calque_duinspectoreswwds_11_duinspectoreszona1 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_duinspectoreswwds_11_duinspectoreszona1), 60, "%");
				lV150Calque_duinspectoreswwds_11_duinspectoreszona1 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_duinspectoreswwds_11_duinspectoreszona1), 60, "%");
				// The device key is right-trimmed and gets a single trailing '%', so "X1" becomes
				// "X1%".
				lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 = StringUtil.Concat( StringUtil.RTrim( AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1), "%", "");
				lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1 = StringUtil.Concat( StringUtil.RTrim( AV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1), "%", "");
				// The second filter group gets the same patterns as the first: user id to 8, name
				// to 40, zone to 60, and a single '%' for the device key.
				lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2), 8, "%");
				lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2), 8, "%");
				lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2), 40, "%");
				lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2), 40, "%");
				lV167Calque_duinspectoreswwds_28_duinspectoreszona2 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_duinspectoreswwds_28_duinspectoreszona2), 60, "%");
				lV167Calque_duinspectoreswwds_28_duinspectoreszona2 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_duinspectoreswwds_28_duinspectoreszona2), 60, "%");
				lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 = StringUtil.Concat( StringUtil.RTrim( AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2), "%", "");
				lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2 = StringUtil.Concat( StringUtil.RTrim( AV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2), "%", "");
				// The third filter group gets the same patterns again, with identical lengths.
				lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3), 8, "%");
				lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3), 8, "%");
				lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 = StringUtil.PadR( StringUtil.RTrim( AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3), 40, "%");
				lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3 = StringUtil.PadR( StringUtil.RTrim( AV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3), 40, "%");
				lV184Calque_duinspectoreswwds_45_duinspectoreszona3 = StringUtil.PadR( StringUtil.RTrim( AV184Calque_duinspectoreswwds_45_duinspectoreszona3), 60, "%");
				lV184Calque_duinspectoreswwds_45_duinspectoreszona3 = StringUtil.PadR( StringUtil.RTrim( AV184Calque_duinspectoreswwds_45_duinspectoreszona3), 60, "%");
				lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3), "%", "");
				lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3), "%", "");
				/* Using cursor H00TU2 */
				pr_default.execute(0, new Object[] {AV142Calque_duinspectoreswwds_3_duinspectoresestatus1, AV143Calque_duinspectoreswwds_4_duinspectoresid1, AV143Calque_duinspectoreswwds_4_duinspectoresid1, AV143Calque_duinspectoreswwds_4_duinspectoresid1, AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1, AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1, lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1, lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1, lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1, lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1, AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1, AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1, AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1, AV149Calque_duinspectoreswwds_10_duinspectoresturno1, lV150Calque_duinspectoreswwds_11_duinspectoreszona1, lV150Calque_duinspectoreswwds_11_duinspectoreszona1, AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1, AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1, AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1, AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1, lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1, lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1, AV159Calque_duinspectoreswwds_20_duinspectoresestatus2, AV160Calque_duinspectoreswwds_21_duinspectoresid2, AV160Calque_duinspectoreswwds_21_duinspectoresid2, AV160Calque_duinspectoreswwds_21_duinspectoresid2, AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2, AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2, lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2, lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2, lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2, lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2, AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2, AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2, AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2, AV166Calque_duinspectoreswwds_27_duinspectoresturno2, lV167Calque_duinspectoreswwds_28_duinspectoreszona2, lV167Calque_duinspectoreswwds_28_duinspectoreszona2, AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2, AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2, AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2, AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2, lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2, lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2, AV176Calque_duinspectoreswwds_37_duinspectoresestatus3, AV177Calque_duinspectoreswwds_38_duinspectoresid3, AV177Calque_duinspectoreswwds_38_duinspectoresid3, AV177Calque_duinspectoreswwds_38_duinspectoresid3, AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3, AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3, lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3, lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3, lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3, lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3, AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3, AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3, AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3, AV183Calque_duinspectoreswwds_44_duinspectoresturno3, lV184Calque_duinspectoreswwds_45_duinspectoreszona3, lV184Calque_duinspectoreswwds_45_duinspectoreszona3, AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3, AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3, AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3, AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3, lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3, lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// Cursor 0 has just been executed. Its parameters follow the order the dynamic SQL
				// expects: the id and identification values three times each, each LIKE pattern
				// twice, and the paging bounds last with the upper bound passed twice. The row
				// index is then reset to 1 before the first row is handled.
				nGXsfl_271_idx = 1;
				sGXsfl_271_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_271_idx), 4, 0), 4, "0");
				SubsflControlProps_2712( ) ;
				// Status 101 from the cursor means no more rows. When paging is on, the loop also
				// stops once GRID_nCurrentRecord reaches the records-per-page count. When
				// subGrid_Rows is 0, only the end of data stops it.
				while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// The current row's columns are copied from slot 0 of each H00TU2 buffer into
					// the class's A-prefixed fields before E27TU2 runs for that row. These include
					// fields that are not among the query parameters, such as the emission date,
					// the creating user and A7CveFteMT.
					A1996DUInspectoresCveDispositivo = H00TU2_A1996DUInspectoresCveDispositivo[0];
					A1994DUInspectoresEmisionFecha = H00TU2_A1994DUInspectoresEmisionFecha[0];
					A1993DUInspectoresVigFinalFecha = H00TU2_A1993DUInspectoresVigFinalFecha[0];
					A1992DUInspectoresVigInicialFecha = H00TU2_A1992DUInspectoresVigInicialFecha[0];
					A1988DUInspectoresZona = H00TU2_A1988DUInspectoresZona[0];
					A1987DUInspectoresTurno = H00TU2_A1987DUInspectoresTurno[0];
					A1989DUInspectoresCveIdentificacion = H00TU2_A1989DUInspectoresCveIdentificacion[0];
					A1990DUInspectoresEstatus = H00TU2_A1990DUInspectoresEstatus[0];
					A1983DUInspectoresUsuarioNombre = H00TU2_A1983DUInspectoresUsuarioNombre[0];
					A1982DUInspectoresUsuarioId = H00TU2_A1982DUInspectoresUsuarioId[0];
					A1986DUInspectoresAltaUsuario = H00TU2_A1986DUInspectoresAltaUsuario[0];
					A1985DUInspectoresAltaFecha = H00TU2_A1985DUInspectoresAltaFecha[0];
					A1984DUInspectoresId = H00TU2_A1984DUInspectoresId[0];
					A7CveFteMT = H00TU2_A7CveFteMT[0];
					A1983DUInspectoresUsuarioNombre = H00TU2_A1983DUInspectoresUsuarioNombre[0];
					/* Execute user event: E27TU2 */
					E27TU2 ();
					// Advances cursor 0. The new status is tested at the top of the loop.
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 when the cursor reached the end of its data, and 0 when the loop
				// stopped at the page limit instead. It is written as a one-digit hidden field.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
				// The cursor is closed only after its status has been read for GRID_nEOF.
				pr_default.close(0);
				// The end of grid 271 is marked before WBTU0 renders the output.
				wbEnd = 271;
				WBTU0( ) ;
			}
			// The refreshing flag is set true again whether or not the query branch ran.
			bGXsfl_271_Refreshing = true;
		}

		/// <summary>
		/// Writes the right-trimmed program name as the hidden field vPGMNAME. Alongside it goes
		/// gxhash_vPGMNAME, a token from GetSecureSignedToken over the same trimmed and formatted
		/// value, so a posted name can be compared with its token.
		/// </summary>
		protected void send_integrity_lvl_hashesTU2( )
		{
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV190Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV190Pgmname, "")), context));
		}

		/// <summary>
		/// Returns the number of pages as a ceiling division of the record count by the records per
		/// page. For 25 records at 10 per page, 25 % 10 is 5, so the result is Int(2.5) + 1 = 3.
		/// For 20 records the remainder is 0, giving 2. For 0 records it gives 0.
		/// </summary>
		protected int subGrid_fnc_Pagecount( )
		{
			// The record count is stored in the GRID_nRecordCount field as a side effect. The
			// records-per-page function is called again for the modulo test and for the division.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( (((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))))==0) )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
		}

	}

}
