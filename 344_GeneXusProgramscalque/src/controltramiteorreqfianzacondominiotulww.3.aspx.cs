/*
 * Counts the records that match up to five groups of dynamic filters by running one parameterized
 * count query on the default data provider and returning the number as an int. The method first
 * copies each filter input (AV16 to AV99) into a matching field (AV123 to AV206). It then
 * registers those copies with cursor 1 through dynParam and builds trimmed wildcard patterns for
 * the free-text filters. Finally it executes cursor 1 with the patterns and the exact-match
 * values, reads the count from the result buffer and closes the cursor. The copies, the patterns
 * and the count are class fields rather than locals, so they keep the values set here after the
 * call returns.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.Web.Security;

   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea,
                                                                   System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gets its result in six fixed steps: copy the filters, call dynParam, build the patterns,
      /// execute, read element 0 of H00VJ3_AGRID_nRecordCount, and close. Cursor index 1 is used
      /// for dynParam, execute and close alike, so the three calls act on one cursor. Changing that
      /// index in one place and not the others would pair the parameters with a different
      /// statement. The count is stored in GRID_nRecordCount before it is returned, so that field
      /// also holds the latest count once the method ends.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Filter group 1 is copied first, as a selector, an operator and then fourteen filter
         // values. Unlike groups 2 to 5 it has no enabled flag. The numeric suffixes in the target
         // names therefore run 1 to 16 for group 1 and 17 entries per later group: 16 + 4 × 17 =
         // 84, the last suffix at the end of this block. These copies must come before dynParam
         // and the pattern lines, because those read only the AV123–AV206 fields, never the
         // AV16–AV99 sources.
         AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // Neither the selector nor the operator appears in the execute argument list. Both reach
         // the query only through dynParam, so any effect they have on which conditions apply goes
         // through that call.
         AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // The expediente number is copied raw, with its trailing blanks intact. The pattern lV125
         // is built from this copy further down, so the two values must stay in this order.
         AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
         // Status, payment status and id (AV126 to AV128) are passed to execute as they are, with
         // no pattern built. They are matched as exact values rather than as prefixes.
         AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
         AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1 = AV20ControlTramiteORPagoEstatus1;
         AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1 = AV21ControlTramiteORId1;
         // The alta dates form a from/to pair that goes to execute in that order, AV129 then
         // AV130. No check here compares the two: a from date later than the to date is passed
         // along unchanged.
         AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1 = AV22ControlTramiteORAltaFecha1;
         AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1 = AV23ControlTramiteORAltaFecha_To1;
         // The cadastral key and the document folio both become prefix patterns below (lV131 and
         // lV132). Trailing blanks in the copied values are dropped at that step.
         AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 = AV24ControlTramiteORPredioCveCatastral1;
         AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 = AV25ControlTramiteORDocumentoFolio1;
         // The expedition dates form a second from/to pair, passed to execute as AV133 then AV134
         // with no adjustment, just like the alta pair.
         AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV26ControlTramiteORDocumentoExpedicionFecha1;
         AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV27ControlTramiteORDocumentoExpedicionFecha_To1;
         // The document status is passed to execute unchanged as an exact value. The applicant's
         // full name on the next line becomes the prefix pattern lV136.
         AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1 = AV28ControlTramiteORDocumentoEstatus1;
         AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = AV29ControlTramiteORSolicitanteNombreCompleto1;
         // The two catalogue descriptions are the only text filters whose patterns are padded to a
         // fixed width with '%'. The other text filters get a single '%' appended instead; see the
         // PadR lines below.
         AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 = AV30CatTramitesDUDescripcion1;
         AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 = AV31CatTramitesDUVarianteDescripcion1;
         // Group 2 opens with its enabled flag (suffix 17). In this method the flag is passed to
         // dynParam but not to execute. Group 2 values are therefore always sent to execute, and
         // the flag can switch them off only through dynParam.
         AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 = AV32DynamicFiltersEnabled2;
         // Group 2's selector and operator, like group 1's, are passed to dynParam and not to
         // execute.
         AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2 = AV33DynamicFiltersSelector2;
         AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 = AV34DynamicFiltersOperator2;
         // Values 20 to 33 repeat group 1's fourteen fields in the same order. A field's suffix
         // therefore grows by 17 from one group to the next; for example, the expediente number is
         // 3, 20, 37, 54 and 71 in groups 1 to 5.
         AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 = AV35ControlTramiteORNumeroExpediente2;
         AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2 = AV36ControlTramiteOREstatus2;
         AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2 = AV37ControlTramiteORPagoEstatus2;
         AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2 = AV38ControlTramiteORId2;
         // Group 2's alta date pair (suffixes 24 and 25) is sent to execute unchanged, in from/to
         // order, just like group 1's.
         AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2 = AV39ControlTramiteORAltaFecha2;
         AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2 = AV40ControlTramiteORAltaFecha_To2;
         AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 = AV41ControlTramiteORPredioCveCatastral2;
         AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 = AV42ControlTramiteORDocumentoFolio2;
         // Group 2's expedition date pair (28 and 29) and its document status (30) are also exact
         // values for execute.
         AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 = AV43ControlTramiteORDocumentoExpedicionFecha2;
         AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = AV44ControlTramiteORDocumentoExpedicionFecha_To2;
         AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2 = AV45ControlTramiteORDocumentoEstatus2;
         AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = AV46ControlTramiteORSolicitanteNombreCompleto2;
         AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 = AV47CatTramitesDUDescripcion2;
         AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 = AV48CatTramitesDUVarianteDescripcion2;
         // Group 3 occupies suffixes 34 to 50, again starting with an enabled flag and then
         // selector and operator. The flag, selector and operator go only to dynParam.
         AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 = AV49DynamicFiltersEnabled3;
         AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3 = AV50DynamicFiltersSelector3;
         AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 = AV51DynamicFiltersOperator3;
         // Group 3's text fields (expediente 37, cadastral key 43, folio 44, name 48, descriptions
         // 49 and 50) get patterns below. Its status, id and date fields are passed to execute as
         // they are.
         AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 = AV52ControlTramiteORNumeroExpediente3;
         AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3 = AV53ControlTramiteOREstatus3;
         AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3 = AV54ControlTramiteORPagoEstatus3;
         AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3 = AV55ControlTramiteORId3;
         AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3 = AV56ControlTramiteORAltaFecha3;
         AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3 = AV57ControlTramiteORAltaFecha_To3;
         AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 = AV58ControlTramiteORPredioCveCatastral3;
         AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 = AV59ControlTramiteORDocumentoFolio3;
         AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 = AV60ControlTramiteORDocumentoExpedicionFecha3;
         AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = AV61ControlTramiteORDocumentoExpedicionFecha_To3;
         AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3 = AV62ControlTramiteORDocumentoEstatus3;
         AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = AV63ControlTramiteORSolicitanteNombreCompleto3;
         AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 = AV64CatTramitesDUDescripcion3;
         AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 = AV65CatTramitesDUVarianteDescripcion3;
         // Group 4 occupies suffixes 51 to 67 and follows the same layout: an enabled flag, then
         // selector and operator, then the fourteen values.
         AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 = AV66DynamicFiltersEnabled4;
         AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4 = AV67DynamicFiltersSelector4;
         AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 = AV68DynamicFiltersOperator4;
         // Group 4's prefix patterns come from suffixes 54, 60, 61 and 65. Its padded description
         // patterns come from 66 and 67.
         AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 = AV69ControlTramiteORNumeroExpediente4;
         AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4 = AV70ControlTramiteOREstatus4;
         AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4 = AV71ControlTramiteORPagoEstatus4;
         AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4 = AV72ControlTramiteORId4;
         AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4 = AV73ControlTramiteORAltaFecha4;
         AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4 = AV74ControlTramiteORAltaFecha_To4;
         AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 = AV75ControlTramiteORPredioCveCatastral4;
         AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 = AV76ControlTramiteORDocumentoFolio4;
         AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 = AV77ControlTramiteORDocumentoExpedicionFecha4;
         AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = AV78ControlTramiteORDocumentoExpedicionFecha_To4;
         AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4 = AV79ControlTramiteORDocumentoEstatus4;
         AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = AV80ControlTramiteORSolicitanteNombreCompleto4;
         AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 = AV81CatTramitesDUDescripcion4;
         AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 = AV82CatTramitesDUVarianteDescripcion4;
         AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 = AV83DynamicFiltersEnabled5;
         AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5 = AV84DynamicFiltersSelector5;
         AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 = AV85DynamicFiltersOperator5;
         // Group 5's text fields (71, 77, 78, 82, 83, 84) get patterns below. Its exact-match
         // fields (72 to 76, 79 to 81) go to execute unchanged.
         AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 = AV86ControlTramiteORNumeroExpediente5;
         AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5 = AV87ControlTramiteOREstatus5;
         AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5 = AV88ControlTramiteORPagoEstatus5;
         AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5 = AV89ControlTramiteORId5;
         AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5 = AV90ControlTramiteORAltaFecha5;
         AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5 = AV91ControlTramiteORAltaFecha_To5;
         AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 = AV92ControlTramiteORPredioCveCatastral5;
         AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 = AV93ControlTramiteORDocumentoFolio5;
         AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 = AV94ControlTramiteORDocumentoExpedicionFecha5;
         AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = AV95ControlTramiteORDocumentoExpedicionFecha_To5;
         AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5 = AV96ControlTramiteORDocumentoEstatus5;
         AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = AV97ControlTramiteORSolicitanteNombreCompleto5;
         AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 = AV98CatTramitesDUDescripcion5;
         // This is the final copy. Any new filter field must be copied in this block as well as
         // added to dynParam and, where needed, to the execute list; the three lists are
         // maintained by hand.
         AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 = AV99CatTramitesDUVarianteDescripcion5;
         // Registers parameters for cursor 1 before it runs. The object array holds the 84 filter
         // copies, then twelve A-prefixed record fields, then AV13OrderedBy and AV14OrderedDsc,
         // then A1070ControlTramiteORPantallaId: 84 + 12 + 2 + 1 = 99 entries. An int array of
         // constants is passed with it. dynParam receives the raw copies, taken before the pattern
         // lines run, so it sees the text filters with their trailing blanks. The A-prefixed
         // fields and the order fields are not set in this method; they carry whatever values they
         // already hold.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1 ,
                                              AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 ,
                                              AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 ,
                                              AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1 ,
                                              AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1 ,
                                              AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1 ,
                                              AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1 ,
                                              AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1 ,
                                              AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 ,
                                              AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 ,
                                              AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                              AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1 ,
                                              AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
                                              AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 ,
                                              AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 ,
                                              AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ,
                                              AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2 ,
                                              AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 ,
                                              AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 ,
                                              AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2 ,
                                              AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2 ,
                                              AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2 ,
                                              AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2 ,
                                              AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2 ,
                                              AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 ,
                                              AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 ,
                                              AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
                                              AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2 ,
                                              AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
                                              AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 ,
                                              AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 ,
                                              AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ,
                                              AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3 ,
                                              AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 ,
                                              AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 ,
                                              AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3 ,
                                              AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3 ,
                                              AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3 ,
                                              AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3 ,
                                              AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3 ,
                                              AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 ,
                                              AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 ,
                                              AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
                                              AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3 ,
                                              AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
                                              AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 ,
                                              AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 ,
                                              AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ,
                                              AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4 ,
                                              AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 ,
                                              AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 ,
                                              AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4 ,
                                              AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4 ,
                                              AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4 ,
                                              AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4 ,
                                              AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4 ,
                                              AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 ,
                                              AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 ,
                                              AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
                                              AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4 ,
                                              AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
                                              AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 ,
                                              AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 ,
                                              AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ,
                                              AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5 ,
                                              AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 ,
                                              AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 ,
                                              AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5 ,
                                              AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5 ,
                                              AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5 ,
                                              AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5 ,
                                              AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5 ,
                                              AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 ,
                                              AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 ,
                                              AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
                                              AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5 ,
                                              AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
                                              AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 ,
                                              AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 ,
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
         // Builds the prefix pattern for group 1's expediente number. Trailing blanks are trimmed
         // and '%' is appended, so "EXP-12   " becomes "EXP-12%". Without the trim, the pattern
         // would be "EXP-12   %" and would demand the blanks. As a SQL LIKE pattern a trailing '%'
         // matches any value that starts with the text. An empty entry becomes "%" alone.
         lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1), "%", "");
         lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1), "%", "");
         // Cadastral-key pattern for group 1, built the same way: "0101  " becomes "0101%". It is
         // passed to execute twice in a row, as with every lV pattern.
         lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1), "%", "");
         lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1), "%", "");
         // Document-folio pattern for group 1, built by trimming and appending '%'. A blank folio
         // entry yields just "%".
         lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1), "%", "");
         lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1), "%", "");
         // Applicant full-name pattern for group 1. Only trailing blanks are trimmed, so leading
         // or inner spaces stay in the pattern exactly as typed.
         lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
         // Builds group 1's catalogue-description pattern with a different method. The value is
         // trimmed on the right and then padded on the right with '%' up to 210 characters.
         // "Licencia" (8 characters) becomes "Licencia" followed by 202 '%' signs, and an empty
         // entry becomes 210 '%' signs. As a LIKE pattern, a run of '%' matches the same as a
         // single one, so the result is still a starts-with match.
         lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1), 210, "%");
         lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1), 210, "%");
         // Variant-description pattern for group 1, padded to 210 characters with '%' in the same
         // way. For example, "Tipo A" (6 characters) gets 204 '%' signs.
         lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
         lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
         // Group 2's expediente pattern is built from suffix 20 by trimming and appending '%'.
         // Each later group repeats this block with its own suffixes.
         lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2), "%", "");
         lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2), "%", "");
         // Group 2's cadastral-key (26), folio (27) and full-name (31) patterns follow the same
         // trim-and-append rule.
         lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2), "%", "");
         lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2), "%", "");
         lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2), "%", "");
         lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2), "%", "");
         lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
         // Group 2's two descriptions (32 and 33) are padded to 210 characters with '%', like
         // group 1's.
         lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2), 210, "%");
         lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2), 210, "%");
         lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
         lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
         // Group 3's prefix patterns start here: expediente 37, then cadastral key 43, folio 44
         // and full name 48.
         lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3), "%", "");
         lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3), "%", "");
         lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3), "%", "");
         lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3), "%", "");
         lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3), "%", "");
         lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3), "%", "");
         lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
         // Group 3's padded description patterns come from suffixes 49 and 50.
         lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3), 210, "%");
         lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3), 210, "%");
         lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
         lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
         // Group 4's prefix patterns: expediente 54, cadastral key 60, folio 61 and full name 65.
         lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4), "%", "");
         lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4), "%", "");
         lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4), "%", "");
         lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4), "%", "");
         lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4), "%", "");
         lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4), "%", "");
         lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
         // Group 4's padded description patterns come from suffixes 66 and 67.
         lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4), 210, "%");
         lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4), 210, "%");
         lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
         lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
         // Group 5's prefix patterns: expediente 71, cadastral key 77, folio 78 and full name 82.
         lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5), "%", "");
         lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5), "%", "");
         lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5), "%", "");
         lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5), "%", "");
         lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5), "%", "");
         lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5), "%", "");
         lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
         // Group 5's padded description patterns come from suffixes 83 and 84.
         lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5), 210, "%");
         lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5), 210, "%");
         // This is the last pattern. Execute then receives, group by group, each text pattern
         // twice in succession and each status, id and date value once. Enabled flags, selectors,
         // operators, order fields and record fields are left out of that list. Patterns must be
         // built before execute, because execute reads the lV fields and not the raw AV copies of
         // the text filters.
         lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
         lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00VJ3 */
         pr_default.execute(1, new Object[] {lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1, lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1, AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1, AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1, AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1, AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1, AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1, lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1, lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1, lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1, lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1, AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1, AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1, lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1, lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1, lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1, lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1, lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1, lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1, lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2, lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2, AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2, AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2, AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2, AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2, AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2, lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2, lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2, lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2, lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2, AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2, AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2, AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2, lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2, lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2, lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2, lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2, lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2, lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2, lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3, lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3, AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3, AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3, AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3, AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3, AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3, lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3, lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3, lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3, lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3, AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3, AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3, AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3, lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3, lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3, lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3, lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3, lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3, lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3, lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4, lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4, AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4, AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4, AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4, AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4, AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4, lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4, lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4, lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4, lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4, AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4, AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4, AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4, lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4, lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4, lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4, lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4, lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4, lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4, lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5, lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5, AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5, AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5, AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5, AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5, AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5, lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5, lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5, lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5, lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5, AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5, AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5, AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5, lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5, lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5, lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5, lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5, lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5, lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5});
         // After execute, the count is in the first element of the H00VJ3_AGRID_nRecordCount
         // buffer. It is saved to GRID_nRecordCount before the cursor is closed, so the value
         // outlives the close.
         GRID_nRecordCount = H00VJ3_AGRID_nRecordCount[0];
         // Closes cursor 1 after the count has been read. The next call on index 1 then starts
         // with a new dynParam and execute rather than an open cursor.
         pr_default.close(1);
         // The (int) cast matches the method's return type; GRID_nRecordCount itself keeps the
         // uncast value.
         return (int)(GRID_nRecordCount) ;
      }
   }
}
