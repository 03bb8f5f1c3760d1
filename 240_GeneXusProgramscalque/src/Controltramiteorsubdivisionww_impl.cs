/*
 * Refreshes the work-with grid named "Grid" in one pass of RF8N2. It resets formulas and
 * multi-value controls, runs the Refresh user event and sets the grid container's display
 * properties. Unless the request is redirecting or the user has returned, it hands the dynamic
 * cursor 0 the filter values of five dynamic filter groups, turns the text filters into wildcard
 * patterns and opens the cursor with a paging window. It then copies each fetched row into the
 * attribute fields and fires Grid.Load once per row, until the data ends or the page is full.
 * Shared state is the cursor pr_default, the H008N2_ row buffers, the A-prefixed attribute fields
 * and the row index nGXsfl_390_idx.
 */
using System;
using GeneXus.Application;
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Web.Controls;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Web;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorsubdivisionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds the grid's rows from the database on each refresh, full or Ajax. Order matters
		/// here: the Refresh event runs before the query is shaped, so any filter values it sets
		/// reach the cursor. The loading loop fills rows only through the Grid.Load event, and
		/// WB8N0 runs last, after every row has been loaded.
		/// </summary>
		protected void RF8N2( )
		{
			// Formulas are reset first so the events that run below start from their initial
			// values instead of values left over from an earlier request.
			initialize_formulas( ) ;
			// Multi-value controls are cleared here and rebuilt by fix_multi_value_controls
			// further down, once the Refresh event has had its chance to change them.
			clear_multi_value_controls( ) ;
			// In an Ajax refresh the container still holds the rows sent earlier, so they are
			// dropped here. Without this step the new page would be appended after the old rows
			// instead of replacing them.
			if ( isAjaxCallMode( ) )
			{
				GridContainer.ClearRows();
			}
			// wbStart takes the grid's number 390 and is paired with wbEnd, which is set to the
			// same value once the rows are loaded.
			wbStart = (short)(390);
			/* Execute user event: Refresh */
			E338N2 ();
			// The row index restarts at 1 after the Refresh event and before any row is written.
			nGXsfl_390_idx = 1;
			// The index becomes a four-character suffix padded on the left with zeros. For
			// example, index 1 gives "0001" and index 12 gives "0012".
			sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
			// Called after the index and its string form are set, so it works with the current
			// suffix "0001". It is called again below after each reset of the index.
			SubsflControlProps_3902( ) ;
			// The refreshing flag is set before the container properties and rows are produced.
			bGXsfl_390_Refreshing = true;
			// These fixed properties name the grid, give it an empty component context, mark it as
			// not in a master page and set its CSS classes for the client rendering.
			GridContainer.AddObjectProperty("GridName", "Grid");
			GridContainer.AddObjectProperty("CmpContext", "");
			GridContainer.AddObjectProperty("InMasterPage", "false");
			GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
			// Numbers become strings with NToC and lose their leading blanks with LTrim. For
			// example, 1 with length 4 comes out as "   1" and then as "1", and the same happens
			// to 2 on the next line.
			GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			// The back-color style and the sortable flag are each formatted with length 1, so each
			// is expected to be a single digit.
			GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
			GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
			// The container's page size comes from the same function that bounds the loading loop
			// below, so the two always agree.
			GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
			// gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, and it is
			// turned off straight after.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// When a redirect is pending, the query and row loading are skipped entirely. Only the
			// final refreshing flag is still set.
			if ( ! context.WillRedirect( ) )
			{
				// The query also runs only while nUserReturn is not 1. Any other value, including
				// 0, lets the rows load.
				if ( context.nUserReturn != 1 )
				{
					SubsflControlProps_3902( ) ;
					// The first record of the window is 0 for an unpaged grid (subGrid_Rows equal
					// to 0). Otherwise it is the page's first record, so with 10 rows per page and
					// GRID_nFirstRecordOnPage equal to 20, fetching starts at record 20.
					GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
					// The upper bound is 10000 for an unpaged grid. Otherwise it is one more than
					// the records per page, so a page of 10 asks for 11 rows. The loop below still
					// stops after the page's own count.
					GXPagingTo2 = ((subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
					// The dynamic parameters for cursor 0 are set before execute(0) runs on the
					// same cursor. They take each group's selector, operator and filter values;
					// groups 2 to 5 also pass an enabled flag, group 1 does not. They also take
					// the current attribute values, the ordering pair AV13OrderedBy and
					// AV14OrderedDsc, and the integer array that follows.
					pr_default.dynParam(0, new Object[]{ new Object[]{
																	 AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1 ,
																	 AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1 ,
																	 AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1 ,
																	 AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 ,
																	 AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1 ,
																	 AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1 ,
																	 AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1 ,
																	 AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 ,
																	 AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 ,
																	 AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1 ,
																	 AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
																	 AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1 ,
																	 AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 ,
																	 AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 ,
																	 AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 ,
																	 AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 ,
																	 AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2 ,
																	 AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2 ,
																	 AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2 ,
																	 AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 ,
																	 AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2 ,
																	 AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2 ,
																	 AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2 ,
																	 AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 ,
																	 AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 ,
																	 AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2 ,
																	 AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
																	 AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2 ,
																	 AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 ,
																	 AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 ,
																	 AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 ,
																	 AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 ,
																	 AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3 ,
																	 AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3 ,
																	 AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3 ,
																	 AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 ,
																	 AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3 ,
																	 AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3 ,
																	 AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3 ,
																	 AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 ,
																	 AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 ,
																	 AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3 ,
																	 AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
																	 AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3 ,
																	 AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 ,
																	 AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 ,
																	 AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 ,
																	 AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 ,
																	 AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4 ,
																	 AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4 ,
																	 AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4 ,
																	 AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 ,
																	 AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4 ,
																	 AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4 ,
																	 AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4 ,
																	 AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 ,
																	 AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 ,
																	 AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4 ,
																	 AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
																	 AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4 ,
																	 AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 ,
																	 AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 ,
																	 AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 ,
																	 AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 ,
																	 AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5 ,
																	 AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5 ,
																	 AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5 ,
																	 AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 ,
																	 AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5 ,
																	 AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5 ,
																	 AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5 ,
																	 AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 ,
																	 AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 ,
																	 AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5 ,
																	 AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
																	 AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5 ,
																	 AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 ,
																	 AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 ,
																	 AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 ,
																	 A530ControlTramiteOREstatus ,
																	 A531ControlTramiteORPagoEstatus ,
																	 A528ControlTramiteORId ,
																	 A535ControlTramiteORAltaFecha ,
																	 A550ControlTramiteORPredioCveCatastral ,
																	 A664ControlTramiteORDocumentoFolio ,
																	 A665ControlTramiteORDocumentoExpedicionFecha ,
																	 A533ControlTramiteORDocumentoEstatus ,
																	 A521ControlTramiteORSolicitanteNombreCompleto ,
																	 A461CatTramitesDUDescripcion ,
																	 A470CatTramitesDUVarianteDescripcion ,
																	 AV13OrderedBy ,
																	 AV14OrderedDsc ,
																	 A1070ControlTramiteORPantallaId },
																	 new int[]{
																	 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
																	 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
																	 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
																	 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
																	 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7,
																	 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
																	 }
					} ) ;
					// The first group's text filters become prefix patterns: trailing blanks are
					// trimmed and a single "%" is appended, so "ABC  " becomes "ABC%". An empty
					// filter becomes just "%". Each pattern is assigned twice with the same
					// result, and the execute call passes each pattern twice as well.
					lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1), "%", "");
					lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1), "%", "");
					// The folio and full-name filters of group 1 get the same trim-and-append
					// treatment, so "F-12" becomes "F-12%".
					lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1), "%", "");
					lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1), "%", "");
					lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
					lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
					// The two catalog descriptions are padded instead of concatenated. After
					// trimming, the text is filled out to 210 characters with "%", so "Obra"
					// becomes "Obra" followed by 206 "%" characters, and an empty filter becomes
					// 210 "%" characters.
					lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1), 210, "%");
					lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1), 210, "%");
					lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1), 210, "%");
					lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1), 210, "%");
					// Group 2 builds its patterns by the same rules as group 1: one appended "%"
					// for the cadastral key, folio and name, and "%" padding to 210 for the two
					// descriptions.
					lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2), "%", "");
					lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2), "%", "");
					lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2), "%", "");
					lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2), "%", "");
					lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
					lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
					// As in group 1, the group 2 descriptions are padded to a fixed 210 characters
					// rather than given a single trailing "%".
					lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2), 210, "%");
					lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2), 210, "%");
					lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2), 210, "%");
					lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2), 210, "%");
					// Group 3 builds its patterns by the same rules, using the group 3 fields.
					lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3), "%", "");
					lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3), "%", "");
					lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3), "%", "");
					lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3), "%", "");
					lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
					lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
					// The group 3 descriptions are padded to 210 characters with "%".
					lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3), 210, "%");
					lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3), 210, "%");
					lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3), 210, "%");
					lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3), 210, "%");
					// Group 4 builds its patterns by the same rules, using the group 4 fields.
					lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4), "%", "");
					lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4), "%", "");
					lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4), "%", "");
					lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4), "%", "");
					lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
					lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
					// The group 4 descriptions are padded to 210 characters with "%".
					lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4), 210, "%");
					lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4), 210, "%");
					lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4), 210, "%");
					lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4), 210, "%");
					// Group 5 builds its patterns by the same rules, using the group 5 fields.
					lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5), "%", "");
					lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5), "%", "");
					lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5), "%", "");
					lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5), "%", "");
					lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
					lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
					// The group 5 descriptions are padded to 210 characters with "%", the last
					// patterns built before the cursor opens.
					lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5), 210, "%");
					lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5), 210, "%");
					lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5), 210, "%");
					lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5), 210, "%");
					/* Using cursor H008N2 */
					pr_default.execute(0, new Object[] {AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1, AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1, AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1, AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1, AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1, lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1, lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1, lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1, lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1, AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1, AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1, lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1, lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1, lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1, lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1, lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1, lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1, AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2, AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2, AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2, AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2, AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2, lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2, lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2, lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2, lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2, AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2, AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2, lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2, lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2, lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2, lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2, lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2, lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2, AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3, AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3, AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3, AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3, AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3, lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3, lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3, lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3, lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3, AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3, AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3, lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3, lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3, lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3, lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3, lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3, lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3, AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4, AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4, AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4, AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4, AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4, lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4, lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4, lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4, lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4, AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4, AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4, lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4, lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4, lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4, lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4, lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4, lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4, AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5, AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5, AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5, AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5, AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5, lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5, lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5, lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5, lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5, AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5, AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5, lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5, lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5, lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5, lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5, lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5, lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
					// The index is set back to 1, suffix "0001", so the first fetched row is
					// written as row 1.
					nGXsfl_390_idx = 1;
					sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
					SubsflControlProps_3902( ) ;
					// The loop ends when cursor 0 reports status 101, which is also read below as
					// end of data. It also ends, on a paged grid, once GRID_nCurrentRecord reaches
					// the records per page. An unpaged grid is bounded only by the data and the
					// 10000 limit passed to the cursor.
					while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
					{
						// The fetched row is read from index 0 of each H008N2_ buffer into the
						// attribute fields that Grid.Load uses. Each n-prefixed flag is copied
						// right after the value it accompanies.
						A520ControlTramiteORSolicitantePersonaId = H008N2_A520ControlTramiteORSolicitantePersonaId[0];
						A549ControlTramiteORPredioId = H008N2_A549ControlTramiteORPredioId[0];
						n549ControlTramiteORPredioId = H008N2_n549ControlTramiteORPredioId[0];
						A1070ControlTramiteORPantallaId = H008N2_A1070ControlTramiteORPantallaId[0];
						n1070ControlTramiteORPantallaId = H008N2_n1070ControlTramiteORPantallaId[0];
						A470CatTramitesDUVarianteDescripcion = H008N2_A470CatTramitesDUVarianteDescripcion[0];
						A460CatTramitesDUVarianteID = H008N2_A460CatTramitesDUVarianteID[0];
						A461CatTramitesDUDescripcion = H008N2_A461CatTramitesDUDescripcion[0];
						n461CatTramitesDUDescripcion = H008N2_n461CatTramitesDUDescripcion[0];
						A459CatTramitesDUId = H008N2_A459CatTramitesDUId[0];
						A521ControlTramiteORSolicitanteNombreCompleto = H008N2_A521ControlTramiteORSolicitanteNombreCompleto[0];
						A533ControlTramiteORDocumentoEstatus = H008N2_A533ControlTramiteORDocumentoEstatus[0];
						A665ControlTramiteORDocumentoExpedicionFecha = H008N2_A665ControlTramiteORDocumentoExpedicionFecha[0];
						n665ControlTramiteORDocumentoExpedicionFecha = H008N2_n665ControlTramiteORDocumentoExpedicionFecha[0];
						A664ControlTramiteORDocumentoFolio = H008N2_A664ControlTramiteORDocumentoFolio[0];
						A531ControlTramiteORPagoEstatus = H008N2_A531ControlTramiteORPagoEstatus[0];
						A530ControlTramiteOREstatus = H008N2_A530ControlTramiteOREstatus[0];
						A550ControlTramiteORPredioCveCatastral = H008N2_A550ControlTramiteORPredioCveCatastral[0];
						A535ControlTramiteORAltaFecha = H008N2_A535ControlTramiteORAltaFecha[0];
						A528ControlTramiteORId = H008N2_A528ControlTramiteORId[0];
						A217CveEntidadControl = H008N2_A217CveEntidadControl[0];
						A7CveFteMT = H008N2_A7CveFteMT[0];
						// These four attributes are assigned a second time from the same buffers,
						// so their values stay as already set above.
						A521ControlTramiteORSolicitanteNombreCompleto = H008N2_A521ControlTramiteORSolicitanteNombreCompleto[0];
						A550ControlTramiteORPredioCveCatastral = H008N2_A550ControlTramiteORPredioCveCatastral[0];
						A461CatTramitesDUDescripcion = H008N2_A461CatTramitesDUDescripcion[0];
						n461CatTramitesDUDescripcion = H008N2_n461CatTramitesDUDescripcion[0];
						A470CatTramitesDUVarianteDescripcion = H008N2_A470CatTramitesDUVarianteDescripcion[0];
						/* Execute user event: Grid.Load */
						E348N2 ();
						// readNext moves cursor 0 to the next row, and the loop condition then
						// checks its status again.
						pr_default.readNext(0);
					}
					// GRID_nEOF is 1 only when the cursor reached status 101. If the loop ended
					// because the page filled while rows remained, it stays 0.
					GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
					// The flag goes to the page as the hidden field "GRID_nEOF", written as the
					// single character "0" or "1".
					GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
					// Cursor 0 is closed once loading ends, whether the data ran out or the page
					// filled.
					pr_default.close(0);
					// wbEnd takes the same number 390 given to wbStart at the start of the
					// refresh.
					wbEnd = (short)(390);
					// WB8N0 is called only on this path, after the rows have been loaded.
					WB8N0( ) ;
				}
			}
			// The refreshing flag is set true again at the end, on the redirect and returned-user
			// paths as well as after the rows load.
			bGXsfl_390_Refreshing = true;
		}
	}
}
