/*
 * Counts the rows that the page's list grid would show for its current filter set. The filter set
 * is up to five dynamic filter rows, each with a selector, an operator and values for status,
 * payment status, id, two date ranges, three text fields and two description fields. The count
 * method first copies the live filter members into a second set of members and turns each text
 * value into a trailing-wildcard pattern. It then hands the whole set to the data provider through
 * dynParam and runs cursor 1 with the values. It reads the count from the first element of the
 * cursor's result buffer, closes the cursor and returns the number as an int.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.XMLSerialize;
using GxClasses.Web;
using Artech.Security;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorrevisionestudiostecnicosww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns the number of matching records as one value read from cursor 1, rather than by
		/// fetching and counting rows. It takes no arguments, so whatever the AV16 to AV94 filter
		/// members and the AV13/AV14 ordering members hold at call time decides the result. As side
		/// effects it overwrites the AV135 to AV213 copies, the lV pattern members and
		/// GRID_nRecordCount. It leaves cursor 1 closed on return.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// Filter row 1 is copied field by field into the members that the cursor calls read.
			// Each copy's number is its source number plus 119: AV16 goes to AV135, and AV94 goes
			// to AV213. Row 1 has no enabled flag, so nothing in this method can switch it off.
			// Rows 2 to 5 each begin with a boolean enabled flag.
			AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			// The operator is copied next to the selector here. In dynParam, however, it comes
			// after the row's status and payment status values. Anyone reordering these lists must
			// follow dynParam's order, not this one.
			AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			// Status and payment status values reach execute unchanged, with no wildcard added.
			// The text fields further down are handled differently.
			AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
			// Payment status follows status in every row. Both are listed ahead of the operator in
			// dynParam and directly after each other in execute.
			AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1 = AV19ControlTramiteORPagoEstatus1;
			// The id filter is copied as is. In execute it follows the row's status pair, and in
			// dynParam it follows the operator.
			AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1 = AV20ControlTramiteORId1;
			// Each date filter is a pair: a start value here and an _To end value on the next
			// line. Execute receives them side by side in start-then-end order.
			AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1 = AV21ControlTramiteORAltaFecha1;
			// This is the end of the AltaFecha range. Rows 2 to 5 carry the same pair at wwds
			// positions 22/23, 38/39, 54/55 and 70/71, which is sixteen positions apart each time.
			AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1 = AV22ControlTramiteORAltaFecha_To1;
			// The PredioCveCatastral text copy goes to dynParam as is. Execute never receives this
			// raw copy. It receives only the trimmed lV142 pattern built from it below.
			AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 = AV23ControlTramiteORPredioCveCatastral1;
			// The folio copy keeps any trailing blanks. They are trimmed only when lV143 is built
			// from it.
			AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 = AV24ControlTramiteORDocumentoFolio1;
			AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1 = AV25ControlTramiteORDocumentoExpedicionFecha1;
			// This is the end of the DocumentoExpedicionFecha range, paired with the start on the
			// previous line. Execute receives the pair after the folio pattern and before the
			// document status.
			AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV26ControlTramiteORDocumentoExpedicionFecha_To1;
			// Document status, like the other status fields, is passed to execute without any
			// pattern building.
			AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1 = AV27ControlTramiteORDocumentoEstatus1;
			// For the SolicitanteNombreCompleto text, execute gets the pattern version lV147,
			// placed twice in a row in its argument list.
			AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 = AV28ControlTramiteORSolicitanteNombreCompleto1;
			AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 = AV29CatTramitesDUDescripcion1;
			// This is the last field of row 1. The two description fields, here and on the
			// previous line, are the only ones whose patterns are filled out to 210 characters.
			AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 = AV30CatTramitesDUVarianteDescripcion1;
			// Filter row 2 starts with its enabled flag, AV31 copied to AV150. The same fifteen
			// fields as row 1 then follow in the same order. Every member number is sixteen higher
			// than row 1's: the selector is AV32 to AV151 against AV16 to AV135.
			AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 = AV31DynamicFiltersEnabled2;
			// Row 2's selector follows its flag, and dynParam lists them in the same order.
			// Neither the flag nor the selector is passed to execute.
			AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2 = AV32DynamicFiltersSelector2;
			// As in row 1, row 2's operator appears in dynParam after row 2's status and payment
			// status, not beside the selector.
			AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 = AV33DynamicFiltersOperator2;
			AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2 = AV34ControlTramiteOREstatus2;
			AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2 = AV35ControlTramiteORPagoEstatus2;
			// Row 2's id goes to execute right after AV153 and AV154, which mirrors row 1.
			AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2 = AV36ControlTramiteORId2;
			AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2 = AV37ControlTramiteORAltaFecha2;
			AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2 = AV38ControlTramiteORAltaFecha_To2;
			// Row 2's PredioCveCatastral copy, AV158, is the source for the lV158 pattern.
			AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 = AV39ControlTramiteORPredioCveCatastral2;
			AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 = AV40ControlTramiteORDocumentoFolio2;
			AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2 = AV41ControlTramiteORDocumentoExpedicionFecha2;
			AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV42ControlTramiteORDocumentoExpedicionFecha_To2;
			AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2 = AV43ControlTramiteORDocumentoEstatus2;
			AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 = AV44ControlTramiteORSolicitanteNombreCompleto2;
			AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 = AV45CatTramitesDUDescripcion2;
			AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 = AV46CatTramitesDUVarianteDescripcion2;
			// Filter row 3 is the enabled flag AV47 copied to AV166, followed by fields AV48 to
			// AV62 copied to AV167 to AV181.
			AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 = AV47DynamicFiltersEnabled3;
			AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3 = AV48DynamicFiltersSelector3;
			AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 = AV49DynamicFiltersOperator3;
			AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3 = AV50ControlTramiteOREstatus3;
			AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3 = AV51ControlTramiteORPagoEstatus3;
			AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3 = AV52ControlTramiteORId3;
			AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3 = AV53ControlTramiteORAltaFecha3;
			AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3 = AV54ControlTramiteORAltaFecha_To3;
			// Row 3's raw text copies AV174, AV175 and AV179 feed the patterns lV174, lV175 and
			// lV179 below.
			AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 = AV55ControlTramiteORPredioCveCatastral3;
			AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 = AV56ControlTramiteORDocumentoFolio3;
			AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3 = AV57ControlTramiteORDocumentoExpedicionFecha3;
			AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV58ControlTramiteORDocumentoExpedicionFecha_To3;
			AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3 = AV59ControlTramiteORDocumentoEstatus3;
			AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 = AV60ControlTramiteORSolicitanteNombreCompleto3;
			AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 = AV61CatTramitesDUDescripcion3;
			AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 = AV62CatTramitesDUVarianteDescripcion3;
			// Filter row 4 is the enabled flag AV63 copied to AV182, followed by fields AV64 to
			// AV78 copied to AV183 to AV197.
			AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 = AV63DynamicFiltersEnabled4;
			AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4 = AV64DynamicFiltersSelector4;
			AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 = AV65DynamicFiltersOperator4;
			AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4 = AV66ControlTramiteOREstatus4;
			AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4 = AV67ControlTramiteORPagoEstatus4;
			AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4 = AV68ControlTramiteORId4;
			AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4 = AV69ControlTramiteORAltaFecha4;
			AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4 = AV70ControlTramiteORAltaFecha_To4;
			AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 = AV71ControlTramiteORPredioCveCatastral4;
			AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 = AV72ControlTramiteORDocumentoFolio4;
			AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4 = AV73ControlTramiteORDocumentoExpedicionFecha4;
			AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV74ControlTramiteORDocumentoExpedicionFecha_To4;
			AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4 = AV75ControlTramiteORDocumentoEstatus4;
			AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 = AV76ControlTramiteORSolicitanteNombreCompleto4;
			AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 = AV77CatTramitesDUDescripcion4;
			AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 = AV78CatTramitesDUVarianteDescripcion4;
			// Filter row 5 is the enabled flag AV79 copied to AV198, followed by fields AV80 to
			// AV94 copied to AV199 to AV213.
			AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 = AV79DynamicFiltersEnabled5;
			AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5 = AV80DynamicFiltersSelector5;
			AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 = AV81DynamicFiltersOperator5;
			AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5 = AV82ControlTramiteOREstatus5;
			AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5 = AV83ControlTramiteORPagoEstatus5;
			AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5 = AV84ControlTramiteORId5;
			AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5 = AV85ControlTramiteORAltaFecha5;
			AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5 = AV86ControlTramiteORAltaFecha_To5;
			AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 = AV87ControlTramiteORPredioCveCatastral5;
			AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 = AV88ControlTramiteORDocumentoFolio5;
			AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5 = AV89ControlTramiteORDocumentoExpedicionFecha5;
			AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV90ControlTramiteORDocumentoExpedicionFecha_To5;
			AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5 = AV91ControlTramiteORDocumentoEstatus5;
			AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 = AV92ControlTramiteORSolicitanteNombreCompleto5;
			AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 = AV93CatTramitesDUDescripcion5;
			// This is the final copy. All 79 members are now set before dynParam reads them: 15
			// for row 1 plus 16 for each of rows 2 to 5, numbered AV135 to AV213.
			AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 = AV94CatTramitesDUVarianteDescripcion5;
			// Gives cursor 1 the values its query depends on, together with an array of
			// TypeConstants codes. The values are the 79 filter copies, with each row's selector,
			// status and payment status ahead of its operator. They are followed by the record
			// attribute members from A530 on, the ordering members AV13 and AV14, and A1070. This
			// call comes before execute on the same cursor number. Selectors, operators, enabled
			// flags and ordering are given here and nowhere else, because execute below receives
			// none of them.
			pr_default.dynParam(1, new Object[]{ new object[]{
													AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1 ,
													AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1 ,
													AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1 ,
													AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 ,
													AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1 ,
													AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1 ,
													AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1 ,
													AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 ,
													AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 ,
													AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1 ,
													AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
													AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1 ,
													AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 ,
													AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 ,
													AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 ,
													AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 ,
													AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2 ,
													AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2 ,
													AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2 ,
													AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 ,
													AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2 ,
													AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2 ,
													AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2 ,
													AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 ,
													AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 ,
													AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2 ,
													AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
													AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2 ,
													AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 ,
													AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 ,
													AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 ,
													AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 ,
													AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3 ,
													AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3 ,
													AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3 ,
													AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 ,
													AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3 ,
													AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3 ,
													AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3 ,
													AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 ,
													AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 ,
													AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3 ,
													AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
													AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3 ,
													AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 ,
													AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 ,
													AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 ,
													AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 ,
													AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4 ,
													AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4 ,
													AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4 ,
													AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 ,
													AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4 ,
													AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4 ,
													AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4 ,
													AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 ,
													AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 ,
													AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4 ,
													AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
													AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4 ,
													AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 ,
													AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 ,
													AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 ,
													AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 ,
													AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5 ,
													AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5 ,
													AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5 ,
													AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 ,
													AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5 ,
													AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5 ,
													AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5 ,
													AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 ,
													AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 ,
													AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5 ,
													AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
													AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5 ,
													AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 ,
													AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 ,
													AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 ,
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
													A1070ControlTramiteORPantallaId } ,
													new int[]{
													TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.LONG, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.LONG, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.LONG, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.LONG, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.LONG, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.LONG, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.LONG, TypeConstants.BOOLEAN}
			});
			// Builds row 1's PredioCveCatastral pattern. Trailing blanks are trimmed and a '%' is
			// appended, so "14-02  " becomes "14-02%" and a blank value becomes "%". Execute gets
			// this lV member, while dynParam above got the untrimmed AV copy.
			lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1), "%", "");
			lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1), "%", "");
			// The folio pattern follows the same rule. "A-15 " becomes "A-15%", so under SQL LIKE
			// any folio beginning with "A-15" would match.
			lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1), "%", "");
			lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1), "%", "");
			// The SolicitanteNombreCompleto pattern also trims and appends one '%'. "XYZ  "
			// becomes "XYZ%".
			lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
			lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
			// Description patterns use a different rule. PadR fills the trimmed text out to 210
			// characters with '%'. "Casa" (4 characters) becomes "Casa" followed by 206 '%' signs,
			// and a blank value becomes 210 '%' signs. Under SQL LIKE a run of '%' acts as one, so
			// the pattern is still a prefix match.
			lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1), 210, "%");
			lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1), 210, "%");
			// The variant description gets the same 210-character fill. A value that is already
			// 210 characters long after trimming receives no '%' at all.
			lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1), 210, "%");
			lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1), 210, "%");
			// Row 2's patterns are built from row 2's copies by the same two rules: one appended
			// '%' for the three text fields and a fill to 210 for the two descriptions. They are
			// built whether or not row 2's enabled flag is set, since nothing here tests it.
			lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2), "%", "");
			lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2), "%", "");
			// Row 2's folio pattern. For example, "B7 " becomes "B7%".
			lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2), "%", "");
			lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2), "%", "");
			// Row 2's SolicitanteNombreCompleto pattern, lV163, which execute receives twice in a
			// row.
			lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
			lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
			// Row 2's description fill. A 10-character value after trimming gets 200 '%' signs to
			// reach 210.
			lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2), 210, "%");
			lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2), 210, "%");
			lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2), 210, "%");
			lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2), 210, "%");
			// Row 3's patterns come from copies AV174, AV175 and AV179 to AV181 by the same rules.
			lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3), "%", "");
			lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3), "%", "");
			// Row 3's folio pattern, trimmed with one '%' appended.
			lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3), "%", "");
			lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3), "%", "");
			lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
			lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
			// Row 3's two description patterns, each filled to 210 characters.
			lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3), 210, "%");
			lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3), 210, "%");
			lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3), 210, "%");
			lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3), 210, "%");
			// Row 4's patterns come from copies AV190, AV191 and AV195 to AV197.
			lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4), "%", "");
			lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4), "%", "");
			lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4), "%", "");
			lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4), "%", "");
			lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
			lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
			// Row 4's description patterns. A blank description becomes 210 '%' signs.
			lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4), 210, "%");
			lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4), 210, "%");
			lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4), 210, "%");
			lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4), 210, "%");
			// Row 5's patterns come from copies AV206, AV207 and AV211 to AV213. They are the last
			// filter values prepared before the cursor runs.
			lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5), "%", "");
			lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5), "%", "");
			lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5), "%", "");
			lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5), "%", "");
			lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
			lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
			// Row 5's description patterns close the list. From here, every text filter of every
			// row has an lV pattern ready for execute.
			lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5), 210, "%");
			lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5), 210, "%");
			lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5), 210, "%");
			lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5), 210, "%");
			/* Using cursor H00QO3 */
			pr_default.execute(1, new Object[] {AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1, AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1, AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1, AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1, AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1, lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1, lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1, lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1, lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1, AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1, AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1, AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1, lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1, lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1, lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1, lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1, lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1, lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1, AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2, AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2, AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2, AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2, AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2, lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2, lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2, lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2, lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2, AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2, AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2, AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2, lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2, lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2, lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2, lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2, lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2, lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2, AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3, AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3, AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3, AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3, AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3, lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3, lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3, lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3, lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3, AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3, AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3, AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3, lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3, lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3, lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3, lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3, lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3, lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3, AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4, AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4, AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4, AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4, AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4, lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4, lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4, lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4, lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4, AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4, AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4, AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4, lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4, lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4, lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4, lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4, lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4, lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4, AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5, AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5, AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5, AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5, AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5, lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5, lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5, lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5, lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5, AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5, AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5, AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5, lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5, lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5, lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5, lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5, lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5, lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5});
			// The execute call above sent cursor 1, row by row, each status, payment status, id,
			// date pair and document status as copied, and each text filter as its lV pattern
			// given twice. This line takes the count from element 0 of the H00QO3 result buffer
			// into GRID_nRecordCount, which keeps the value after the method returns.
			GRID_nRecordCount = H00QO3_AGRID_nRecordCount[0];
			// Closes cursor 1 once the count has been copied out of its buffer, so closing loses
			// nothing. A later call starts again with dynParam and execute on the same cursor
			// number.
			pr_default.close(1);
			// Narrows the stored count to int. If GRID_nRecordCount is a wider integer type, a
			// count above int.MaxValue (2,147,483,647) would wrap to a negative number under C#'s
			// default unchecked conversion rather than throw.
			return (int)(GRID_nRecordCount) ;
		}

	}
}
