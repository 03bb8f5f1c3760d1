/*
 * Counts the records the page's grid would list under the current filters, as one method of a
 * partial GXDataArea page class that also asks for session state. subGrid_fnc_Recordcount copies
 * five groups of filter fields into a parallel set of fields. It passes those copies, the ordering
 * settings and record attributes to pr_default.dynParam for cursor 1, builds "%" patterns from the
 * text filters, runs cursor H00HG3 with the value filters and patterns, and returns the count it
 * reads back. Every filter value the later steps use comes from the copied set, and dynParam,
 * execute and close all name cursor 1.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using System;
using System.Web.UI;
namespace GeneXus.Programs.calque{
    public partial class controltramiteorfactibilidadusosuelohuiww:GeneXus.Http.GXDataArea,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the grid's record count for the filters currently held in the page's fields. It
      /// takes no arguments, and it reads and writes only fields. The steps run in a fixed order:
      /// copy the filters, register the dynamic parameters for cursor 1, build the patterns,
      /// execute, read the count, then close. Each step reads what the step before it wrote. The
      /// count is also left in GRID_nRecordCount after the method returns.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Group 1 starts here. Unlike groups 2 to 5, it has no enabled flag, so the block opens
         // with its selector. In the dynParam object array this copy is the very first element.
         // The selector is never an execute argument, so it can reach the cursor only through
         // dynParam.
         AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The group-1 operator is copied here. In the dynParam array it sits after the two status
         // copies rather than right after the selector, so the order there differs from the copy
         // order. Like the selector, it is not passed to execute.
         AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // Status filter for group 1. The copy is handed to execute unchanged as its first
         // argument, and no pattern is built from it.
         AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         // Payment-status filter for group 1. It is passed to execute unchanged as the second
         // argument, right after the status.
         AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1 = AV80ControlTramiteORPagoEstatus1;
         // Record-id filter for group 1. It goes to execute as the third argument and is never
         // turned into a pattern, unlike the text filters further down.
         AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1 = AV81ControlTramiteORId1;
         // Lower bound of the group-1 ControlTramiteORAltaFecha range. It and the upper bound on
         // the next line reach execute as two consecutive arguments, lower bound first. Nothing in
         // this method checks that the lower bound is not after the upper one.
         AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1 = AV82ControlTramiteORAltaFecha1;
         // Upper bound of that range. Swapping these two copies would swap the bounds the cursor
         // receives.
         AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1 = AV83ControlTramiteORAltaFecha_To1;
         // PredioCveCatastral filter for group 1. This copy feeds lV154, the pattern built from it
         // further down. The copy itself is listed in dynParam but never reaches execute.
         AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         // DocumentoFolio filter for group 1, the source of the lV155 pattern. Only the pattern is
         // passed to execute, twice in a row.
         AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         // Lower bound of the group-1 DocumentoExpedicionFecha range. Together with the upper
         // bound copied next, it reaches execute unchanged, right after the two lV155 arguments.
         AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV84ControlTramiteORDocumentoExpedicionFecha1;
         AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV85ControlTramiteORDocumentoExpedicionFecha_To1;
         // DocumentoEstatus filter for group 1. It is passed to execute as-is, between the
         // expedition-date bounds and the SolicitanteNombreCompleto pattern.
         AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1 = AV86ControlTramiteORDocumentoEstatus1;
         // SolicitanteNombreCompleto filter for group 1, the source of the lV159 pattern.
         AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         // CatTramitesDUDescripcion filter for group 1. Its pattern lV160 is built with PadR to a
         // fixed length of 210, unlike the three text filters above, which are joined with a
         // single "%".
         AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 = AV87CatTramitesDUDescripcion1;
         // CatTramitesDUVarianteDescripcion filter, the last field of group 1. Its pattern lV161
         // uses the same 210-character padding as lV160.
         AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Group 2 begins with its enabled flag, which groups 2 to 5 have and group 1 lacks. Like
         // the selector and operator, the flag appears only in the dynParam array, at the head of
         // its group, and is never an execute argument.
         AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         // Group 2 selector, placed right after the enabled flag in the dynParam array.
         AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2 = AV88ControlTramiteORPagoEstatus2;
         // Groups 2 to 5 repeat group 1's fields with target numbers 16 higher per group. For
         // example, group 1's id copy AV151 matches AV167 in group 2, AV183 in group 3, AV199 in
         // group 4 and AV215 in group 5.
         AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2 = AV89ControlTramiteORId2;
         AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2 = AV90ControlTramiteORAltaFecha2;
         AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2 = AV91ControlTramiteORAltaFecha_To2;
         // Group 2's PredioCveCatastral feeds lV170. Each group contributes 18 values to execute,
         // so the group-2 values start at argument 19, after all of group 1's.
         AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV92ControlTramiteORDocumentoExpedicionFecha2;
         AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV93ControlTramiteORDocumentoExpedicionFecha_To2;
         AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2 = AV94ControlTramiteORDocumentoEstatus2;
         AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 = AV95CatTramitesDUDescripcion2;
         // Last group-2 field, the source of the lV177 pattern.
         AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // Group 3 starts here. Its layout in the copy block, in the dynParam array and in the
         // execute list is the same as group 2's, so a field change in one group sits in three
         // places for that group.
         AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 = AV96DynamicFiltersEnabled3;
         AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3 = AV97DynamicFiltersSelector3;
         AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 = AV98DynamicFiltersOperator3;
         AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3 = AV99ControlTramiteOREstatus3;
         AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3 = AV100ControlTramiteORPagoEstatus3;
         AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3 = AV101ControlTramiteORId3;
         AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3 = AV102ControlTramiteORAltaFecha3;
         AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3 = AV103ControlTramiteORAltaFecha_To3;
         // Group 3's PredioCveCatastral feeds lV186. Group 3 starts at execute argument 37, so
         // that pattern lands at arguments 42 and 43 of 90.
         AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = AV104ControlTramiteORPredioCveCatastral3;
         AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 = AV105ControlTramiteORDocumentoFolio3;
         AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV106ControlTramiteORDocumentoExpedicionFecha3;
         AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV107ControlTramiteORDocumentoExpedicionFecha_To3;
         AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3 = AV108ControlTramiteORDocumentoEstatus3;
         AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV109ControlTramiteORSolicitanteNombreCompleto3;
         AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 = AV110CatTramitesDUDescripcion3;
         AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = AV111CatTramitesDUVarianteDescripcion3;
         // Group 4 starts with its enabled flag, copied to AV194, which is 16 above group 3's
         // AV178.
         AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 = AV112DynamicFiltersEnabled4;
         AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4 = AV113DynamicFiltersSelector4;
         AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 = AV114DynamicFiltersOperator4;
         AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4 = AV115ControlTramiteOREstatus4;
         AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4 = AV116ControlTramiteORPagoEstatus4;
         // Group 4's id copy AV199 is passed to execute unchanged. Group 4 starts at argument 55,
         // so this value is argument 57.
         AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4 = AV117ControlTramiteORId4;
         AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4 = AV118ControlTramiteORAltaFecha4;
         AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4 = AV119ControlTramiteORAltaFecha_To4;
         AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = AV120ControlTramiteORPredioCveCatastral4;
         AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 = AV121ControlTramiteORDocumentoFolio4;
         AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV122ControlTramiteORDocumentoExpedicionFecha4;
         AV205Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV123ControlTramiteORDocumentoExpedicionFecha_To4;
         AV206Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4 = AV124ControlTramiteORDocumentoEstatus4;
         AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV125ControlTramiteORSolicitanteNombreCompleto4;
         AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 = AV126CatTramitesDUDescripcion4;
         AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = AV127CatTramitesDUVarianteDescripcion4;
         // Group 5, the last, starts here. Its enabled flag AV210 is the 64th entry of the
         // dynParam object array: 15 entries for group 1 plus 16 each for groups 2 to 4 come
         // before it.
         AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 = AV128DynamicFiltersEnabled5;
         AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5 = AV129DynamicFiltersSelector5;
         AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 = AV130DynamicFiltersOperator5;
         AV213Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5 = AV131ControlTramiteOREstatus5;
         AV214Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5 = AV132ControlTramiteORPagoEstatus5;
         AV215Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5 = AV133ControlTramiteORId5;
         AV216Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5 = AV134ControlTramiteORAltaFecha5;
         AV217Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5 = AV135ControlTramiteORAltaFecha_To5;
         AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = AV136ControlTramiteORPredioCveCatastral5;
         AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 = AV137ControlTramiteORDocumentoFolio5;
         AV220Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV138ControlTramiteORDocumentoExpedicionFecha5;
         AV221Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV139ControlTramiteORDocumentoExpedicionFecha_To5;
         AV222Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5 = AV140ControlTramiteORDocumentoEstatus5;
         AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV141ControlTramiteORSolicitanteNombreCompleto5;
         AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 = AV142CatTramitesDUDescripcion5;
         // Last copy. After it, the fields AV147 to AV225 hold all 79 filter values, and the calls
         // below read only these.
         AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = AV143CatTramitesDUVarianteDescripcion5;
         // Registers the dynamic parameters for cursor 1 before it is executed. The object array
         // lists the 79 group copies, with each operator placed after its group's two status
         // values. Then come eleven record attributes from A530 to A470, the ordering settings
         // AV13OrderedBy and AV14OrderedDsc, and A1070ControlTramiteORPantallaId. The int array is
         // a fixed literal passed alongside it. Selectors, operators and enabled flags reach the
         // cursor only here.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1 ,
                                              AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1 ,
                                              AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1 ,
                                              AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 ,
                                              AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1 ,
                                              AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1 ,
                                              AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1 ,
                                              AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                              AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 ,
                                              AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1 ,
                                              AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 ,
                                              AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                              AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 ,
                                              AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2 ,
                                              AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2 ,
                                              AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2 ,
                                              AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 ,
                                              AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2 ,
                                              AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2 ,
                                              AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2 ,
                                              AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                              AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 ,
                                              AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2 ,
                                              AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 ,
                                              AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                              AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 ,
                                              AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3 ,
                                              AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3 ,
                                              AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3 ,
                                              AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 ,
                                              AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3 ,
                                              AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3 ,
                                              AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3 ,
                                              AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                              AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 ,
                                              AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3 ,
                                              AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 ,
                                              AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                              AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 ,
                                              AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4 ,
                                              AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4 ,
                                              AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4 ,
                                              AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 ,
                                              AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4 ,
                                              AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4 ,
                                              AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4 ,
                                              AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                              AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 ,
                                              AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV205Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV206Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4 ,
                                              AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 ,
                                              AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                              AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 ,
                                              AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5 ,
                                              AV213Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5 ,
                                              AV214Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5 ,
                                              AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 ,
                                              AV215Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5 ,
                                              AV216Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5 ,
                                              AV217Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5 ,
                                              AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                              AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 ,
                                              AV220Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV221Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV222Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5 ,
                                              AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 ,
                                              AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // Builds the group-1 PredioCveCatastral pattern. RTrim first strips trailing blanks from
         // the copy, then StringUtil.Concat joins the result with "%". For a value "AB-12"
         // followed by blanks, the blanks are gone before the join, so they do not sit in front of
         // the wildcard.
         lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
         // lV154 is passed to execute twice in a row, as the sixth and seventh arguments.
         lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
         // Same trim-and-join for the group-1 DocumentoFolio value, producing lV155.
         lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1), "%", "");
         // lV155 reaches execute as the eighth and ninth arguments. The untrimmed copy AV155
         // appears only in the dynParam array.
         lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1), "%", "");
         // SolicitanteNombreCompleto pattern for group 1. The untrimmed AV159 goes to dynParam,
         // while execute receives only this pattern, as arguments 13 and 14.
         lV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // Builds the group-1 CatTramitesDUDescripcion pattern by right-padding the trimmed value
         // with "%" up to 210 characters. For "Licencia" (8 characters) that appends 202 "%"
         // signs, and an all-blank value becomes 210 "%" signs.
         lV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1), 210, "%");
         // lV160 is passed to execute as arguments 15 and 16.
         lV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1), 210, "%");
         // Same 210-character padding for the CatTramitesDUVarianteDescripcion value. A
         // 30-character description gets 180 "%" signs.
         lV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // lV161 ends group 1's execute arguments, at positions 17 and 18.
         lV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Group 2 patterns start here and follow group 1's recipe. PredioCveCatastral,
         // DocumentoFolio and SolicitanteNombreCompleto are joined with "%", and the two
         // description fields are padded with PadR to 210.
         lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
         // lV171 fills execute arguments 26 and 27.
         lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2), "%", "");
         lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2), "%", "");
         // The group-2 name pattern lV175 fills execute arguments 31 and 32.
         lV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         // lV176 follows the PadR rule: a 50-character description becomes those 50 characters
         // plus 160 "%" signs.
         lV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2), 210, "%");
         lV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2), 210, "%");
         // lV177 closes group 2's execute arguments at positions 35 and 36.
         lV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Group 3 patterns start here. Each pattern is built only from its own group's copy, so
         // group 3's PredioCveCatastral value never changes the group-1 or group-2 patterns.
         lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
         // lV187 is passed to execute as arguments 44 and 45.
         lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3), "%", "");
         lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3), "%", "");
         // The group-3 name pattern lV191 fills execute arguments 49 and 50.
         lV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         // Group-3 CatTramitesDUDescripcion pattern, padded with "%" to 210 characters like the
         // descriptions of groups 1 and 2.
         lV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3), 210, "%");
         lV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3), 210, "%");
         // lV193 fills execute arguments 53 and 54, the last two of group 3.
         lV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Group 4 patterns start here. Group 4 begins at execute argument 55, so lV202 lands at
         // arguments 60 and 61.
         lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
         // lV203 fills execute arguments 62 and 63.
         lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4), "%", "");
         lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4), "%", "");
         // The group-4 name pattern lV207 fills execute arguments 67 and 68.
         lV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         // lV208 is padded to 210 characters and fills execute arguments 69 and 70.
         lV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4), 210, "%");
         lV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4), 210, "%");
         // lV209 fills execute arguments 71 and 72, ending group 4.
         lV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Group 5 patterns start here. Group 5 begins at execute argument 73, so lV218 lands at
         // arguments 78 and 79.
         lV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
         // lV219 fills execute arguments 80 and 81.
         lV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5), "%", "");
         lV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5), "%", "");
         // The group-5 name pattern lV223 fills execute arguments 85 and 86.
         lV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         // lV224 is padded to 210 characters and fills execute arguments 87 and 88.
         lV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5), 210, "%");
         lV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5), 210, "%");
         // lV225 is the final pattern, filling execute arguments 89 and 90, the last of all 90.
         lV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00HG3 */
         pr_default.execute(1, new Object[] {AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1, AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1, AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1, AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1, AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1, lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1, lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1, lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1, lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1, AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1, AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1, lV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1, lV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1, lV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1, lV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1, AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2, AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2, AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2, AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2, AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2, lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2, lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2, lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2, lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2, AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2, AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2, lV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2, lV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2, lV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2, lV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2, AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3, AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3, AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3, AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3, AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3, lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3, lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3, lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3, lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3, AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3, AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3, lV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3, lV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3, lV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3, lV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3, AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4, AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4, AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4, AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4, AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4, lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4, lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4, lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4, lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4, AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4, AV205Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV206Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4, lV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4, lV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4, lV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4, lV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4, AV213Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5, AV214Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5, AV215Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5, AV216Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5, AV217Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5, lV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5, lV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5, lV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5, lV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5, AV220Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5, AV221Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV222Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5, lV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5, lV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5, lV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5, lV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5});
         // After cursor 1 has been executed, the count is read from element 0 of the
         // H00HG3_AGRID_nRecordCount array and kept in the GRID_nRecordCount field. Execute
         // received 90 values, 18 per group, in this order: status, payment status, id, the
         // creation-date bounds, the PredioCveCatastral and DocumentoFolio patterns twice each,
         // the expedition-date bounds, DocumentoEstatus, then the name and two description
         // patterns twice each.
         GRID_nRecordCount = H00HG3_AGRID_nRecordCount[0];
         // Closes cursor 1 once the count has been read. The same index 1 names the cursor in
         // dynParam and execute, so each call of this method registers its parameters again before
         // executing.
         pr_default.close(1);
         // Casts the stored count to int to match the return type. Callers get the same number
         // that stays in GRID_nRecordCount.
         return (int)(GRID_nRecordCount) ;
      }
   }
}
