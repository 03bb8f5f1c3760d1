/*
 * Refreshes the grid of records for this work-with page: it resets the grid container, applies its
 * display properties, opens a filtered and paged query, loads each returned row into the page's
 * attribute fields and hands each row to a per-row event before closing the query. Filter state
 * comes from five parallel groups of AV variables, each holding a selector, an operator, an
 * enabled flag and a value or range per searchable column. Text filters are turned into wildcard
 * patterns just before the query runs. Paging depends on subGrid_Rows, GRID_nFirstRecordOnPage and
 * subGrid_fnc_Recordsperpage, and the end-of-data result is published as the hidden field
 * GRID_nEOF.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Security;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the full grid refresh in a fixed order: initialize formulas, clear and rebuild the
		/// multi-value controls, set the grid container properties, then load rows only when no
		/// redirect is pending and nUserReturn is not 1. The closing assignment of
		/// bGXsfl_388_Refreshing runs on both paths, so it runs even when the data load is skipped.
		/// </summary>
		protected void RFGQ2( )
		{
			/* Initialize formulas. */
			initialize_formulas( ) ;
			// Multi-value controls are cleared here and rebuilt by fix_multi_value_controls
			// further down, so anything they hold from the previous request is dropped before the
			// grid properties are set.
			clear_multi_value_controls() ;
			// On an ajax request the grid container already holds rows from the previous render;
			// clearing them lets the refreshed rows replace the old ones instead of being added
			// after them.
			if ( isAjaxCallMode( ) )
			{
				GridContainer.ClearRows();
			}
			// wbStart and wbEnd bracket the grid's rendering and are both set to 388, the same
			// number that suffixes the grid's row index variables and the SubsflControlProps_3882
			// helper.
			wbStart = 388;
			/* Execute user event: E32GQ2 */
			E32GQ2 ();
			// The row index starts again at 1 for every refresh, because the grid's rows are
			// rebuilt from the first one.
			nGXsfl_388_idx = 1;
			// The string form of the row index is the number left-trimmed and padded on the left
			// with zeros to four characters, so 1 becomes "0001" and 27 becomes "0027".
			sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
			// SubsflControlProps_3882 is called each time nGXsfl_388_idx and sGXsfl_388_idx are
			// reset in this method, here and twice more below, so the call always follows a fresh
			// index value.
			SubsflControlProps_3882( ) ;
			// The refreshing flag is set to true before any row is rendered; this method sets it
			// to true again at the end and never sets it to false.
			bGXsfl_388_Refreshing = true;
			// The grid container carries its name, an empty component context and the master-page
			// flag as string properties alongside the layout properties set below.
			GridContainer.AddObjectProperty("GridName", "Grid");
			GridContainer.AddObjectProperty("CmpContext", "");
			GridContainer.AddObjectProperty("InMasterPage", "false");
			// The Class property holds space-separated style class names applied to the whole
			// grid.
			GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
			// NToC formats the number with width 4 and no decimals, and LTrim strips the leading
			// padding, so cell padding 1 is sent as the string "1".
			GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			// Backcolorstyle and Sortable are formatted with a width of one digit, so they are
			// sent as single characters taken from subGrid_Backcolorstyle and subGrid_Sortable.
			GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
			GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
			// The container's page size comes from the same subGrid_fnc_Recordsperpage call that
			// later limits the query and ends the row loop, so the three agree on how many rows
			// make a page.
			GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
			// gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is set
			// back to false right after it.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// The query and row loading are skipped when the context will redirect or when
			// nUserReturn equals 1. In that case the grid keeps the properties set above but gets
			// no rows, and WBGQ0 is not called from here.
			if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
			{
				// The helper runs again with the index still at 1 before the paging bounds are
				// worked out and the query is built.
				SubsflControlProps_3882( ) ;
				// With subGrid_Rows at 0 the grid is unpaged and the query starts at offset 0.
				// Otherwise it starts at GRID_nFirstRecordOnPage; for example, with that value at
				// 20 the first row returned is the twenty-first record.
				GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
				// Paged mode asks for one row more than a page, for example 11 when
				// subGrid_fnc_Recordsperpage returns 10. The row loop stops once
				// GRID_nCurrentRecord reaches the page size, and the extra row then keeps the
				// cursor from reaching its end, so GRID_nEOF stays 0 when more records exist.
				// Unpaged mode asks for up to 10000 rows. The dynParam call that follows gives the
				// cursor every filter value with each group's selector, operator and enabled flag,
				// the record fields, AV13OrderedBy and AV14OrderedDsc, together with an array of
				// integer codes, before any statement is run.
				GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
				/* Using cursor H00GQ2 */
				pr_default.dynParam(0, new Object[]{ new object[]{
											AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1 ,
											AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1 ,
											AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1 ,
											AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 ,
											AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1 ,
											AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1 ,
											AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1 ,
											AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 ,
											AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 ,
											AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
											AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
											AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1 ,
											AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
											AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 ,
											AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 ,
											AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 ,
											AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2 ,
											AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2 ,
											AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2 ,
											AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 ,
											AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2 ,
											AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2 ,
											AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2 ,
											AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 ,
											AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 ,
											AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
											AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
											AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2 ,
											AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
											AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 ,
											AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 ,
											AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 ,
											AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3 ,
											AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3 ,
											AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3 ,
											AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 ,
											AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3 ,
											AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3 ,
											AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3 ,
											AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 ,
											AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 ,
											AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
											AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
											AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3 ,
											AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
											AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 ,
											AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 ,
											AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 ,
											AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4 ,
											AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4 ,
											AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4 ,
											AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 ,
											AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4 ,
											AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4 ,
											AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4 ,
											AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 ,
											AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 ,
											AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
											AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
											AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4 ,
											AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
											AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 ,
											AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 ,
											AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 ,
											AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5 ,
											AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5 ,
											AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5 ,
											AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 ,
											AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5 ,
											AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5 ,
											AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5 ,
											AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 ,
											AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 ,
											AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
											AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
											AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5 ,
											AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
											AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 ,
											AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
											A1070ControlTramiteORPantallaId
											} ,
											new int[]{
											7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
											}
				});
				// Text filters for the cadastral key, document folio and applicant name are
				// right-trimmed and then get a single "%" appended, which in an SQL LIKE
				// comparison matches any text that begins with the entered value; for example
				// "AB12   " becomes "AB12%". An empty filter becomes "%" alone. The lV variables,
				// not the AV originals, are the values passed to execute.
				lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
				lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
				lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1), "%", "");
				lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1), "%", "");
				lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
				lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
				// The two catalogue description filters are right-trimmed and then padded on the
				// right with "%" up to 210 characters rather than given one "%". For example
				// "Licencia" (8 characters) becomes "Licencia" followed by 202 "%" characters; an
				// empty filter becomes 210 "%" characters.
				lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1), 210, "%");
				lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1), 210, "%");
				lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
				lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
				// The second filter group repeats the same pattern building as the first, with
				// single-"%" patterns for the cadastral key, folio and applicant name.
				lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
				lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
				lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2), "%", "");
				lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2), "%", "");
				lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
				lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
				// As in the first group, the second group's description filters are padded with
				// "%" to 210 characters.
				lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2), 210, "%");
				lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2), 210, "%");
				lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
				lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
				// The third group's cadastral key, folio and applicant name filters become
				// single-"%" patterns.
				lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
				lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
				lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3), "%", "");
				lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3), "%", "");
				lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
				lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
				// The third group's description and variant description filters are padded with
				// "%" to 210 characters.
				lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3), 210, "%");
				lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3), 210, "%");
				lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
				lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
				// The fourth group's text filters follow the same rule: right-trim, then one
				// trailing "%".
				lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
				lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
				lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4), "%", "");
				lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4), "%", "");
				lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
				lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
				// The fourth group's two description filters are padded with "%" to 210
				// characters.
				lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4), 210, "%");
				lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4), 210, "%");
				lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
				lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
				// The fifth and last group's cadastral key, folio and applicant name filters
				// become single-"%" patterns.
				lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
				lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
				lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5), "%", "");
				lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5), "%", "");
				lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
				lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
				// The fifth group's description filters are padded with "%" to 210 characters.
				// This is the last pattern set up before execute.
				lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5), 210, "%");
				lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5), 210, "%");
				lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
				lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
				/* Using cursor H00GQ2 */
				pr_default.execute(0, new Object[] {AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1, AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1, AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1, AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1, AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1, lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1, lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1, lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1, lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1, AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1, AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1, lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1, lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1, lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1, lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1, AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2, AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2, AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2, AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2, AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2, lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2, lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2, lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2, lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2, AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2, AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2, lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2, lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2, lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2, lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2, AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3, AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3, AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3, AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3, AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3, lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3, lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3, lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3, lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3, AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3, AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3, lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3, lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3, lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3, lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3, AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4, AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4, AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4, AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4, AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4, lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4, lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4, lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4, lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4, AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4, AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4, lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4, lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4, lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4, lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4, AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5, AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5, AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5, AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5, AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5, lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5, lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5, lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5, lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5, AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5, AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5, lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5, lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5, lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5, lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// In the execute call above, each lV pattern and GXPagingTo2 appear twice in the
				// argument list, and the plain status, id and date range values appear once each.
				// The row index is reset to 1 after execute so that the first fetched row is
				// rendered as row "0001".
				nGXsfl_388_idx = 1;
				sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
				SubsflControlProps_3882( ) ;
				// The loop reads rows until the cursor status is 101, which this method treats as
				// the end of the result (it sets GRID_nEOF to 1 on that value). In paged mode it
				// also stops once GRID_nCurrentRecord reaches the page size. With subGrid_Rows at
				// 0 only the end of the result stops it, up to the 10000 rows requested.
				while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// Each column of the current row is read from element 0 of its H00GQ2 buffer
					// into the matching A field. The buffers hold only the current row, so these
					// copies must be made before readNext moves on.
					A520ControlTramiteORSolicitantePersonaId = H00GQ2_A520ControlTramiteORSolicitantePersonaId[0];
					A549ControlTramiteORPredioId = H00GQ2_A549ControlTramiteORPredioId[0];
					// Where a column has an n field, it is read from its own buffer right after
					// the A value, so both always describe the same row.
					n549ControlTramiteORPredioId = H00GQ2_n549ControlTramiteORPredioId[0];
					A1070ControlTramiteORPantallaId = H00GQ2_A1070ControlTramiteORPantallaId[0];
					n1070ControlTramiteORPantallaId = H00GQ2_n1070ControlTramiteORPantallaId[0];
					A1652ControlTramiteORSolicitudLandadorId = H00GQ2_A1652ControlTramiteORSolicitudLandadorId[0];
					n1652ControlTramiteORSolicitudLandadorId = H00GQ2_n1652ControlTramiteORSolicitudLandadorId[0];
					A470CatTramitesDUVarianteDescripcion = H00GQ2_A470CatTramitesDUVarianteDescripcion[0];
					A461CatTramitesDUDescripcion = H00GQ2_A461CatTramitesDUDescripcion[0];
					n461CatTramitesDUDescripcion = H00GQ2_n461CatTramitesDUDescripcion[0];
					// The catalogue keys for the procedure and its variant are loaded along with
					// their descriptions, so the row event has both the identifiers and the text.
					A460CatTramitesDUVarianteID = H00GQ2_A460CatTramitesDUVarianteID[0];
					A459CatTramitesDUId = H00GQ2_A459CatTramitesDUId[0];
					A521ControlTramiteORSolicitanteNombreCompleto = H00GQ2_A521ControlTramiteORSolicitanteNombreCompleto[0];
					A533ControlTramiteORDocumentoEstatus = H00GQ2_A533ControlTramiteORDocumentoEstatus[0];
					A665ControlTramiteORDocumentoExpedicionFecha = H00GQ2_A665ControlTramiteORDocumentoExpedicionFecha[0];
					n665ControlTramiteORDocumentoExpedicionFecha = H00GQ2_n665ControlTramiteORDocumentoExpedicionFecha[0];
					A664ControlTramiteORDocumentoFolio = H00GQ2_A664ControlTramiteORDocumentoFolio[0];
					A531ControlTramiteORPagoEstatus = H00GQ2_A531ControlTramiteORPagoEstatus[0];
					A530ControlTramiteOREstatus = H00GQ2_A530ControlTramiteOREstatus[0];
					A550ControlTramiteORPredioCveCatastral = H00GQ2_A550ControlTramiteORPredioCveCatastral[0];
					A535ControlTramiteORAltaFecha = H00GQ2_A535ControlTramiteORAltaFecha[0];
					// The record identifier, A528ControlTramiteORId, is also one of the fields
					// passed to dynParam, next to its filter values from each of the five groups.
					A528ControlTramiteORId = H00GQ2_A528ControlTramiteORId[0];
					// A217CveEntidadControl and A7CveFteMT are loaded from the same row even
					// though none of the shown filters use them.
					A217CveEntidadControl = H00GQ2_A217CveEntidadControl[0];
					A7CveFteMT = H00GQ2_A7CveFteMT[0];
					A521ControlTramiteORSolicitanteNombreCompleto = H00GQ2_A521ControlTramiteORSolicitanteNombreCompleto[0];
					A550ControlTramiteORPredioCveCatastral = H00GQ2_A550ControlTramiteORPredioCveCatastral[0];
					A461CatTramitesDUDescripcion = H00GQ2_A461CatTramitesDUDescripcion[0];
					n461CatTramitesDUDescripcion = H00GQ2_n461CatTramitesDUDescripcion[0];
					A470CatTramitesDUVarianteDescripcion = H00GQ2_A470CatTramitesDUVarianteDescripcion[0];
					/* Execute user event: E33GQ2 */
					E33GQ2 ();
					// readNext comes after the E33GQ2 row event, so the event sees the current
					// row's fields before the buffers are refilled with the next row.
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only when the loop ended because the cursor reached its end, and
				// 0 when it stopped on a full page with a row still pending. It must be computed
				// before close, while the cursor status still reflects the last read.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				// The end flag is written as a one-character hidden field named GRID_nEOF, so the
				// value of this pass is carried in the response.
				GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
				// The cursor is closed only after its status has been read for GRID_nEOF. It is
				// reached only on the path where execute ran, so every cursor opened here is
				// closed here.
				pr_default.close(0);
				// wbEnd gets the same value as wbStart just before WBGQ0, closing the bracket
				// opened before the row event setup.
				wbEnd = 388;
				// WBGQ0 runs only on the data-loading path, after every row has been through
				// E33GQ2 and the cursor is closed.
				WBGQ0( ) ;
			}
			// This assignment runs whether or not rows were loaded, so the refreshing flag is true
			// when the method returns on either path.
			bGXsfl_388_Refreshing = true;
		}

	}
}
