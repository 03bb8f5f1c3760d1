/*
 * Computes how many rows the grid's query matches under the current filter settings. The single
 * method copies five groups of dynamic filter fields into a parallel run of snapshot fields, AV150
 * through AV228. It hands those copies, the column fields, the ordering fields and
 * A1070ControlTramiteORPantallaId to pr_default.dynParam for cursor 1. It then turns the text
 * filters into percent-suffixed or percent-padded variants, executes cursor 1, reads the count
 * from the first buffer slot and closes the cursor. All the state it touches is instance fields of
 * the partial class, so the copying must come before dynParam and the pattern building must follow
 * the copying.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Config;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.DataAccess;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the matching row count as an int and also leaves the same count in
      /// GRID_nRecordCount for other members to read. It takes no arguments: the filter values, the
      /// ordering and the data provider all come from fields. Callers must therefore have set the
      /// source filter fields (AV16 through AV146) and AV13OrderedBy and AV14OrderedDsc before
      /// calling. Each call overwrites every snapshot and pattern field and runs cursor 1 again
      /// from the start, so the result depends only on the fields as they stand at the moment of
      /// the call.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Group 1 copying starts here with the selector (AV16) and the operator (AV17). Unlike
         // groups 2 to 5, group 1 has no enabled flag among the copies, so its values reach
         // dynParam without a flag of their own. The snapshot fields, not the source fields, are
         // what dynParam and execute receive. They are reassigned on every call, so a change to
         // AV16 or the other source fields takes effect on the next count.
         AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // The status and payment-status copies (AV152, AV153) are placed ahead of the operator
         // copy AV151 in the dynParam list below. Their position there therefore differs from the
         // numeric order of their names. The same arrangement repeats in every group, so keep it
         // when editing either list. Both copies are also passed straight to execute as the first
         // two values.
         AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1 = AV83ControlTramiteORPagoEstatus1;
         // The ORId copy goes unchanged to both dynParam and execute. Among the group's values it
         // is the only one placed between the two status copies and the date pair in the execute
         // argument list, so its position there must stay fixed relative to them.
         AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1 = AV84ControlTramiteORId1;
         // The AltaFecha from and to values are copied as a separate pair. Both copies appear in
         // dynParam and in execute, one after the other, so a range filter needs both source
         // fields (AV85, AV86) set here. Neither copy is derived from the other.
         AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1 = AV85ControlTramiteORAltaFecha1;
         AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1 = AV86ControlTramiteORAltaFecha_To1;
         // The cadastral-key, document-folio and applicant-name copies (AV157, AV158, AV162) are
         // never sent to execute as they are. Further down, each one is trimmed and suffixed with
         // a percent sign into its lV counterpart, and execute receives that lV value twice.
         // dynParam, by contrast, receives these AV copies unchanged.
         AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         // The expedition-date from and to pair follows the same rule as the AltaFecha pair. Both
         // copies go unchanged to dynParam and to execute, in from-then-to order, right after the
         // two copies of the folio pattern.
         AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV87ControlTramiteORDocumentoExpedicionFecha1;
         AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV88ControlTramiteORDocumentoExpedicionFecha_To1;
         // The document-status copy is the last value of the group that goes to execute without
         // any pattern treatment. It sits between the expedition-date pair and the applicant-name
         // pattern in the execute argument list.
         AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1 = AV89ControlTramiteORDocumentoEstatus1;
         AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         // The two description copies, AV163 and AV164, are later padded out to 210 characters
         // with percent signs rather than given a single trailing one. They therefore follow a
         // different rule from the three text fields above. Group 1 ends with AV164, which makes
         // 15 snapshot fields for this group.
         AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Group 2 starts with its enabled flag, followed by the selector, the operator and the
         // same thirteen values as group 1, for 16 fields in all. The source fields are not
         // contiguous: group 2 reads AV23 through AV30 interleaved with AV91 through AV98. The
         // flag, selector and operator copies are passed only to dynParam, never to execute.
         AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         // As in group 1, these status and payment-status copies (AV168, AV169) come before the
         // operator copy AV167 in the dynParam list. They are the first two group 2 values in the
         // execute argument list.
         AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2 = AV91ControlTramiteORPagoEstatus2;
         AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2 = AV92ControlTramiteORId2;
         AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2 = AV93ControlTramiteORAltaFecha2;
         AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2 = AV94ControlTramiteORAltaFecha_To2;
         // The group 2 cadastral-key, folio and applicant-name copies (AV173, AV174, AV178) feed
         // the lV173, lV174 and lV178 patterns built below. The description copies AV179 and AV180
         // feed the 210-character padded patterns.
         AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV95ControlTramiteORDocumentoExpedicionFecha2;
         AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV96ControlTramiteORDocumentoExpedicionFecha_To2;
         AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2 = AV97ControlTramiteORDocumentoEstatus2;
         AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 = AV98CatTramitesDUDescripcion2;
         AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // Group 3 has the same 16-field layout as group 2: enabled flag, selector, operator, then
         // thirteen values. Its source fields are the unbroken run AV99 through AV114, copied in
         // order into AV181 through AV196.
         AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 = AV99DynamicFiltersEnabled3;
         AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3 = AV100DynamicFiltersSelector3;
         AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 = AV101DynamicFiltersOperator3;
         AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3 = AV102ControlTramiteOREstatus3;
         AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3 = AV103ControlTramiteORPagoEstatus3;
         AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3 = AV104ControlTramiteORId3;
         AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3 = AV105ControlTramiteORAltaFecha3;
         AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3 = AV106ControlTramiteORAltaFecha_To3;
         AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
         AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 = AV108ControlTramiteORDocumentoFolio3;
         AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV109ControlTramiteORDocumentoExpedicionFecha3;
         AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV110ControlTramiteORDocumentoExpedicionFecha_To3;
         AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3 = AV111ControlTramiteORDocumentoEstatus3;
         AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV112ControlTramiteORSolicitanteNombreCompleto3;
         AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 = AV113CatTramitesDUDescripcion3;
         AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 = AV114CatTramitesDUVarianteDescripcion3;
         // Group 4 repeats the layout, copying the unbroken source run AV115 through AV130 into
         // AV197 through AV212. Its text and description copies feed lV205, lV206, lV210, lV211
         // and lV212 below.
         AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 = AV115DynamicFiltersEnabled4;
         AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4 = AV116DynamicFiltersSelector4;
         AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 = AV117DynamicFiltersOperator4;
         AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4 = AV118ControlTramiteOREstatus4;
         AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4 = AV119ControlTramiteORPagoEstatus4;
         AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4 = AV120ControlTramiteORId4;
         AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4 = AV121ControlTramiteORAltaFecha4;
         AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4 = AV122ControlTramiteORAltaFecha_To4;
         AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 = AV123ControlTramiteORPredioCveCatastral4;
         AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 = AV124ControlTramiteORDocumentoFolio4;
         AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV125ControlTramiteORDocumentoExpedicionFecha4;
         AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV126ControlTramiteORDocumentoExpedicionFecha_To4;
         AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4 = AV127ControlTramiteORDocumentoEstatus4;
         AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV128ControlTramiteORSolicitanteNombreCompleto4;
         AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 = AV129CatTramitesDUDescripcion4;
         AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 = AV130CatTramitesDUVarianteDescripcion4;
         // Group 5 is the last group. It copies AV131 through AV146 into AV213 through AV228. That
         // closes the run of 79 snapshot fields (15 for group 1 plus 16 for each of groups 2 to
         // 5), which is the exact set listed first in the dynParam array below.
         AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 = AV131DynamicFiltersEnabled5;
         AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5 = AV132DynamicFiltersSelector5;
         AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 = AV133DynamicFiltersOperator5;
         AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5 = AV134ControlTramiteOREstatus5;
         AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5 = AV135ControlTramiteORPagoEstatus5;
         AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5 = AV136ControlTramiteORId5;
         AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5 = AV137ControlTramiteORAltaFecha5;
         AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5 = AV138ControlTramiteORAltaFecha_To5;
         AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 = AV139ControlTramiteORPredioCveCatastral5;
         AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 = AV140ControlTramiteORDocumentoFolio5;
         AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV141ControlTramiteORDocumentoExpedicionFecha5;
         AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV142ControlTramiteORDocumentoExpedicionFecha_To5;
         AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5 = AV143ControlTramiteORDocumentoEstatus5;
         AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV144ControlTramiteORSolicitanteNombreCompleto5;
         AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 = AV145CatTramitesDUDescripcion5;
         AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 = AV146CatTramitesDUVarianteDescripcion5;
         // Registers the values that shape cursor 1 before it runs: the 79 snapshot fields in
         // group order, the eleven column fields A530 through A470, AV13OrderedBy, AV14OrderedDsc
         // and A1070ControlTramiteORPantallaId, followed by an int array. Only here do the
         // selector, operator and enabled copies appear, since execute below gets none of them.
         // dynParam receives the plain AV text values, not the lV patterns. This call must come
         // before execute(1, ...) for the same cursor number.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV150Calque_controltramiteorterminacionobrahuiwwds_1_dynamicfiltersselector1 ,
                                              AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1 ,
                                              AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1 ,
                                              AV151Calque_controltramiteorterminacionobrahuiwwds_2_dynamicfiltersoperator1 ,
                                              AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1 ,
                                              AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1 ,
                                              AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1 ,
                                              AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 ,
                                              AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 ,
                                              AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1 ,
                                              AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 ,
                                              AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 ,
                                              AV165Calque_controltramiteorterminacionobrahuiwwds_16_dynamicfiltersenabled2 ,
                                              AV166Calque_controltramiteorterminacionobrahuiwwds_17_dynamicfiltersselector2 ,
                                              AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2 ,
                                              AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2 ,
                                              AV167Calque_controltramiteorterminacionobrahuiwwds_18_dynamicfiltersoperator2 ,
                                              AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2 ,
                                              AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2 ,
                                              AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2 ,
                                              AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 ,
                                              AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 ,
                                              AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2 ,
                                              AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 ,
                                              AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 ,
                                              AV181Calque_controltramiteorterminacionobrahuiwwds_32_dynamicfiltersenabled3 ,
                                              AV182Calque_controltramiteorterminacionobrahuiwwds_33_dynamicfiltersselector3 ,
                                              AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3 ,
                                              AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3 ,
                                              AV183Calque_controltramiteorterminacionobrahuiwwds_34_dynamicfiltersoperator3 ,
                                              AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3 ,
                                              AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3 ,
                                              AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3 ,
                                              AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 ,
                                              AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 ,
                                              AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3 ,
                                              AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 ,
                                              AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 ,
                                              AV197Calque_controltramiteorterminacionobrahuiwwds_48_dynamicfiltersenabled4 ,
                                              AV198Calque_controltramiteorterminacionobrahuiwwds_49_dynamicfiltersselector4 ,
                                              AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4 ,
                                              AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4 ,
                                              AV199Calque_controltramiteorterminacionobrahuiwwds_50_dynamicfiltersoperator4 ,
                                              AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4 ,
                                              AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4 ,
                                              AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4 ,
                                              AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 ,
                                              AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 ,
                                              AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4 ,
                                              AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 ,
                                              AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 ,
                                              AV213Calque_controltramiteorterminacionobrahuiwwds_64_dynamicfiltersenabled5 ,
                                              AV214Calque_controltramiteorterminacionobrahuiwwds_65_dynamicfiltersselector5 ,
                                              AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5 ,
                                              AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5 ,
                                              AV215Calque_controltramiteorterminacionobrahuiwwds_66_dynamicfiltersoperator5 ,
                                              AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5 ,
                                              AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5 ,
                                              AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5 ,
                                              AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 ,
                                              AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 ,
                                              AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5 ,
                                              AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 ,
                                              AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 ,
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
         // Builds the group 1 cadastral-key value for execute. The snapshot's trailing blanks are
         // removed and a single percent sign is appended, joined with an empty separator. For
         // example, "12-034  " becomes "12-034%", and an empty filter becomes just "%". This step
         // reads AV157 as copied at the top, so it must stay after the copying.
         lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
         // Recomputes lV157 from the same unchanged input, so the field ends with the identical
         // value. execute below likewise passes lV157 twice in a row, once for each of two
         // consecutive positions in its argument list.
         lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
         // The group 1 folio pattern follows the same trim-and-append rule. For example, "F-7 "
         // becomes "F-7%". lV158 goes to execute twice, right after the two copies of the
         // cadastral-key pattern.
         lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1), "%", "");
         lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1), "%", "");
         // The group 1 applicant-name pattern uses the same rule. Only trailing blanks are
         // trimmed, so leading blanks stay in the pattern: " Ana" becomes " Ana%".
         lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // Description patterns are built differently. After trimming, PadR fills the value on the
         // right with percent signs up to 210 characters. For example, "OBRA" (4 characters)
         // becomes "OBRA" followed by 206 percent signs, and an empty filter becomes 210 percent
         // signs. The padded value then goes to execute twice.
         lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1), 210, "%");
         lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1), 210, "%");
         // The group 1 variant-description pattern uses the same 210-character padding as the
         // description pattern above. A 10-character filter such as "AMPLIACION" gets 200 percent
         // signs appended.
         lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Group 2 patterns start here and mirror group 1 exactly. The cadastral key, folio and
         // applicant name get one trailing percent sign, and the two descriptions are padded to
         // 210. Each pattern reads its group 2 snapshot (AV173, AV174, AV178, AV179, AV180).
         lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2), "%", "");
         lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2), "%", "");
         lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         // The group 2 description pattern, padded to 210 characters like the group 1 one. It
         // reads AV179, which holds the copy of AV98.
         lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2), 210, "%");
         lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2), 210, "%");
         lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Group 3 patterns, built from AV189, AV190, AV194, AV195 and AV196 with the same two
         // rules. Every lV field is written before execute runs, whatever the enabled flags hold,
         // because the execute argument list has a fixed shape.
         lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3), "%", "");
         lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3), "%", "");
         lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3), 210, "%");
         lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3), 210, "%");
         lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Group 4 patterns, built from AV205, AV206, AV210, AV211 and AV212. As in the other
         // groups, each appears twice in a row in the execute argument list.
         lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4), "%", "");
         lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4), "%", "");
         lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4), 210, "%");
         lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4), 210, "%");
         lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Group 5 patterns begin. These are the last values prepared before cursor 1 runs, so any
         // new filter pattern has to be built before the execute call as well.
         lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5), "%", "");
         lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5), "%", "");
         lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         // The group 5 description pattern, padded to 210 characters. An empty AV227 yields 210
         // percent signs, just like the other description patterns.
         lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5), 210, "%");
         lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5), 210, "%");
         // The final pattern, for the group 5 variant description. Once it is built, every one of
         // the 25 lV fields (five per group) holds a value for this call.
         lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00LW3 */
         pr_default.execute(1, new Object[] {AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1, AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1, AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1, AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1, AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1, lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1, lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1, lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1, lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1, AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1, AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1, lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1, lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1, lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1, lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1, AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2, AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2, AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2, AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2, AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2, lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2, lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2, lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2, lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2, AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2, AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2, lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2, lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2, lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2, lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2, AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3, AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3, AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3, AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3, AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3, lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3, lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3, lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3, lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3, AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3, AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3, lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3, lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3, lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3, lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3, AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4, AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4, AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4, AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4, AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4, lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4, lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4, lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4, lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4, AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4, AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4, lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4, lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4, lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4, lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4, AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5, AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5, AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5, AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5, AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5, lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5, lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5, lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5, lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5, AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5, AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5, lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5, lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5, lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5, lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5});
         // execute received the status, payment-status, id, date and document-status snapshots
         // directly and each lV pattern twice, and it filled the cursor's buffer. The count is
         // read from index 0 of that buffer, so only the first element is used. The value is
         // stored in GRID_nRecordCount before being returned, so the field keeps the latest count
         // after the method ends.
         GRID_nRecordCount = H00LW3_AGRID_nRecordCount[0];
         // Cursor 1 is closed as soon as the count has been copied out. The next call can then run
         // dynParam(1, ...) and execute(1, ...) again on the same cursor number. Nothing further
         // is read from the H00LW3 buffer after this point.
         pr_default.close(1);
         // The stored count is cast to int to match the method's return type. Callers get the same
         // number that GRID_nRecordCount holds after the call.
         return (int)(GRID_nRecordCount) ;
      }

   }

}
