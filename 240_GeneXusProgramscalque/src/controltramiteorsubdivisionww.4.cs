/*
 * Counts the records that cursor 1 returns for the current filter settings and returns that count
 * as an int. The filter fields are organised as five slots. Each slot holds a selector, an
 * operator, two status values, an id, two date ranges, and several text values. Slots 2 to 5 also
 * carry an enabled flag. All of these are first copied into the parallel AV175–AV253 fields, and
 * the text values are then turned into percent-sign patterns. The raw copies, some current
 * attribute fields and the sort settings go to cursor 1 through dynParam. Execute then runs cursor
 * 1 with the plain values and the patterns, the count is read from the result buffer, and the
 * cursor is closed.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.Security;
using System.Web.SessionState;
using System.Web;
using System.Security.Principal;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using GeneXus.Metadata;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gets its result in a fixed order of steps: copy the filter fields, hand the copies to
      /// dynParam, build the patterns, execute cursor 1, read element 0 of the count buffer, close
      /// cursor 1. Each call overwrites every AV175–AV253 and lV field of the class, so code that
      /// later reads those fields sees the values from the most recent call. There is no
      /// try/finally in this method, so if execute throws, close(1) is not reached from here.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Slot 1 of five starts here. The selector copy is the first entry of dynParam's value
         // array but is not among execute's parameters, so it reaches cursor 1 only through
         // dynParam.
         AV175Calque_controltramiteorsubdivisionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // Like the selector, the operator copy goes only to dynParam. There it sits after the two
         // status values of its slot rather than right after the selector, and that positional
         // order has to be kept.
         AV176Calque_controltramiteorsubdivisionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // The status value is passed unchanged, both to dynParam and as the very first parameter
         // of execute.
         AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         // The source field numbers do not follow the target order; here AV178 is filled from
         // AV116. The pairing is made by the trailing field name and slot digit, so a new or
         // renamed filter field needs its own matching copy line in every slot.
         AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1 = AV116ControlTramiteORPagoEstatus1;
         // The id filter is passed to execute as a plain value, not turned into a pattern, so it
         // is compared as given.
         AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1 = AV117ControlTramiteORId1;
         // The start of the first date range. It travels unchanged and, in execute's list, comes
         // directly before its _to partner.
         AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1 = AV118ControlTramiteORAltaFecha1;
         // The end of the same range. If the from and to fields are swapped in either list, the
         // two bounds reach the cursor in the wrong positions.
         AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1 = AV119ControlTramiteORAltaFecha_To1;
         // The raw text is kept here for dynParam. The version that execute receives is the lV
         // field built further down, which is this value right-trimmed with a percent sign
         // appended.
         AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 = AV21ControlTramiteORPredioCveCatastral1;
         // Same handling as the field above: raw copy for dynParam, percent-suffixed lV copy for
         // execute.
         AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 = AV110ControlTramiteORDocumentoFolio1;
         // The start of the second date range. Like the first range, it is passed unchanged and
         // placed before its _to value.
         AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1 = AV120ControlTramiteORDocumentoExpedicionFecha1;
         // The end of the second date range, paired with the field above in both parameter lists.
         AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV121ControlTramiteORDocumentoExpedicionFecha_To1;
         // The document status is passed unchanged to execute, right after the second date range.
         AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1 = AV122ControlTramiteORDocumentoEstatus1;
         // A text filter that later becomes a single trailing-percent pattern, for example "ABC "
         // turns into "ABC%".
         AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         // This description text is later right-trimmed and padded with percent signs to 210
         // characters, not just suffixed with one.
         AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 = AV123CatTramitesDUDescripcion1;
         // The last value of slot 1; it gets the same 210-character percent padding as the
         // description above.
         AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 = AV111CatTramitesDUVarianteDescripcion1;
         // Slot 2 begins. Slot 1 has no enabled copy, while slots 2 to 5 each open with one. The
         // enabled flags, like selectors and operators, go only to dynParam and never to execute.
         AV190Calque_controltramiteorsubdivisionwwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         // The rest of slot 2 repeats slot 1's fields in the same order, with target numbers 17 to
         // 31 and source fields ending in 2.
         AV191Calque_controltramiteorsubdivisionwwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV192Calque_controltramiteorsubdivisionwwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2 = AV25ControlTramiteOREstatus2;
         AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2 = AV124ControlTramiteORPagoEstatus2;
         AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2 = AV125ControlTramiteORId2;
         AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2 = AV126ControlTramiteORAltaFecha2;
         AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2 = AV127ControlTramiteORAltaFecha_To2;
         AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 = AV112ControlTramiteORDocumentoFolio2;
         AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2 = AV128ControlTramiteORDocumentoExpedicionFecha2;
         AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV129ControlTramiteORDocumentoExpedicionFecha_To2;
         AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2 = AV130ControlTramiteORDocumentoEstatus2;
         AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 = AV131CatTramitesDUDescripcion2;
         AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 = AV113CatTramitesDUVarianteDescripcion2;
         // Slot 3 begins, with numbers 32 to 47 and the same field order as slot 2.
         AV206Calque_controltramiteorsubdivisionwwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV207Calque_controltramiteorsubdivisionwwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV208Calque_controltramiteorsubdivisionwwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3 = AV32ControlTramiteOREstatus3;
         AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3 = AV132ControlTramiteORPagoEstatus3;
         AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3 = AV133ControlTramiteORId3;
         AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3 = AV134ControlTramiteORAltaFecha3;
         AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3 = AV135ControlTramiteORAltaFecha_To3;
         AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 = AV35ControlTramiteORPredioCveCatastral3;
         AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 = AV114ControlTramiteORDocumentoFolio3;
         AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3 = AV136ControlTramiteORDocumentoExpedicionFecha3;
         AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV137ControlTramiteORDocumentoExpedicionFecha_To3;
         AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3 = AV138ControlTramiteORDocumentoEstatus3;
         AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 = AV139CatTramitesDUDescripcion3;
         AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 = AV115CatTramitesDUVarianteDescripcion3;
         // Slot 4 begins, with numbers 48 to 63 and the same field order as slot 2.
         AV222Calque_controltramiteorsubdivisionwwds_48_dynamicfiltersenabled4 = AV140DynamicFiltersEnabled4;
         AV223Calque_controltramiteorsubdivisionwwds_49_dynamicfiltersselector4 = AV141DynamicFiltersSelector4;
         AV224Calque_controltramiteorsubdivisionwwds_50_dynamicfiltersoperator4 = AV142DynamicFiltersOperator4;
         AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4 = AV143ControlTramiteOREstatus4;
         AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4 = AV144ControlTramiteORPagoEstatus4;
         AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4 = AV145ControlTramiteORId4;
         AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4 = AV146ControlTramiteORAltaFecha4;
         AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4 = AV147ControlTramiteORAltaFecha_To4;
         AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 = AV148ControlTramiteORPredioCveCatastral4;
         AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 = AV149ControlTramiteORDocumentoFolio4;
         AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4 = AV150ControlTramiteORDocumentoExpedicionFecha4;
         AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV151ControlTramiteORDocumentoExpedicionFecha_To4;
         AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4 = AV152ControlTramiteORDocumentoEstatus4;
         AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 = AV153ControlTramiteORSolicitanteNombreCompleto4;
         AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 = AV154CatTramitesDUDescripcion4;
         AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 = AV155CatTramitesDUVarianteDescripcion4;
         // Slot 5 begins, with numbers 64 to 79 and the same field order as slot 2.
         AV238Calque_controltramiteorsubdivisionwwds_64_dynamicfiltersenabled5 = AV156DynamicFiltersEnabled5;
         AV239Calque_controltramiteorsubdivisionwwds_65_dynamicfiltersselector5 = AV157DynamicFiltersSelector5;
         AV240Calque_controltramiteorsubdivisionwwds_66_dynamicfiltersoperator5 = AV158DynamicFiltersOperator5;
         AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5 = AV159ControlTramiteOREstatus5;
         AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5 = AV160ControlTramiteORPagoEstatus5;
         AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5 = AV161ControlTramiteORId5;
         AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5 = AV162ControlTramiteORAltaFecha5;
         AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5 = AV163ControlTramiteORAltaFecha_To5;
         AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 = AV164ControlTramiteORPredioCveCatastral5;
         AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 = AV165ControlTramiteORDocumentoFolio5;
         AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5 = AV166ControlTramiteORDocumentoExpedicionFecha5;
         AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV167ControlTramiteORDocumentoExpedicionFecha_To5;
         AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5 = AV168ControlTramiteORDocumentoEstatus5;
         AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 = AV169ControlTramiteORSolicitanteNombreCompleto5;
         AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 = AV170CatTramitesDUDescripcion5;
         // The final copy. All 79 copies must hold current values before dynParam runs on the next
         // line, because dynParam receives the copies and not the source fields.
         AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 = AV171CatTramitesDUVarianteDescripcion5;
         // Passes cursor 1 one positional object array and one int array. The object array holds
         // the 79 slot copies, with status and payment status placed before the operator in each
         // slot. It then holds the current values of eleven A-prefixed attribute fields,
         // AV13OrderedBy and AV14OrderedDsc, and finally A1070ControlTramiteORPantallaId. dynParam
         // runs before the lV patterns exist, so it sees the raw text values. Entries are matched
         // by position only, so nothing may be inserted, dropped or reordered here without the
         // same change on the cursor side.
         pr_default.dynParam(1, new Object[]{ new Object[]{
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
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // Builds a pattern by right-trimming the text and appending one percent sign. For
         // example, "12-345   " trims to "12-345" and becomes "12-345%". An empty filter yields a
         // lone "%".
         lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1), "%", "");
         // The same trailing-percent shape for the folio text: "F-10 " becomes "F-10%".
         lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1), "%", "");
         lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1), "%", "");
         // The same shape for the full-name text: "ABC  " becomes "ABC%".
         lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // A padded pattern instead of a suffixed one. The text is right-trimmed and then filled
         // with percent signs up to 210 characters. For example, "Licencia  " trims to 8
         // characters and gains 202 percent signs. An empty value becomes 210 percent signs.
         lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1), 210, "%");
         lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1), 210, "%");
         // The same 210-character percent padding for the variant description text of slot 1.
         lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Slot 2's patterns follow the slot 1 rules. The cadastral key, folio and full name get a
         // single trailing percent, and the two descriptions are padded to 210 characters.
         lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2), "%", "");
         lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2), "%", "");
         lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         // Slot 2's description pattern, padded to 210 characters in the same way as slot 1's.
         lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2), 210, "%");
         lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2), 210, "%");
         lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Slot 3 repeats the same five patterns, built from the slot 3 copies made above.
         lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3), "%", "");
         lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3), "%", "");
         lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3), 210, "%");
         lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3), 210, "%");
         lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Slot 4 repeats the same five patterns, built from its own copies.
         lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4), "%", "");
         lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4), "%", "");
         lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4), 210, "%");
         lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4), 210, "%");
         lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Slot 5 repeats the same five patterns, built from its own copies.
         lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5), "%", "");
         lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5), "%", "");
         lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         // Slot 5's description pattern, padded to 210 characters like the others.
         lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5), 210, "%");
         lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5), 210, "%");
         lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         // This is the last of the 25 patterns, five per slot. All of them must be built before
         // execute, because execute takes these lV fields, not the raw copies.
         lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H008N3 */
         pr_default.execute(1, new Object[] {AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1, AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1, AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1, AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1, AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1, lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1, lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1, lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1, lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1, AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1, AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1, lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1, lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1, lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1, lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1, lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1, lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1, AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2, AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2, AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2, AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2, AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2, lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2, lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2, lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2, lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2, AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2, AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2, lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2, lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2, lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2, lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2, lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2, lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2, AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3, AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3, AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3, AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3, AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3, lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3, lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3, lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3, lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3, AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3, AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3, lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3, lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3, lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3, lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3, lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3, lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3, AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4, AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4, AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4, AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4, AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4, lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4, lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4, lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4, lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4, AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4, AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4, lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4, lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4, lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4, lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4, lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4, lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4, AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5, AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5, AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5, AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5, AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5, lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5, lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5, lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5, lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5, AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5, AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5, lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5, lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5, lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5, lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5, lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5, lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5});
         // Execute has just run cursor 1 with 18 values per slot, 90 in all. Per slot they come in
         // this order: status, payment status, id, the first date pair, the cadastral pattern
         // twice, the folio pattern twice, the second date pair, document status, then the
         // full-name, description and variant patterns, each twice. The count is taken from
         // element 0 of the buffer that the cursor fills.
         GRID_nRecordCount = H008N3_AGRID_nRecordCount[0];
         // Cursor 1 is released after the count is read and before returning, so the next call can
         // run dynParam and execute on the same cursor again. The read has to stay above this
         // line.
         pr_default.close(1);
         // The count also stays in the GRID_nRecordCount field after return. The cast hands the
         // caller an int, so a count of 1234 comes back as 1234.
         return (int)(GRID_nRecordCount) ;
      }

   }

}
