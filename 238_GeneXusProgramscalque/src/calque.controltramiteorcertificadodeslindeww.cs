/*
 * Counts the records that the grid's current filter settings select, by running cursor 1 of
 * pr_default with values taken from the page's fields. The method first copies every dynamic
 * filter field into a second set of fields whose names carry a running index from 1 to 79. The
 * first group holds a selector, an operator and thirteen values, and four more groups each add an
 * enabled flag to that layout. The copies, some record attribute fields and the ordering fields go
 * to pr_default.dynParam, and the free-text copies are then reshaped into %-patterns. The cursor
 * runs with the copies and patterns, its count is stored in GRID_nRecordCount, and the cursor is
 * closed before the count is returned, so copying, then dynParam and patterns, then execute, read
 * and close must keep this order.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcertificadodeslindeww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns the matching record count as an int and takes no arguments. All input comes from
      /// the AV filter fields, AV13OrderedBy, AV14OrderedDsc and the attribute fields A530 through
      /// A1070. As side effects it overwrites the numbered wds copies, the lV pattern fields and
      /// GRID_nRecordCount. The copies are refreshed at the start of every call, so any change made
      /// to the AV filter fields before calling is reflected in the count.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Group 1 starts here and runs through index 15; unlike groups 2 to 5 it has no enabled
         // flag. Every copy in this block is a plain assignment with no trimming or conversion, so
         // each numbered field holds exactly what its AV source held when the method was entered.
         // The numbered name is always 145 plus the index, so index 1 is AV146 and index 79 is
         // AV224.
         AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The operator copy carries index 2, but in the dynParam list it is placed after the two
         // status values rather than in index order.
         AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // The status and payment status values are passed on to execute exactly as copied,
         // without the trailing-% treatment that the text fields receive further down.
         AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 = AV81ControlTramiteORPagoEstatus1;
         // The id copy, index 5, goes to execute unchanged and is also listed in the dynParam
         // array.
         AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 = AV19ControlTramiteORId1;
         // Registration date range of group 1: the from value at index 6 and the to value at index
         // 7 are always passed to execute as a pair, in that order.
         AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 = AV82ControlTramiteORAltaFecha1;
         AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 = AV83ControlTramiteORAltaFecha_To1;
         // The cadastral key copy keeps the raw value; a separate lV153 field later receives the
         // %-suffixed form. dynParam is given this AV copy, while execute is given the lV pattern.
         AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
         // The document folio follows the same split as the cadastral key: the AV154 copy is raw,
         // and the lV154 pattern is built from it later.
         AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = AV79ControlTramiteORDocumentoFolio1;
         // Document issue date range of group 1, from value at index 10 and to value at index 11,
         // passed to execute as they are.
         AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = AV84ControlTramiteORDocumentoExpedicionFecha1;
         AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV85ControlTramiteORDocumentoExpedicionFecha_To1;
         // Document status at index 12 is passed straight to execute, like the two status values
         // above.
         AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 = AV86ControlTramiteORDocumentoEstatus1;
         // The applicant full-name copy is later turned into a trailing-% pattern in lV158 with
         // the same Concat rule used for the cadastral key and folio.
         AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         // The two description copies at indexes 14 and 15 close group 1 and are later padded with
         // % to 210 characters, a different rule from the Concat fields.
         AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = AV87CatTramitesDUDescripcion1;
         AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Group 2 begins with its enabled flag at index 16. Enabled flags, selectors and
         // operators are copied so dynParam can receive them; none of them appear in the parameter
         // list given to execute.
         AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         // Selector and operator of group 2 at indexes 17 and 18, again listed in dynParam with
         // the operator placed after the two status values.
         AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         // From here the group 2 values repeat group 1's layout shifted by 16: status is index 19
         // here against index 3 in group 1, and the last variant description is index 31 against
         // 15.
         AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 = AV88ControlTramiteORPagoEstatus2;
         AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 = AV27ControlTramiteORId2;
         AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 = AV89ControlTramiteORAltaFecha2;
         AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 = AV90ControlTramiteORAltaFecha_To2;
         // The group 2 text copies (cadastral key, folio, full name and both descriptions) receive
         // the same pattern treatment as group 1's, into lV169, lV170, lV174, lV175 and lV176.
         AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = AV80ControlTramiteORDocumentoFolio2;
         AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = AV91ControlTramiteORDocumentoExpedicionFecha2;
         AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV92ControlTramiteORDocumentoExpedicionFecha_To2;
         AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 = AV93ControlTramiteORDocumentoEstatus2;
         AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = AV94CatTramitesDUDescripcion2;
         AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // Group 3 occupies indexes 32 to 47. Each value sits 32 places after its group 1
         // counterpart, so status is 3 + 32 = 35 and becomes AV180 (145 + 35).
         AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 = AV95DynamicFiltersEnabled3;
         AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 = AV96DynamicFiltersSelector3;
         AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 = AV97DynamicFiltersOperator3;
         // Group 3 status, payment status and id go straight to execute; only the text fields
         // below get lV pattern fields.
         AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 = AV98ControlTramiteOREstatus3;
         AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 = AV99ControlTramiteORPagoEstatus3;
         AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 = AV100ControlTramiteORId3;
         AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 = AV101ControlTramiteORAltaFecha3;
         AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 = AV102ControlTramiteORAltaFecha_To3;
         // Group 3 text copies feed lV185, lV186, lV190, lV191 and lV192, built with the same
         // rules as the earlier groups.
         AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = AV103ControlTramiteORPredioCveCatastral3;
         AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = AV104ControlTramiteORDocumentoFolio3;
         AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = AV105ControlTramiteORDocumentoExpedicionFecha3;
         AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV106ControlTramiteORDocumentoExpedicionFecha_To3;
         AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 = AV107ControlTramiteORDocumentoEstatus3;
         AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = AV108ControlTramiteORSolicitanteNombreCompleto3;
         AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = AV109CatTramitesDUDescripcion3;
         AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = AV110CatTramitesDUVarianteDescripcion3;
         // Group 4 occupies indexes 48 to 63, offset 48 from group 1. For example, the cadastral
         // key is 8 + 48 = 56, giving AV201, whose pattern is lV201.
         AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 = AV111DynamicFiltersEnabled4;
         AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 = AV112DynamicFiltersSelector4;
         AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 = AV113DynamicFiltersOperator4;
         // Group 4 status, payment status, id and both date ranges are used by execute exactly as
         // copied here.
         AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 = AV114ControlTramiteOREstatus4;
         AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 = AV115ControlTramiteORPagoEstatus4;
         AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 = AV116ControlTramiteORId4;
         AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 = AV117ControlTramiteORAltaFecha4;
         AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 = AV118ControlTramiteORAltaFecha_To4;
         // Group 4 text copies feed lV201, lV202, lV206, lV207 and lV208.
         AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = AV119ControlTramiteORPredioCveCatastral4;
         AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = AV120ControlTramiteORDocumentoFolio4;
         AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = AV121ControlTramiteORDocumentoExpedicionFecha4;
         AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV122ControlTramiteORDocumentoExpedicionFecha_To4;
         AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 = AV123ControlTramiteORDocumentoEstatus4;
         AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = AV124ControlTramiteORSolicitanteNombreCompleto4;
         AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = AV125CatTramitesDUDescripcion4;
         AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = AV126CatTramitesDUVarianteDescripcion4;
         // Group 5 occupies indexes 64 to 79 and is the last group, so its enabled flag at index
         // 64 is the final enabled flag and AV224 at index 79 is the highest numbered copy.
         AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 = AV127DynamicFiltersEnabled5;
         AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 = AV128DynamicFiltersSelector5;
         AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 = AV129DynamicFiltersOperator5;
         // Group 5 status, payment status and id at indexes 67 to 69 go straight to execute, like
         // those of every other group.
         AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 = AV130ControlTramiteOREstatus5;
         AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 = AV131ControlTramiteORPagoEstatus5;
         AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 = AV132ControlTramiteORId5;
         AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 = AV133ControlTramiteORAltaFecha5;
         AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 = AV134ControlTramiteORAltaFecha_To5;
         AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = AV135ControlTramiteORPredioCveCatastral5;
         AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = AV136ControlTramiteORDocumentoFolio5;
         AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = AV137ControlTramiteORDocumentoExpedicionFecha5;
         AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV138ControlTramiteORDocumentoExpedicionFecha_To5;
         AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 = AV139ControlTramiteORDocumentoEstatus5;
         AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = AV140ControlTramiteORSolicitanteNombreCompleto5;
         AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = AV141CatTramitesDUDescripcion5;
         // The final copy completes the snapshot that both dynParam and the pattern block read;
         // nothing after this point reads the original AV filter fields again.
         AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = AV142CatTramitesDUVarianteDescripcion5;
         // Prepares cursor 1 by passing an object array and an int array in one call. The object
         // array lists every numbered copy, including the enabled flags, selectors and operators
         // that execute never receives, then the record attribute fields A530 through A470, the
         // sort settings AV13OrderedBy and AV14OrderedDsc, and A1070ControlTramiteORPantallaId.
         // Within each group the entries are not in index order: group 1 lists indexes 1, 3, 4, 2,
         // 5, 6 and onward. The int array's first four rows repeat one 16-value sequence, and a
         // fifth row of 15 follows.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 ,
                                              AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 ,
                                              AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 ,
                                              AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 ,
                                              AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 ,
                                              AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 ,
                                              AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 ,
                                              AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 ,
                                              AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 ,
                                              AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 ,
                                              AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 ,
                                              AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 ,
                                              AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ,
                                              AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 ,
                                              AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 ,
                                              AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 ,
                                              AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 ,
                                              AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 ,
                                              AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 ,
                                              AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 ,
                                              AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 ,
                                              AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 ,
                                              AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 ,
                                              AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 ,
                                              AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 ,
                                              AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ,
                                              AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 ,
                                              AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 ,
                                              AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 ,
                                              AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 ,
                                              AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 ,
                                              AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 ,
                                              AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 ,
                                              AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 ,
                                              AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 ,
                                              AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 ,
                                              AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 ,
                                              AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 ,
                                              AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ,
                                              AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 ,
                                              AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 ,
                                              AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 ,
                                              AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 ,
                                              AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 ,
                                              AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 ,
                                              AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 ,
                                              AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 ,
                                              AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 ,
                                              AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 ,
                                              AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 ,
                                              AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 ,
                                              AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ,
                                              AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 ,
                                              AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 ,
                                              AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 ,
                                              AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 ,
                                              AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 ,
                                              AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 ,
                                              AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 ,
                                              AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 ,
                                              AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 ,
                                              AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 ,
                                              AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 ,
                                              AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 ,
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
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7,
                                              7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // Builds the group 1 cadastral key pattern: trailing blanks are removed, then % is
         // appended, so "ABC  " becomes "ABC%". The result goes to lV153 and leaves AV153
         // unchanged. The statement is repeated on the next line with the same input, so the
         // second run yields the same value. execute receives lV153 twice in a row.
         lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
         // Same trailing-% rule for the group 1 folio: "F12 " becomes "F12%". The pattern is
         // stored in lV154, and execute receives lV154 twice, in positions 8 and 9.
         lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1), "%", "");
         lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1), "%", "");
         // Applicant full name of group 1 with the same rule, so trailing blanks never sit between
         // the typed text and the %.
         lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // Descriptions use PadR instead of Concat: after trimming, the value is right-padded with
         // % up to 210 characters. "Alta" (4 characters) becomes "Alta" followed by 206 % signs,
         // so a trimmed value shorter than 210 always yields exactly 210 characters.
         lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1), 210, "%");
         lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1), 210, "%");
         // Variant description of group 1, padded to 210 with % in the same way as the description
         // above and stored in lV160.
         lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Group 2 patterns start here and repeat group 1's rules one field at a time: Concat with
         // % for the cadastral key, folio and full name, and PadR to 210 for the two descriptions.
         lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2), "%", "");
         lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2), "%", "");
         // Group 2 full name: "Ana  " becomes "Ana%", stored in lV174 and passed to execute twice.
         lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         // Group 2 description and variant description, each padded with % to 210 characters and
         // stored in lV175 and lV176.
         lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2), 210, "%");
         lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2), 210, "%");
         lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Group 3 patterns follow: cadastral key into lV185 and folio into lV186, each trimmed
         // and given one trailing %.
         lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3), "%", "");
         lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3), "%", "");
         // Group 3 full name into lV190 with the trailing-% rule.
         lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         // Group 3 descriptions into lV191 and lV192, each padded to 210 characters with %.
         lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3), 210, "%");
         lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3), 210, "%");
         lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Group 4 patterns: cadastral key into lV201 and folio into lV202, trimmed and suffixed
         // with %.
         lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4), "%", "");
         lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4), "%", "");
         // Group 4 full name into lV206, then the two 210-character padded descriptions into lV207
         // and lV208.
         lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4), 210, "%");
         lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4), 210, "%");
         lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Group 5 patterns: cadastral key into lV217 and folio into lV218, trimmed and suffixed
         // with %.
         lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5), "%", "");
         lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5), "%", "");
         // Group 5 full name into lV222 with a single trailing %.
         lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         // Group 5 description into lV223, padded with % to 210 characters.
         lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5), 210, "%");
         lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5), 210, "%");
         // The last pattern, lV224, is set here. All fifteen lV fields must hold their patterns
         // before execute, because execute reads them and not the raw AV copies for these text
         // filters.
         lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00K13 */
         pr_default.execute(1, new Object[] {AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1, AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1, AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1, AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1, AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1, lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1, lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1, lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1, lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1, AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1, AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1, AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1, lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1, lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1, lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1, lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1, lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1, lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1, AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2, AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2, AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2, AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2, AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2, lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2, lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2, lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2, lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2, AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2, AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2, AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2, lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2, lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2, lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2, lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2, lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2, lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2, AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3, AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3, AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3, AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3, AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3, lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3, lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3, lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3, lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3, AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3, AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3, AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3, lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3, lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3, lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3, lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3, lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3, lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3, AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4, AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4, AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4, AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4, AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4, lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4, lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4, lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4, lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4, AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4, AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4, AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4, lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4, lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4, lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4, lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4, lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4, lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4, AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5, AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5, AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5, AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5, AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5, lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5, lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5, lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5, lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5, AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5, AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5, AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5, lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5, lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5, lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5, lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5, lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5, lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5});
         // The execute call above takes 18 values per group, 90 in all. Status, payment status,
         // id, both date ranges and document status come straight from the copies, while each of
         // the five text patterns appears twice in succession. In group 1, for example, lV153
         // fills positions 6 and 7. The count comes back in H00K13_AGRID_nRecordCount, and only
         // element 0 is read.
         GRID_nRecordCount = H00K13_AGRID_nRecordCount[0];
         // The count has already been copied into GRID_nRecordCount, so closing cursor 1 here does
         // not affect the returned value. Cursor 1 is opened again by dynParam and execute on each
         // call.
         pr_default.close(1);
         // GRID_nRecordCount is cast to int on return, and the field keeps the same count after
         // the method ends.
         return (int)(GRID_nRecordCount) ;
      }

   }

}
