/*
 * Searches records that match up to five groups of dynamic filters and writes one spreadsheet row
 * per record into AV10ExcelDocument, filling only the columns that AV38ColumnsSelector marks
 * visible. S161 first copies the screen filter fields into a second, numbered set. It registers
 * those values with cursor 0 through dynParam, turns the text filters into '%'-terminated
 * patterns, and then opens the cursor with execute. For each fetched row it unpacks the P00KZ2
 * buffers into the A-prefixed fields, advances AV13CellRow, runs S172, fills the visible cells
 * from left to right starting at AV14FirstColumn, and runs S182 before the next fetch. The shared
 * returnInSub flag lets S172 or S182 stop the loop, and cursor 0 is closed on both early returns
 * and after the loop ends normally.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcertificadodeslindewwexport : GXProcedure
	{
		/// <summary>
		/// Runs the whole data pass. AV10ExcelDocument, AV38ColumnsSelector, AV13CellRow and
		/// AV14FirstColumn must already hold usable values on entry, because the loop reads them
		/// without setting them. On return, AV13CellRow holds the row used for the last record, or
		/// its entry value if the cursor returned no rows. returnInSub is true if S172 or S182
		/// asked to stop, so a caller can test it the same way this method does after its own
		/// calls.
		/// </summary>
		protected void S161( )
		{
			// Copy group 1 starts with its selector and operator, followed by its value fields.
			// Only the numbered AV126–AV204 copies, and the lV patterns built from them, reach the
			// two cursor calls below. A new filter field that is not mapped into this block
			// therefore never affects the query.
			AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
			AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
			AV128Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 = AV20ControlTramiteOREstatus1;
			AV129Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 = AV60ControlTramiteORPagoEstatus1;
			AV130Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 = AV21ControlTramiteORId1;
			// The from/to pair AltaFecha1 and AltaFecha_To1 lands in adjacent copies 6 and 7. Both
			// are handed to execute as separate values, one after the other.
			AV131Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 = AV61ControlTramiteORAltaFecha1;
			AV132Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 = AV62ControlTramiteORAltaFecha_To1;
			AV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = AV22ControlTramiteORPredioCveCatastral1;
			// Clave catastral (copy 8) and folio (copy 9) are the text fields that get a '%'
			// appended further down. The description fields at copies 14 and 15 are padded with
			// '%' instead.
			AV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = AV58ControlTramiteORDocumentoFolio1;
			// The expedición date pair uses copies 10 and 11 and follows the same from/to layout
			// as the alta date pair above.
			AV135Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = AV63ControlTramiteORDocumentoExpedicionFecha1;
			AV136Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV64ControlTramiteORDocumentoExpedicionFecha_To1;
			AV137Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 = AV65ControlTramiteORDocumentoEstatus1;
			AV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = AV23ControlTramiteORSolicitanteNombreCompleto1;
			AV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = AV66CatTramitesDUDescripcion1;
			AV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = AV24CatTramitesDUVarianteDescripcion1;
			// Copy group 2 starts here. Unlike group 1, it carries an enabled flag (copy 16), and
			// no such flag is copied for group 1. Groups 3, 4 and 5 repeat this sixteen-field
			// shape starting at copies 32, 48 and 64. Each group holds the enabled flag, a
			// selector, an operator and the same thirteen value fields in the same order.
			AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 = AV25DynamicFiltersEnabled2;
			AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 = AV26DynamicFiltersSelector2;
			AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 = AV27DynamicFiltersOperator2;
			// The source fields are not numbered in step with the copies. For example, the group 2
			// status comes from AV28 while its payment status comes from AV67. Check each pairing
			// on its own when adding or renaming a field.
			AV144Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 = AV28ControlTramiteOREstatus2;
			AV145Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 = AV67ControlTramiteORPagoEstatus2;
			AV146Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 = AV29ControlTramiteORId2;
			AV147Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 = AV68ControlTramiteORAltaFecha2;
			AV148Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 = AV69ControlTramiteORAltaFecha_To2;
			AV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = AV30ControlTramiteORPredioCveCatastral2;
			AV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = AV59ControlTramiteORDocumentoFolio2;
			AV151Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = AV70ControlTramiteORDocumentoExpedicionFecha2;
			AV152Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV71ControlTramiteORDocumentoExpedicionFecha_To2;
			AV153Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 = AV72ControlTramiteORDocumentoEstatus2;
			AV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = AV31ControlTramiteORSolicitanteNombreCompleto2;
			AV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = AV73CatTramitesDUDescripcion2;
			AV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = AV32CatTramitesDUVarianteDescripcion2;
			// Copy group 3 mirrors group 2 field for field. Its AV74–AV89 sources feed copies 32
			// to 47.
			AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 = AV74DynamicFiltersEnabled3;
			AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 = AV75DynamicFiltersSelector3;
			AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 = AV76DynamicFiltersOperator3;
			AV160Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 = AV77ControlTramiteOREstatus3;
			AV161Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 = AV78ControlTramiteORPagoEstatus3;
			AV162Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 = AV79ControlTramiteORId3;
			AV163Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 = AV80ControlTramiteORAltaFecha3;
			AV164Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 = AV81ControlTramiteORAltaFecha_To3;
			AV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = AV82ControlTramiteORPredioCveCatastral3;
			AV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = AV83ControlTramiteORDocumentoFolio3;
			AV167Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = AV84ControlTramiteORDocumentoExpedicionFecha3;
			AV168Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV85ControlTramiteORDocumentoExpedicionFecha_To3;
			AV169Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 = AV86ControlTramiteORDocumentoEstatus3;
			AV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = AV87ControlTramiteORSolicitanteNombreCompleto3;
			AV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = AV88CatTramitesDUDescripcion3;
			AV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = AV89CatTramitesDUVarianteDescripcion3;
			// Copy group 4 feeds copies 48 to 63 from the AV90–AV105 sources.
			AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 = AV90DynamicFiltersEnabled4;
			AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 = AV91DynamicFiltersSelector4;
			AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 = AV92DynamicFiltersOperator4;
			AV176Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 = AV93ControlTramiteOREstatus4;
			AV177Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 = AV94ControlTramiteORPagoEstatus4;
			AV178Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 = AV95ControlTramiteORId4;
			AV179Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 = AV96ControlTramiteORAltaFecha4;
			AV180Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 = AV97ControlTramiteORAltaFecha_To4;
			AV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = AV98ControlTramiteORPredioCveCatastral4;
			AV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = AV99ControlTramiteORDocumentoFolio4;
			AV183Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = AV100ControlTramiteORDocumentoExpedicionFecha4;
			AV184Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV101ControlTramiteORDocumentoExpedicionFecha_To4;
			AV185Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 = AV102ControlTramiteORDocumentoEstatus4;
			AV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = AV103ControlTramiteORSolicitanteNombreCompleto4;
			AV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = AV104CatTramitesDUDescripcion4;
			AV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = AV105CatTramitesDUVarianteDescripcion4;
			// Copy group 5 is the last one. It feeds copies 64 to 79 from AV106–AV121, so the
			// numbered set ends at AV204, copy 79.
			AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 = AV106DynamicFiltersEnabled5;
			AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 = AV107DynamicFiltersSelector5;
			AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 = AV108DynamicFiltersOperator5;
			AV192Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 = AV109ControlTramiteOREstatus5;
			AV193Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 = AV110ControlTramiteORPagoEstatus5;
			AV194Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 = AV111ControlTramiteORId5;
			AV195Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 = AV112ControlTramiteORAltaFecha5;
			AV196Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 = AV113ControlTramiteORAltaFecha_To5;
			AV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = AV114ControlTramiteORPredioCveCatastral5;
			AV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = AV115ControlTramiteORDocumentoFolio5;
			AV199Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = AV116ControlTramiteORDocumentoExpedicionFecha5;
			AV200Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV117ControlTramiteORDocumentoExpedicionFecha_To5;
			AV201Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 = AV118ControlTramiteORDocumentoEstatus5;
			AV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = AV119ControlTramiteORSolicitanteNombreCompleto5;
			AV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = AV120CatTramitesDUDescripcion5;
			AV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = AV121CatTramitesDUVarianteDescripcion5;
			// This call registers with cursor 0 every filter copy, the current row attributes, the
			// AV16OrderedBy/AV17OrderedDsc ordering choice and A1070, together with a fixed int
			// array. The selectors, operators and enabled flags appear only here, and execute
			// below receives only the filter values. Within each group the list puts the two
			// status values ahead of the operator, so it does not follow the copy numbering. Keep
			// the existing slot order when editing, because an Object[] can only be read by
			// position. The call comes before execute on the same cursor index 0.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 ,
			                                     AV128Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 ,
			                                     AV129Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 ,
			                                     AV127Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 ,
			                                     AV130Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 ,
			                                     AV131Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 ,
			                                     AV132Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 ,
			                                     AV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 ,
			                                     AV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 ,
			                                     AV135Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
			                                     AV136Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
			                                     AV137Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 ,
			                                     AV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
			                                     AV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 ,
			                                     AV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 ,
			                                     AV141Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ,
			                                     AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 ,
			                                     AV144Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 ,
			                                     AV145Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 ,
			                                     AV143Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 ,
			                                     AV146Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 ,
			                                     AV147Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 ,
			                                     AV148Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 ,
			                                     AV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 ,
			                                     AV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 ,
			                                     AV151Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
			                                     AV152Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
			                                     AV153Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 ,
			                                     AV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
			                                     AV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 ,
			                                     AV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 ,
			                                     AV157Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ,
			                                     AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 ,
			                                     AV160Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 ,
			                                     AV161Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 ,
			                                     AV159Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 ,
			                                     AV162Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 ,
			                                     AV163Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 ,
			                                     AV164Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 ,
			                                     AV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 ,
			                                     AV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 ,
			                                     AV167Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
			                                     AV168Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
			                                     AV169Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 ,
			                                     AV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
			                                     AV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 ,
			                                     AV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 ,
			                                     AV173Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ,
			                                     AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 ,
			                                     AV176Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 ,
			                                     AV177Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 ,
			                                     AV175Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 ,
			                                     AV178Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 ,
			                                     AV179Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 ,
			                                     AV180Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 ,
			                                     AV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 ,
			                                     AV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 ,
			                                     AV183Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
			                                     AV184Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
			                                     AV185Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 ,
			                                     AV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
			                                     AV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 ,
			                                     AV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 ,
			                                     AV189Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ,
			                                     AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 ,
			                                     AV192Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 ,
			                                     AV193Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 ,
			                                     AV191Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 ,
			                                     AV194Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 ,
			                                     AV195Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 ,
			                                     AV196Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 ,
			                                     AV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 ,
			                                     AV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 ,
			                                     AV199Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
			                                     AV200Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
			                                     AV201Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 ,
			                                     AV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
			                                     AV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 ,
			                                     AV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 ,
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
			                                     AV16OrderedBy ,
			                                     AV17OrderedDsc ,
			                                     A1070ControlTramiteORPantallaId } ,
			                                     new int[]{
			                                     7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
			                                     7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
			                                     7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
			                                     7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
			                                     7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7,
			                                     7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
			                                     }
			});
			// Text filters are turned into patterns: trailing blanks are trimmed and one '%' is
			// appended. For example, a clave of 'AB12  ' becomes 'AB12%'. The unmodified AV value
			// goes to dynParam, while the lV pattern goes to execute.
			lV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
			lV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
			// The folio filter of group 1 gets the same trim-and-append treatment. 'F-7 ' becomes
			// 'F-7%'.
			lV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1), "%", "");
			lV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1), "%", "");
			// The solicitante name filter of group 1 is also trimmed and ends in a single '%'.
			lV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
			lV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
			// The description filters are padded rather than concatenated. After trimming, the
			// value is filled out to 210 characters with '%', so 'ABC' becomes 'ABC' followed by
			// 207 '%' signs. The length 210 is fixed here, so any change to it has to be made at
			// each PadR call.
			lV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1), 210, "%");
			lV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1), 210, "%");
			// The variante description of group 1 gets the same 210-character '%' padding as the
			// description above.
			lV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1), 210, "%");
			lV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1), 210, "%");
			// Groups 2 to 5 repeat the same treatment on their own copies. Clave, folio and
			// solicitante get Concat with '%', and the two descriptions get PadR to 210 with '%'.
			lV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
			lV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
			lV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2), "%", "");
			lV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2), "%", "");
			lV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
			lV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
			lV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2), 210, "%");
			lV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2), 210, "%");
			lV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2), 210, "%");
			lV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2), 210, "%");
			// These are group 3 patterns, built from copies 40, 41, 45, 46 and 47 with the same
			// two schemes.
			lV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
			lV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
			lV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3), "%", "");
			lV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3), "%", "");
			lV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
			lV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
			lV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3), 210, "%");
			lV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3), 210, "%");
			lV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3), 210, "%");
			lV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3), 210, "%");
			// These are group 4 patterns, built from copies 56, 57, 61, 62 and 63.
			lV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
			lV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
			lV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4), "%", "");
			lV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4), "%", "");
			lV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
			lV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
			lV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4), 210, "%");
			lV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4), 210, "%");
			lV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4), 210, "%");
			lV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4), 210, "%");
			// These are group 5 patterns, the last inputs that execute needs. The status, id and
			// date values of every group go to execute as they are, with no pattern applied.
			lV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
			lV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
			lV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5), "%", "");
			lV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5), "%", "");
			lV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
			lV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
			lV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5), 210, "%");
			lV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5), 210, "%");
			lV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5), 210, "%");
			lV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5), 210, "%");
			/* Using cursor P00KZ2 */
			pr_default.execute(0, new Object[] {AV128Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1, AV129Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1, AV130Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1, AV131Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1, AV132Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1, lV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1, lV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1, lV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1, lV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1, AV135Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1, AV136Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1, AV137Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1, lV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1, lV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1, lV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1, lV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1, lV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1, lV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1, AV144Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2, AV145Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2, AV146Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2, AV147Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2, AV148Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2, lV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2, lV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2, lV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2, lV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2, AV151Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2, AV152Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2, AV153Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2, lV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2, lV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2, lV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2, lV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2, lV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2, lV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2, AV160Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3, AV161Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3, AV162Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3, AV163Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3, AV164Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3, lV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3, lV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3, lV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3, lV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3, AV167Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3, AV168Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3, AV169Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3, lV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3, lV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3, lV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3, lV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3, lV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3, lV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3, AV176Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4, AV177Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4, AV178Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4, AV179Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4, AV180Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4, lV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4, lV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4, lV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4, lV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4, AV183Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4, AV184Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4, AV185Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4, lV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4, lV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4, lV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4, lV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4, lV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4, lV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4, AV192Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5, AV193Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5, AV194Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5, AV195Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5, AV196Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5, lV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5, lV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5, lV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5, lV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5, AV199Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5, AV200Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5, AV201Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5, lV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5, lV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5, lV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5, lV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5, lV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5, lV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5});
			// execute has already opened cursor 0. It received each group's status, payment
			// status, id, two dates, document status and expedición dates as plain values, and
			// every lV pattern twice in a row. The loop runs until getStatus(0) returns 101.
			// readNext at the bottom advances the cursor, so each pass handles exactly one fetched
			// row. If the first fetch already gives 101, no row is written and AV13CellRow keeps
			// its entry value.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// This copies the current row out of the P00KZ2 buffers, always from slot 0, which
				// the cursor refills on each fetch. The A-prefixed fields then hold this row's
				// values for the cell writes below and for S172 and S182. The n-prefixed fields
				// are read from their own buffers, next to the values they belong with.
				A520ControlTramiteORSolicitantePersonaId = P00KZ2_A520ControlTramiteORSolicitantePersonaId[0];
				A549ControlTramiteORPredioId = P00KZ2_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = P00KZ2_n549ControlTramiteORPredioId[0];
				A459CatTramitesDUId = P00KZ2_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = P00KZ2_A460CatTramitesDUVarianteID[0];
				A1070ControlTramiteORPantallaId = P00KZ2_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = P00KZ2_n1070ControlTramiteORPantallaId[0];
				// The descriptions, solicitante name and clave catastral are read here and read
				// again from the same buffers a few lines below. Both reads take slot 0 of the
				// same arrays, so they yield the same value.
				A470CatTramitesDUVarianteDescripcion = P00KZ2_A470CatTramitesDUVarianteDescripcion[0];
				A461CatTramitesDUDescripcion = P00KZ2_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00KZ2_n461CatTramitesDUDescripcion[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P00KZ2_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A533ControlTramiteORDocumentoEstatus = P00KZ2_A533ControlTramiteORDocumentoEstatus[0];
				A665ControlTramiteORDocumentoExpedicionFecha = P00KZ2_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = P00KZ2_n665ControlTramiteORDocumentoExpedicionFecha[0];
				A664ControlTramiteORDocumentoFolio = P00KZ2_A664ControlTramiteORDocumentoFolio[0];
				A550ControlTramiteORPredioCveCatastral = P00KZ2_A550ControlTramiteORPredioCveCatastral[0];
				A535ControlTramiteORAltaFecha = P00KZ2_A535ControlTramiteORAltaFecha[0];
				A528ControlTramiteORId = P00KZ2_A528ControlTramiteORId[0];
				A531ControlTramiteORPagoEstatus = P00KZ2_A531ControlTramiteORPagoEstatus[0];
				A530ControlTramiteOREstatus = P00KZ2_A530ControlTramiteOREstatus[0];
				A217CveEntidadControl = P00KZ2_A217CveEntidadControl[0];
				A7CveFteMT = P00KZ2_A7CveFteMT[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P00KZ2_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A550ControlTramiteORPredioCveCatastral = P00KZ2_A550ControlTramiteORPredioCveCatastral[0];
				A461CatTramitesDUDescripcion = P00KZ2_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00KZ2_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P00KZ2_A470CatTramitesDUVarianteDescripcion[0];
				// The row index advances before anything is written. If AV13CellRow holds 1 on
				// entry, the first record lands on row 2, the second on row 3, and so on. After
				// the loop it points at the last record's row.
				AV13CellRow = (int)(AV13CellRow+1);
				// S172 runs for every row after the row's fields are loaded and the row number is
				// set, but before any cell of that row is written.
				S172( ) ;
				// When S172 sets returnInSub, the current row's cells are never written, and the
				// export stops at this record.
				if ( returnInSub )
				{
					// Cursor 0 is closed here because this return skips the close that follows the
					// loop.
					pr_default.close(0);
					// returnInSub stays true on the way out, so whatever called S161 can test it
					// and stop as well.
					returnInSub = true;
					return;
				}
				// The column offset resets to 0 for every row, so each record starts again at
				// AV14FirstColumn. Without the reset, the cells would drift further right on each
				// row.
				AV46VisibleColumnCount = 0;
				// Selector position 1 controls the id column. Hidden columns leave no gap. For
				// example, with AV14FirstColumn 1 and only positions 3 and 5 visible, the clave
				// goes to column 1 and the payment status to column 2.
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
				{
					// The id is written through the Number property, not Text, so the cell
					// receives a number.
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Number = A528ControlTramiteORId;
					// Each written cell moves the next visible column one place to the right. A
					// hidden column does not move the offset.
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
				{
					// The alta date has its time reset and is stored in the shared GXt_dtime1
					// holder before being assigned to the cell's Date property.
					GXt_dtime1 = DateTimeUtil.ResetTime( A535ControlTramiteORAltaFecha ) ;
					// The date format is set on the document right before each date cell is
					// written. The same arguments are used here and for the expedición date.
					AV10ExcelDocument.SetDateFormat((IGxContext)context, 8, 5, 0, 3, "/", ":", " ");
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Date = GXt_dtime1;
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
				{
					GXt_char2 = "";
					// The clave catastral is passed through wwp_export_securetext. The text it
					// returns through the out parameter, not the raw field, is what goes into the
					// cell. GXt_char2 is cleared first because the same holder serves every text
					// column.
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A550ControlTramiteORPredioCveCatastral, out  GXt_char2) ;
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = GXt_char2;
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
				{
					// The status code is not written as is.
					// gxdomaintramiteorestatus.getDescription turns it into its description text
					// for the current context.
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus);
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
				{
					// The payment status is likewise written as the description returned by
					// gxdomainpagoestatus for A531.
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus);
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
				{
					GXt_char2 = "";
					// The folio goes through wwp_export_securetext in the same way as the clave.
					// The cell receives the returned text.
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A664ControlTramiteORDocumentoFolio, out  GXt_char2) ;
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = GXt_char2;
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
				{
					// The expedición date is written like the alta date: time reset, date format
					// set, then assigned through the Date property.
					GXt_dtime1 = DateTimeUtil.ResetTime( A665ControlTramiteORDocumentoExpedicionFecha ) ;
					AV10ExcelDocument.SetDateFormat((IGxContext)context, 8, 5, 0, 3, "/", ":", " ");
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Date = GXt_dtime1;
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
				{
					// The document status is written as the description returned by
					// gxdomaindocumentoestatus for A533.
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,A533ControlTramiteORDocumentoEstatus);
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
				{
					GXt_char2 = "";
					// The solicitante name is passed through wwp_export_securetext before being
					// placed in the cell.
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A521ControlTramiteORSolicitanteNombreCompleto, out  GXt_char2) ;
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = GXt_char2;
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
				{
					GXt_char2 = "";
					// The trámite description is passed through wwp_export_securetext and written
					// as text.
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A461CatTramitesDUDescripcion, out  GXt_char2) ;
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = GXt_char2;
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV38ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
				{
					GXt_char2 = "";
					// The variante description, selector position 11, is the last column. After
					// this step AV46VisibleColumnCount equals the number of visible positions
					// among 1 to 11 for this row.
					new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute( A470CatTramitesDUVarianteDescripcion, out  GXt_char2) ;
					AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV46VisibleColumnCount), 1, 1).Text = GXt_char2;
					AV46VisibleColumnCount = (long)(AV46VisibleColumnCount+1);
				}
				// S182 runs after all of the row's visible cells are written, so it sees the
				// finished row and the final AV46VisibleColumnCount.
				S182( ) ;
				// A stop requested by S182 keeps the row just written, but no further rows are
				// fetched.
				if ( returnInSub )
				{
					// Cursor 0 is closed here for the same reason as after S172: this return
					// bypasses the close after the loop.
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				// Fetching the next row refreshes the P00KZ2 buffers and the status that the loop
				// condition tests.
				pr_default.readNext(0);
			}
			// This close runs only when the loop ends because the status reached 101. Both early
			// exits close the cursor themselves.
			pr_default.close(0);
		}

	}
}
