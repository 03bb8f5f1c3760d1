/*
 * Counts the grid's rows by running data-layer cursor 1 against up to five groups of dynamic
 * filters. The current filter inputs are first copied into a second set of numbered fields. Those
 * fields, the ordering settings and several record attributes are then handed to dynParam for the
 * same cursor number. Next, the text filters are turned into patterns that end in percent signs,
 * and cursor 1 is executed with the filter values and those patterns. The first element of the
 * cursor's result buffer becomes the count, and the cursor is closed before that count is returned
 * as an int.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordeslindeww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the record count as an int and takes no parameters, so every filter is read from
      /// instance fields; those fields must hold the user's current choices before the call. It
      /// overwrites the 79 numbered AV fields, the lV pattern fields and GRID_nRecordCount, and all
      /// of them keep their new values after it returns. The steps run in a fixed order: copy the
      /// filters, call dynParam, build the patterns, execute, read the count, close the cursor.
      /// Moving a step changes what the cursor receives or what the method reads back.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // First filter group, copied into slots 1 to 15. It holds the selector and operator, then
         // thirteen values: estatus, pago estatus, id, alta fecha and alta fecha to, predio cve
         // catastral, documento folio, expedicion fecha and fecha to, documento estatus,
         // solicitante nombre completo, and the two tramites descriptions. Unlike groups 2 to 5,
         // group 1 has no enabled flag. Those later groups take 16 slots each, so 15 + 4 × 16 = 79
         // values are copied in all.
         AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 = AV100ControlTramiteOREstatus1;
         AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 = AV132ControlTramiteORPagoEstatus1;
         AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1 = AV130ControlTramiteORId1;
         AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 = AV133ControlTramiteORAltaFecha1;
         AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 = AV134ControlTramiteORAltaFecha_To1;
         AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = AV102ControlTramiteORPredioCveCatastral1;
         AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = AV127ControlTramiteORDocumentoFolio1;
         AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = AV135ControlTramiteORDocumentoExpedicionFecha1;
         AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV136ControlTramiteORDocumentoExpedicionFecha_To1;
         AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 = AV137ControlTramiteORDocumentoEstatus1;
         AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = AV138CatTramitesDUDescripcion1;
         AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = AV101CatTramitesDUVarianteDescripcion1;
         // Group 2 starts with its enabled flag, AV22DynamicFiltersEnabled2, followed by the
         // selector, the operator and the same thirteen values in group 1's order (slots 16 to
         // 31). The source field numbers follow no sequence (AV103, AV139, AV131, AV140 and so
         // on). When a filter is edited, match its source field by the name and the trailing group
         // digit, not by counting numbers.
         AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 = AV103ControlTramiteOREstatus2;
         AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 = AV139ControlTramiteORPagoEstatus2;
         AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2 = AV131ControlTramiteORId2;
         AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 = AV140ControlTramiteORAltaFecha2;
         AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 = AV141ControlTramiteORAltaFecha_To2;
         AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = AV105ControlTramiteORPredioCveCatastral2;
         AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = AV128ControlTramiteORDocumentoFolio2;
         AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = AV142ControlTramiteORDocumentoExpedicionFecha2;
         AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV143ControlTramiteORDocumentoExpedicionFecha_To2;
         AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 = AV144ControlTramiteORDocumentoEstatus2;
         AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = AV145CatTramitesDUDescripcion2;
         AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = AV104CatTramitesDUVarianteDescripcion2;
         // Group 3 fills slots 32 to 47 with the same layout: enabled flag, selector, operator,
         // then the thirteen filter values. Each source field ends in 3 and each target field
         // carries both its slot number and the digit 3.
         AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 = AV106ControlTramiteOREstatus3;
         AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 = AV146ControlTramiteORPagoEstatus3;
         AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3 = AV147ControlTramiteORId3;
         AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 = AV148ControlTramiteORAltaFecha3;
         AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 = AV149ControlTramiteORAltaFecha_To3;
         AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = AV108ControlTramiteORPredioCveCatastral3;
         AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = AV129ControlTramiteORDocumentoFolio3;
         AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = AV150ControlTramiteORDocumentoExpedicionFecha3;
         AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV151ControlTramiteORDocumentoExpedicionFecha_To3;
         AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 = AV152ControlTramiteORDocumentoEstatus3;
         AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = AV153CatTramitesDUDescripcion3;
         AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = AV107CatTramitesDUVarianteDescripcion3;
         // Group 4 fills slots 48 to 63 with the same layout. Its source fields are numbered AV154
         // to AV169 in a row, unlike the mixed numbering of groups 1 to 3.
         AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 = AV154DynamicFiltersEnabled4;
         AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 = AV155DynamicFiltersSelector4;
         AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 = AV156DynamicFiltersOperator4;
         AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 = AV157ControlTramiteOREstatus4;
         AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 = AV158ControlTramiteORPagoEstatus4;
         AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4 = AV159ControlTramiteORId4;
         AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 = AV160ControlTramiteORAltaFecha4;
         AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 = AV161ControlTramiteORAltaFecha_To4;
         AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = AV162ControlTramiteORPredioCveCatastral4;
         AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = AV163ControlTramiteORDocumentoFolio4;
         AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = AV164ControlTramiteORDocumentoExpedicionFecha4;
         AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV165ControlTramiteORDocumentoExpedicionFecha_To4;
         AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 = AV166ControlTramiteORDocumentoEstatus4;
         AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = AV167ControlTramiteORSolicitanteNombreCompleto4;
         AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = AV168CatTramitesDUDescripcion4;
         AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = AV169CatTramitesDUVarianteDescripcion4;
         // Group 5 fills slots 64 to 79 and is the last copy before dynParam. Because the targets
         // are fields, a copy moved below the dynParam call would pass dynParam whatever value the
         // field held from the previous call.
         AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 = AV170DynamicFiltersEnabled5;
         AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 = AV171DynamicFiltersSelector5;
         AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 = AV172DynamicFiltersOperator5;
         AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 = AV173ControlTramiteOREstatus5;
         AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 = AV174ControlTramiteORPagoEstatus5;
         AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5 = AV175ControlTramiteORId5;
         AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 = AV176ControlTramiteORAltaFecha5;
         AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 = AV177ControlTramiteORAltaFecha_To5;
         AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = AV178ControlTramiteORPredioCveCatastral5;
         AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = AV179ControlTramiteORDocumentoFolio5;
         AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = AV180ControlTramiteORDocumentoExpedicionFecha5;
         AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV181ControlTramiteORDocumentoExpedicionFecha_To5;
         AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 = AV182ControlTramiteORDocumentoEstatus5;
         AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = AV183ControlTramiteORSolicitanteNombreCompleto5;
         AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = AV184CatTramitesDUDescripcion5;
         AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = AV185CatTramitesDUVarianteDescripcion5;
         // Registers the dynamic parameters for cursor 1. The object array holds all 79 copied
         // values, including the enabled flags, selectors and operators that execute never
         // receives. These are followed by the record attributes A530 to A470, AV13OrderedBy,
         // AV14OrderedDsc and A1070ControlTramiteORPantallaId. Inside each group the order differs
         // from the copy order: the two status values come before the operator, so group 1 runs
         // selector, estatus, pago estatus, operator, id. A separate integer array goes alongside
         // the values. Both arrays are positional, so an inserted or removed value shifts every
         // later position.
         pr_default.dynParam(1, new Object[] {new Object[] {AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1, AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1, AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1, AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1, AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1, AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1, AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1, AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1, AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1, AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1, AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1, AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1, AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1, AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1, AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1, AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2, AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2, AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2, AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2, AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2, AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2, AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2, AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2, AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2, AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2, AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2, AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2, AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2, AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2, AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2, AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2, AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3, AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3, AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3, AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3, AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3, AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3, AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3, AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3, AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3, AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3, AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3, AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3, AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3, AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3, AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3, AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3, AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4, AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4, AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4, AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4, AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4, AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4, AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4, AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4, AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4, AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4, AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4, AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4, AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4, AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4, AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4, AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4, AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5, AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5, AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5, AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5, AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5, AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5, AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5, AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5, AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5, AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5, AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5, AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5, AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5, AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5, AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5, AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A528ControlTramiteORId, A535ControlTramiteORAltaFecha, A550ControlTramiteORPredioCveCatastral, A664ControlTramiteORDocumentoFolio, A665ControlTramiteORDocumentoExpedicionFecha, A533ControlTramiteORDocumentoEstatus, A521ControlTramiteORSolicitanteNombreCompleto, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, AV13OrderedBy, AV14OrderedDsc, A1070ControlTramiteORPantallaId}, new int[] {7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10}});
         // Builds the group 1 predio cve catastral pattern. Trailing blanks are trimmed and one
         // percent sign is appended, so "0102  " becomes "0102%" and a blank value becomes "%".
         // This lV field fills two consecutive positions in the execute argument list.
         lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
         // The folio filter here and the solicitante name filter on the next line get the same
         // trailing percent sign. The status, id and date filters are not converted. They go to
         // execute as their AV fields with no wildcard added.
         lV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1), "%", "");
         lV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The description filters are padded rather than concatenated. After trimming, PadR fills
         // the value to 210 characters with percent signs, so "LOTE" becomes "LOTE" followed by
         // 206 percent signs, and a blank value becomes 210 of them. Either way the value ends in
         // percent signs, the SQL wildcard for any run of characters.
         lV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1), 210, "%");
         // The group 1 variante description gets the same 210-character padding. The description
         // and variante description patterns are the last two group 1 values passed to execute.
         lV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Groups 2 to 5 repeat group 1's pattern building field for field. The cve catastral
         // value gets one appended percent sign and fills two execute positions, folio and name
         // get one percent sign each, and the two descriptions are padded to 210. Each pattern is
         // built from its own group's copied AV field, so a change to the pattern rule for one
         // group has to be repeated in the other four.
         lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2), "%", "");
         lV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         // The group 2 descriptions use the same 210-character percent padding as group 1, so a
         // 10-character value gains 200 percent signs.
         lV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2), 210, "%");
         lV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Group 3 patterns, built from slots 40, 41, 45, 46 and 47 in the same way as groups 1
         // and 2.
         lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3), "%", "");
         lV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3), 210, "%");
         lV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Group 4 patterns, built from slots 56, 57, 61, 62 and 63.
         lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4), "%", "");
         lV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4), 210, "%");
         lV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Group 5 patterns, built from slots 72, 73, 77, 78 and 79. Once these are set, every lV
         // field that execute reads holds a value derived from this call's filters.
         lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5), "%", "");
         lV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5), 210, "%");
         // Cursor 1 is executed next with 14 arguments per group, 70 in all, in this order: the
         // two statuses, the id, the two alta dates, the cve catastral pattern twice, the folio
         // pattern, the two expedicion dates, documento estatus, then the name pattern and the two
         // description patterns. Enabled flags, selectors, operators and the ordering values are
         // not among these arguments. In this method they reach the cursor only through the
         // earlier dynParam call.
         lV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00893 */
         pr_default.execute(1, new Object[] {AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1, AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1, AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1, AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1, AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1, lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1, lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1, lV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1, AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1, AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1, AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1, lV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1, lV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1, lV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1, AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2, AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2, AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2, AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2, AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2, lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2, lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2, lV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2, AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2, AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2, AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2, lV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2, lV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2, lV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2, AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3, AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3, AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3, AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3, AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3, lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3, lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3, lV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3, AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3, AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3, AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3, lV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3, lV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3, lV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3, AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4, AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4, AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4, AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4, AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4, lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4, lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4, lV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4, AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4, AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4, AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4, lV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4, lV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4, lV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4, AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5, AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5, AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5, AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5, AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5, lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5, lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5, lV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5, AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5, AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5, AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5, lV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5, lV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5, lV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5});
         // Reads element 0 of H00893_AGRID_nRecordCount, the result buffer of the H00893 cursor
         // named just above the execute call, into GRID_nRecordCount. That field keeps the count
         // after the method returns.
         GRID_nRecordCount = H00893_AGRID_nRecordCount[0];
         // Cursor 1 is closed only after the count has been read, so the value is already in
         // GRID_nRecordCount. The next dynParam and execute on cursor number 1 then start from a
         // closed cursor.
         pr_default.close(1);
         // The count is returned through an explicit int cast of GRID_nRecordCount, so the caller
         // gets the same number the field holds as long as it fits in an int.
         return (int)(GRID_nRecordCount) ;
      }

   }

}
