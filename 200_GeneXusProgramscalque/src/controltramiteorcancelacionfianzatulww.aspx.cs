/*
 * Counts the grid records that match up to five rows of dynamic filters, in a partial page class
 * deriving from GXDataArea. Each filter row's selector, operator, enabled flag and values are
 * copied into numbered working fields. Those copies, the current attribute fields and the sort
 * settings go to cursor 1 through dynParam. The free-text values become right-trimmed patterns
 * ending in '%', cursor 1 runs with them, and the count in its result buffer is returned. All of
 * these values are class fields, so the copy, dynParam, pattern building, execute, read and close
 * must run in that order.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.Services;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
 using System;
	using System.Web.UI;
	using System.Web.UI.HtmlControls;
	using System.Web.UI.WebControls;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Configuration;
	using GeneXus.Services;
	using GeneXus.Timer;
	using System.Xml.Serialization;
	using GeneXus.Procedure;
	using GeneXus.Management;
	using GeneXus.Data.NTier;
	using GeneXus.Db;
	using GeneXus.DataAccess;
	using GeneXus.Data;
	using GeneXus.Storage;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.WebControls;
	using GeneXus.Http;
	using System.Web;
	using System.Web.SessionState;
	using GeneXus.Http.Client;
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;
	using Jayrock.Json;
 public partial class controltramiteorcancelacionfianzatulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns how many rows cursor 1 yields for the filters now held in the five dynamic filter
      /// rows and the sort fields. The method reads those source fields but never assigns them. It
      /// leaves the numbered copies, the lV patterns and GRID_nRecordCount set as class fields when
      /// it returns. The number comes from one execute on cursor 1, so each call runs a query and
      /// reflects the data at that moment. Only the count is returned; no matching record is
      /// fetched or kept by this method.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Row 1's copy starts here. It holds the selector, the operator and fourteen values,
         // sixteen fields in all, numbered _1 to _16, and these sit at dynParam positions 1 to 16.
         // Row 1 has no enabled flag copied, unlike rows 2 to 5. The statement reads only these
         // numbered copies, so a source field such as AV16 changed after this block has no effect
         // on the count.
         AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The operator is passed to dynParam but is not among the execute parameters, so it can
         // only shape the statement and is never bound as a value. The same holds for every
         // selector and every enabled flag below.
         AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // The expediente number is not bound as typed. The pattern lV143 built from this copy is
         // what execute receives, at positions 1 and 2.
         AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
         // Status, payment status (next line) and id are bound exactly as copied, with no '%'
         // added, at execute positions 3, 4 and 5 for row 1. This is unlike the text fields, which
         // are bound as patterns.
         AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
         AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 = AV81ControlTramiteORPagoEstatus1;
         // The row 1 id copy is bound once, at execute position 5, between payment status and the
         // alta date range.
         AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 = AV82ControlTramiteORId1;
         // The alta date from and to travel as a pair, bound at execute positions 6 and 7 in that
         // order. Swapping the two copies would swap the bounds the statement receives.
         AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 = AV83ControlTramiteORAltaFecha1;
         AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 = AV84ControlTramiteORAltaFecha_To1;
         // The cadastral key, the document folio (next line) and the applicant name (_14) each
         // feed a '%' pattern below instead of being bound directly. Each of these patterns is
         // bound twice.
         AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
         AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = AV21ControlTramiteORDocumentoFolio1;
         // Like the alta pair, the expedition date from and to are bound unchanged at consecutive
         // execute positions, 12 and 13 for row 1.
         AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV85ControlTramiteORDocumentoExpedicionFecha1;
         AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV86ControlTramiteORDocumentoExpedicionFecha_To1;
         // Document status is bound once as copied, at execute position 14. It comes after the
         // expedition dates and before the applicant name pattern.
         AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 = AV87ControlTramiteORDocumentoEstatus1;
         AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = AV22ControlTramiteORSolicitanteNombreCompleto1;
         // The tramite description and the variante description (next line) feed the patterns
         // padded to 210 with '%', not the shorter appended pattern the other text fields use.
         // They take execute positions 17 to 20 for row 1.
         AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = AV88CatTramitesDUDescripcion1;
         AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = AV23CatTramitesDUVarianteDescripcion1;
         // Row 2 begins with its enabled flag, so each of rows 2 to 5 has seventeen fields.
         // Sixteen for row 1 plus 4 times 17 gives the 84 numbered copies, _1 to _84. This flag
         // sits at dynParam position 17 and, like the selector and operator, never reaches
         // execute.
         AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         // Row 2's selector and operator follow the flag in the same field order as row 1. Suffix
         // _18 therefore lines up with _1 and _19 with _2, one place later than a plain
         // sixteen-field offset.
         AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         // Row 2's expediente pattern lV160 is bound at execute positions 21 and 22, twenty places
         // after row 1's lV143 at 1 and 2.
         AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = AV27ControlTramiteORNumeroExpediente2;
         // Row 2's status, payment status and id land at execute positions 23, 24 and 25, again
         // row 1's positions plus twenty.
         AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 = AV28ControlTramiteOREstatus2;
         AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 = AV89ControlTramiteORPagoEstatus2;
         AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 = AV90ControlTramiteORId2;
         // Row 2's alta range lands at execute positions 26 and 27.
         AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 = AV91ControlTramiteORAltaFecha2;
         AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 = AV92ControlTramiteORAltaFecha_To2;
         // Row 2's cadastral key and folio patterns take execute positions 28 to 31, two places
         // each.
         AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = AV29ControlTramiteORPredioCveCatastral2;
         AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = AV30ControlTramiteORDocumentoFolio2;
         // Row 2's expedition range lands at execute positions 32 and 33, and its document status
         // on the line after next at 34.
         AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 = AV93ControlTramiteORDocumentoExpedicionFecha2;
         AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = AV94ControlTramiteORDocumentoExpedicionFecha_To2;
         AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 = AV95ControlTramiteORDocumentoEstatus2;
         // Row 2's name, description and variante patterns fill execute positions 35 to 40, which
         // ends row 2's block of twenty.
         AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = AV31ControlTramiteORSolicitanteNombreCompleto2;
         AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = AV96CatTramitesDUDescripcion2;
         AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = AV32CatTramitesDUVarianteDescripcion2;
         // Row 3 starts with its enabled flag at dynParam position 34. Its copies run from _34 to
         // _50, and its execute values fill positions 41 to 60.
         AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 = AV33DynamicFiltersEnabled3;
         AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 = AV34DynamicFiltersSelector3;
         AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 = AV35DynamicFiltersOperator3;
         // Row 3's expediente pattern lV177 is bound at execute positions 41 and 42.
         AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = AV36ControlTramiteORNumeroExpediente3;
         AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 = AV37ControlTramiteOREstatus3;
         AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 = AV97ControlTramiteORPagoEstatus3;
         AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 = AV98ControlTramiteORId3;
         // Row 3's alta range is bound at execute positions 46 and 47.
         AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 = AV99ControlTramiteORAltaFecha3;
         AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 = AV100ControlTramiteORAltaFecha_To3;
         AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = AV38ControlTramiteORPredioCveCatastral3;
         AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = AV39ControlTramiteORDocumentoFolio3;
         // Row 3's expedition range is bound at execute positions 52 and 53, followed by its
         // document status at 54.
         AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 = AV101ControlTramiteORDocumentoExpedicionFecha3;
         AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = AV102ControlTramiteORDocumentoExpedicionFecha_To3;
         AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 = AV103ControlTramiteORDocumentoEstatus3;
         AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = AV40ControlTramiteORSolicitanteNombreCompleto3;
         AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = AV104CatTramitesDUDescripcion3;
         AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = AV41CatTramitesDUVarianteDescripcion3;
         // Row 4 starts with its enabled flag at dynParam position 51. Its copies run from _51 to
         // _67, and its execute values fill positions 61 to 80.
         AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 = AV105DynamicFiltersEnabled4;
         AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 = AV106DynamicFiltersSelector4;
         AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 = AV107DynamicFiltersOperator4;
         // Row 4's expediente pattern lV194 is bound at execute positions 61 and 62.
         AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = AV108ControlTramiteORNumeroExpediente4;
         AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 = AV109ControlTramiteOREstatus4;
         AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 = AV110ControlTramiteORPagoEstatus4;
         AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 = AV111ControlTramiteORId4;
         // Row 4's alta range is bound at execute positions 66 and 67.
         AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 = AV112ControlTramiteORAltaFecha4;
         AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 = AV113ControlTramiteORAltaFecha_To4;
         AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = AV114ControlTramiteORPredioCveCatastral4;
         AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = AV115ControlTramiteORDocumentoFolio4;
         // Row 4's expedition range is bound at execute positions 72 and 73, followed by its
         // document status at 74.
         AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 = AV116ControlTramiteORDocumentoExpedicionFecha4;
         AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = AV117ControlTramiteORDocumentoExpedicionFecha_To4;
         AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 = AV118ControlTramiteORDocumentoEstatus4;
         AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = AV119ControlTramiteORSolicitanteNombreCompleto4;
         AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = AV120CatTramitesDUDescripcion4;
         AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = AV121CatTramitesDUVarianteDescripcion4;
         // Row 5 starts with its enabled flag at dynParam position 68. Its copies run from _68 to
         // _84, and its execute values fill positions 81 to 100.
         AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 = AV122DynamicFiltersEnabled5;
         AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 = AV123DynamicFiltersSelector5;
         AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 = AV124DynamicFiltersOperator5;
         // Row 5's expediente pattern lV211 is bound at execute positions 81 and 82.
         AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = AV125ControlTramiteORNumeroExpediente5;
         AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 = AV126ControlTramiteOREstatus5;
         AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 = AV127ControlTramiteORPagoEstatus5;
         AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 = AV128ControlTramiteORId5;
         // Row 5's alta range is bound at execute positions 86 and 87.
         AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 = AV129ControlTramiteORAltaFecha5;
         AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 = AV130ControlTramiteORAltaFecha_To5;
         AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = AV131ControlTramiteORPredioCveCatastral5;
         AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = AV132ControlTramiteORDocumentoFolio5;
         // Row 5's expedition range is bound at execute positions 92 and 93, followed by its
         // document status at 94.
         AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 = AV133ControlTramiteORDocumentoExpedicionFecha5;
         AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = AV134ControlTramiteORDocumentoExpedicionFecha_To5;
         AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 = AV135ControlTramiteORDocumentoEstatus5;
         AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = AV136ControlTramiteORSolicitanteNombreCompleto5;
         AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = AV137CatTramitesDUDescripcion5;
         // _84 is the last copy. A new filter field would have to appear in this block, in
         // dynParam's object list and int array, and in the execute list, each in matching
         // position. A change to only one of them would shift every value after it.
         AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = AV138CatTramitesDUVarianteDescripcion5;
         // Before execute, dynParam receives for cursor 1 an object array followed by an int
         // array. The object array holds the 84 copies in suffix order, then the twelve attribute
         // fields from A1706 to A470 at positions 85 to 96. AV13OrderedBy, AV14OrderedDsc and
         // A1070 follow at 97, 98 and 99. The selectors, operators, enabled flags and sort fields
         // reach the cursor only through this call. Reordering one entry here without the matching
         // change elsewhere pairs a value with the wrong slot.
         pr_default.dynParam(1, new Object[]{ new object[]{
                                              AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 ,
                                              AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 ,
                                              AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 ,
                                              AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 ,
                                              AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 ,
                                              AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 ,
                                              AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 ,
                                              AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 ,
                                              AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 ,
                                              AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 ,
                                              AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                              AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 ,
                                              AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
                                              AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 ,
                                              AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 ,
                                              AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ,
                                              AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 ,
                                              AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 ,
                                              AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 ,
                                              AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 ,
                                              AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 ,
                                              AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 ,
                                              AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 ,
                                              AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 ,
                                              AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 ,
                                              AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 ,
                                              AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
                                              AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 ,
                                              AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
                                              AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 ,
                                              AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 ,
                                              AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ,
                                              AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 ,
                                              AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 ,
                                              AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 ,
                                              AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 ,
                                              AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 ,
                                              AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 ,
                                              AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 ,
                                              AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 ,
                                              AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 ,
                                              AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 ,
                                              AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
                                              AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 ,
                                              AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
                                              AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 ,
                                              AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 ,
                                              AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ,
                                              AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 ,
                                              AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 ,
                                              AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 ,
                                              AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 ,
                                              AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 ,
                                              AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 ,
                                              AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 ,
                                              AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 ,
                                              AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 ,
                                              AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 ,
                                              AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
                                              AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 ,
                                              AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
                                              AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 ,
                                              AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 ,
                                              AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ,
                                              AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 ,
                                              AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 ,
                                              AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 ,
                                              AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 ,
                                              AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 ,
                                              AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 ,
                                              AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 ,
                                              AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 ,
                                              AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 ,
                                              AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 ,
                                              AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
                                              AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 ,
                                              AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
                                              AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 ,
                                              AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 ,
                                              A1706ControlTramiteORNumeroExpediente ,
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
                                              7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 10, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
                                              });
         // Builds row 1's expediente pattern: RTrim drops trailing blanks, then Concat with an
         // empty separator appends '%'. A copy of "EXP-12   " becomes "EXP-12%", which as a LIKE
         // pattern matches values starting with EXP-12. Without RTrim the pattern would be "EXP-12
         // %" and would require those blanks to be present. An empty copy gives just "%".
         lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1), "%", "");
         lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1), "%", "");
         // Row 1's cadastral key pattern is built the same way, so a key of "0123  " becomes
         // "0123%". The pattern is bound at execute positions 8 and 9.
         lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1), "%", "");
         lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1), "%", "");
         // Row 1's folio pattern uses the same RTrim-then-'%' rule and is bound at execute
         // positions 10 and 11.
         lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1), "%", "");
         lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1), "%", "");
         // Row 1's applicant name pattern uses the same rule: "Ana " becomes "Ana%". It is bound
         // at execute positions 15 and 16.
         lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
         // Descriptions use PadR to 210 instead of Concat. After RTrim, the text is filled on the
         // right with '%' up to 210 characters. "Cancelacion" (11 characters) becomes Cancelacion
         // followed by 199 '%' signs. As a LIKE pattern, consecutive '%' act like one, so it still
         // matches values starting with Cancelacion. An empty copy becomes 210 '%' signs.
         lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1), 210, "%");
         lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1), 210, "%");
         // Row 1's variante description pattern uses the same 210-wide '%' padding and is bound at
         // execute positions 19 and 20.
         lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
         lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
         // Row 2's patterns repeat row 1's rules on copies _20, _26, _27, _31, _32 and _33. They
         // are built whether or not row 2's enabled flag is set, because the flag is not consulted
         // anywhere in this method's code.
         lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2), "%", "");
         lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2), "%", "");
         // Row 2's cadastral key pattern lV166 is bound at execute positions 28 and 29.
         lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2), "%", "");
         lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2), "%", "");
         lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2), "%", "");
         lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2), "%", "");
         // Row 2's name pattern lV171 is bound at execute positions 35 and 36.
         lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
         // Row 2's description patterns, here and two lines down, are padded to 210 with '%' and
         // fill execute positions 37 to 40.
         lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2), 210, "%");
         lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2), 210, "%");
         lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
         lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
         // Row 3's patterns are built from copies _37, _43, _44, _48, _49 and _50, using the same
         // two rules as row 1.
         lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3), "%", "");
         lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3), "%", "");
         lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3), "%", "");
         lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3), "%", "");
         lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3), "%", "");
         lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3), "%", "");
         // Row 3's name pattern lV188 is bound at execute positions 55 and 56.
         lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
         // Row 3's two description patterns are padded to 210 and fill execute positions 57 to 60.
         lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3), 210, "%");
         lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3), 210, "%");
         lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
         lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
         // Row 4's patterns are built from copies _54, _60, _61, _65, _66 and _67, using the same
         // two rules.
         lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4), "%", "");
         lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4), "%", "");
         lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4), "%", "");
         lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4), "%", "");
         lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4), "%", "");
         lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4), "%", "");
         // Row 4's name pattern lV205 is bound at execute positions 75 and 76.
         lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
         // Row 4's two description patterns are padded to 210 and fill execute positions 77 to 80.
         lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4), 210, "%");
         lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4), 210, "%");
         lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
         lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
         // Row 5's patterns are built from copies _71, _77, _78, _82, _83 and _84, using the same
         // two rules.
         lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5), "%", "");
         lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5), "%", "");
         lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5), "%", "");
         lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5), "%", "");
         lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5), "%", "");
         lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5), "%", "");
         // Row 5's name pattern lV222 is bound at execute positions 95 and 96.
         lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = GeneXus.Utils.StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
         // Row 5's description pattern lV223 is padded to 210 and bound at execute positions 97
         // and 98.
         lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5), 210, "%");
         lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5), 210, "%");
         lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
         // This is the last pattern, and every lV field must be set before the execute call that
         // follows reads them. Execute binds 100 values, twenty per row: each of the six patterns
         // twice, plus status, payment status, id, both alta dates, both expedition dates and
         // document status once each. They follow the order of the cursor's parameters, so row 5's
         // variante pattern is the final pair, at positions 99 and 100.
         lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = GeneXus.Utils.StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00VB3 */
         pr_default.execute(1, new Object[] {lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1, lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1, AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1, AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1, AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1, AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1, AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1, lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1, lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1, lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1, lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1, AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1, AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1, lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1, lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1, lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1, lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1, lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1, lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1, lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2, lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2, AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2, AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2, AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2, AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2, AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2, lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2, lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2, lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2, lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2, AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2, AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2, AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2, lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2, lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2, lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2, lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2, lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2, lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2, lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3, lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3, AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3, AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3, AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3, AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3, AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3, lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3, lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3, lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3, lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3, AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3, AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3, AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3, lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3, lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3, lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3, lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3, lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3, lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3, lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4, lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4, AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4, AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4, AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4, AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4, AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4, lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4, lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4, lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4, lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4, AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4, AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4, AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4, lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4, lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4, lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4, lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4, lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4, lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4, lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5, lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5, AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5, AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5, AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5, AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5, AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5, lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5, lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5, lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5, lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5, AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5, AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5, AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5, lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5, lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5, lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5, lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5, lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5, lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5});
         // The count is read from element 0 of H00VB3_AGRID_nRecordCount, the buffer cursor 1
         // fills, right after execute and before the cursor is closed. It is stored in the class
         // field GRID_nRecordCount, so the last count stays available after the call returns.
         GRID_nRecordCount = H00VB3_AGRID_nRecordCount[0];
         // Closes cursor 1 once the count has been copied out. The buffer is not read again in
         // this method, and each call runs dynParam and execute on cursor 1 afresh.
         pr_default.close(1);
         // Returns the stored count as an int. Zero means no record passed the filters that were
         // bound.
         return (int)(GRID_nRecordCount) ;
      }

	}
}
