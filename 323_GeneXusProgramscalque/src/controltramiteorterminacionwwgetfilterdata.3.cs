/*
 * Builds a list of distinct document termination folio values, each with the number of matching
 * rows, for the search text in AV54SearchTxt. S141 puts that text into the termination folio
 * column filter. It copies the three dynamic filter rows and every column filter into a parallel
 * set of WWDS variables, turns the text filters into % patterns and opens cursor 2 with them. It
 * then walks the result, folding each run of adjacent rows with the same folio into one entry. It
 * appends each folio to AV59Options and its count to AV64OptionIndexes until the options list
 * reaches 50. All inputs and both output collections are fields of this partial class, so they
 * must be set up before S141 runs, and this routine only appends to the outputs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// The steps run in a fixed order: search text into the folio filter, copy into the WWDS
      /// variables, dynParam, pattern building, execute, then the read loop. The WWDS copies must
      /// be current before dynParam and execute read them, and every cursor call here uses index 2,
      /// so all of them have to stay on the same cursor.
      /// </summary>
      protected void S141( )
      {
         // The search text becomes the text filter on the termination folio column. Further down
         // it is copied into the WWDS variable and turned into a prefix pattern, so only folios
         // that start with the typed text are returned.
         AV90TFControlTramiteORDocumentoTermFolio = AV54SearchTxt;
         // The exact-value folio filter is emptied before the copy below, so the query receives an
         // empty selection for this column rather than any value it held earlier.
         AV91TFControlTramiteORDocumentoTermFolio_Sel = "";
         // This block copies dynamic filter row 1 as it stands: selector, operator, status,
         // cadastral key, folio, applicant name, variant and a validity date range with its _To
         // end. Rows 2 and 3 follow the same layout, each with an extra enabled flag in front.
         AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 = AV72DynamicFiltersSelector1;
         AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 = AV73DynamicFiltersOperator1;
         AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 = AV123ControlTramiteOREstatus1;
         AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = AV111ControlTramiteORPredioCveCatastral1;
         AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = AV74ControlTramiteORDocumentoFolio1;
         AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV100ControlTramiteORSolicitanteNombreCompleto1;
         AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = AV114ControlTramiteORTermVariante1;
         AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 = AV115ControlTramiteORDocumentoVigenciaFecha1;
         AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 = AV116ControlTramiteORDocumentoVigenciaFecha_To1;
         AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 = AV75DynamicFiltersEnabled2;
         AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2 = AV76DynamicFiltersSelector2;
         AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 = AV77DynamicFiltersOperator2;
         AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2 = AV124ControlTramiteOREstatus2;
         AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = AV112ControlTramiteORPredioCveCatastral2;
         AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = AV78ControlTramiteORDocumentoFolio2;
         AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = AV101ControlTramiteORSolicitanteNombreCompleto2;
         AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = AV117ControlTramiteORTermVariante2;
         AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2 = AV118ControlTramiteORDocumentoVigenciaFecha2;
         AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2 = AV119ControlTramiteORDocumentoVigenciaFecha_To2;
         AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 = AV79DynamicFiltersEnabled3;
         AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3 = AV80DynamicFiltersSelector3;
         AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 = AV81DynamicFiltersOperator3;
         AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3 = AV125ControlTramiteOREstatus3;
         AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = AV113ControlTramiteORPredioCveCatastral3;
         AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = AV82ControlTramiteORDocumentoFolio3;
         AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = AV102ControlTramiteORSolicitanteNombreCompleto3;
         AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = AV120ControlTramiteORTermVariante3;
         AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3 = AV121ControlTramiteORDocumentoVigenciaFecha3;
         AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3 = AV122ControlTramiteORDocumentoVigenciaFecha_To3;
         // The column filters are copied from here on. Numeric and date ranges come as a value
         // plus a _To value, text filters as a pattern text plus a _Sel exact value, and the three
         // status filters as _Sels collections.
         AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid = AV10TFControlTramiteORId;
         AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to = AV11TFControlTramiteORId_To;
         AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = AV12TFControlTramiteORDocumentoFolio;
         AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel = AV13TFControlTramiteORDocumentoFolio_Sel;
         AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha = AV96TFControlTramiteORDocumentoVigenciaFecha;
         AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to = AV97TFControlTramiteORDocumentoVigenciaFecha_To;
         // The status, payment status and termination status filters are collections, and their
         // sizes are passed separately in the query setup below.
         AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels = AV29TFControlTramiteOREstatus_Sels;
         AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = AV40TFControlTramiteORPredioCveCatastral;
         AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel = AV41TFControlTramiteORPredioCveCatastral_Sel;
         AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2 = AV98TFControlTramiteORSumaM2;
         AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to = AV99TFControlTramiteORSumaM2_To;
         AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels = AV106TFControlTramiteORPagoSigEstatus_Sels;
         // This copy picks up the search text assigned at the top, which is why that assignment
         // has to come before this block.
         AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = AV90TFControlTramiteORDocumentoTermFolio;
         AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel = AV91TFControlTramiteORDocumentoTermFolio_Sel;
         AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha = AV109TFControlTramiteORDocumentoTermExpedicionFecha;
         AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to = AV110TFControlTramiteORDocumentoTermExpedicionFecha_To;
         AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels = AV108TFControlTramiteORDocumentoTermEstatus_Sels;
         AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = AV85TFControlTramiteORSolicitanteNombreCompleto;
         AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV86TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = AV92TFControlTramiteORTermTramite;
         AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel = AV93TFControlTramiteORTermTramite_Sel;
         AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = AV94TFControlTramiteORTermVariante;
         AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel = AV95TFControlTramiteORTermVariante_Sel;
         // Gives cursor 2 the filter values, the element counts of the three status collections
         // and the current row attribute variables (the A-prefixed fields), together with an
         // integer array, before the statement is executed. It has to run before execute on the
         // same cursor index, and the WWDS variables it reads must already hold this call's
         // filters.
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels ,
                                              A784ControlTramiteORPagoSigEstatus ,
                                              AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels ,
                                              A811ControlTramiteORDocumentoTermEstatus ,
                                              AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels ,
                                              AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 ,
                                              AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 ,
                                              AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 ,
                                              AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 ,
                                              AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 ,
                                              AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                              AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 ,
                                              AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 ,
                                              AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 ,
                                              AV139CALQUE_ControlTramiteORTerminacionWWDS_10_Dynamicfiltersenabled2 ,
                                              AV140CALQUE_ControlTramiteORTerminacionWWDS_11_Dynamicfiltersselector2 ,
                                              AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2 ,
                                              AV141CALQUE_ControlTramiteORTerminacionWWDS_12_Dynamicfiltersoperator2 ,
                                              AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 ,
                                              AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 ,
                                              AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 ,
                                              AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 ,
                                              AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2 ,
                                              AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2 ,
                                              AV149CALQUE_ControlTramiteORTerminacionWWDS_20_Dynamicfiltersenabled3 ,
                                              AV150CALQUE_ControlTramiteORTerminacionWWDS_21_Dynamicfiltersselector3 ,
                                              AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3 ,
                                              AV151CALQUE_ControlTramiteORTerminacionWWDS_22_Dynamicfiltersoperator3 ,
                                              AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 ,
                                              AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 ,
                                              AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 ,
                                              AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 ,
                                              AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3 ,
                                              AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3 ,
                                              AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid ,
                                              AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to ,
                                              AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel ,
                                              AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio ,
                                              AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha ,
                                              AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to ,
                                              AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels.Count ,
                                              AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel ,
                                              AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral ,
                                              AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2 ,
                                              AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to ,
                                              AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels.Count ,
                                              AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel ,
                                              AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio ,
                                              AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha ,
                                              AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to ,
                                              AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels.Count ,
                                              AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                              AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto ,
                                              AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel ,
                                              AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite ,
                                              AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel ,
                                              AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A793ControlTramiteORTermVariante ,
                                              A666ControlTramiteORDocumentoVigenciaFecha ,
                                              A528ControlTramiteORId ,
                                              A557ControlTramiteORSumaM2 ,
                                              A791ControlTramiteORDocumentoTermFolio ,
                                              A812ControlTramiteORDocumentoTermExpedicionFecha ,
                                              A792ControlTramiteORTermTramite ,
                                              A762CatTramitesDUPantallaID } ,
                                              new int[]{
                                              7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 8, 8, 10, 7, 7, 2, 7, 7, 7, 7, 8, 8, 10, 7, 7, 2, 7, 7, 7, 7, 8, 8, 3, 3, 7, 7, 8, 8, 3, 7, 7, 9, 9, 3, 7, 7, 8, 8, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 10, 3, 9, 10, 7, 8, 10, 7, 3, 10
                                              }
         });
         // Builds a prefix pattern: trailing spaces are trimmed and one % is appended, so a
         // cadastral key "0101  " becomes "0101%", and an empty value becomes just "%". The
         // execute call passes each row-filter pattern in two parameter positions.
         lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
         lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
         lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1), "%", "");
         lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1), "%", "");
         lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         // The variant pattern is right-padded with % up to 210 characters instead of getting a
         // single %. For example "AB" becomes "AB" followed by 208 % signs, which still matches
         // any value that starts with "AB", because consecutive % wildcards behave like one.
         lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1), 210, "%");
         lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1), 210, "%");
         lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2), "%", "");
         lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2), "%", "");
         lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2), "%", "");
         lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2), "%", "");
         lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2), 210, "%");
         lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2), 210, "%");
         lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3), "%", "");
         lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3), "%", "");
         lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3), "%", "");
         lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3), "%", "");
         lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3), 210, "%");
         lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3), 210, "%");
         // The column filter patterns use the same trim-and-append-% rule, are passed once each,
         // and their _Sel exact-value companions go to the query unchanged.
         lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio), "%", "");
         lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral), "%", "");
         lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = StringUtil.Concat( StringUtil.RTrim( AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio), "%", "");
         lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         // The procedure and variant column filters get the same 210-character % padding as the
         // variant row filters.
         lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = StringUtil.PadR( StringUtil.RTrim( AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite), 210, "%");
         lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = StringUtil.PadR( StringUtil.RTrim( AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante), 210, "%");
         /* Using cursor P007T7 */
         pr_default.execute(2, new Object[] {AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1, lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1, lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1, lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1, lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1, lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1, lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2, lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2, lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2, lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2, lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2, lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2, lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2, lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2, lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3, lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3, lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3, lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3, lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3, lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3, lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3, lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3, lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid, AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to, lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio, AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel, AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha, AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to, lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral, AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel, AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2, AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to, lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio, AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel, AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha, AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to, lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto, AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite, AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel, lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante, AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel});
         // The cursor opened just above receives each row-filter pattern twice and the start of
         // each validity date range four times. The loop runs until cursor 2 reports status 101,
         // and each pass of this outer loop handles one group of rows that share a folio.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Reset for each group; it records whether the inner loop consumed the current row,
            // which decides whether the cursor still has to be advanced at the bottom of the loop.
            BRK7T6 = false;
            // Copies the current row's columns from element 0 of the cursor's P007T7_ output
            // arrays into the attribute variables, with the n-prefixed companions read alongside
            // their nullable columns.
            A7CveFteMT = P007T7_A7CveFteMT[0];
            A520ControlTramiteORSolicitantePersonaId = P007T7_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P007T7_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P007T7_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P007T7_A459CatTramitesDUId[0];
            A217CveEntidadControl = P007T7_A217CveEntidadControl[0];
            // The folio loaded here is the key of the group, and the inner loop compares each
            // following row's folio against it.
            A791ControlTramiteORDocumentoTermFolio = P007T7_A791ControlTramiteORDocumentoTermFolio[0];
            A762CatTramitesDUPantallaID = P007T7_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P007T7_n762CatTramitesDUPantallaID[0];
            A792ControlTramiteORTermTramite = P007T7_A792ControlTramiteORTermTramite[0];
            A811ControlTramiteORDocumentoTermEstatus = P007T7_A811ControlTramiteORDocumentoTermEstatus[0];
            n811ControlTramiteORDocumentoTermEstatus = P007T7_n811ControlTramiteORDocumentoTermEstatus[0];
            A812ControlTramiteORDocumentoTermExpedicionFecha = P007T7_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
            n812ControlTramiteORDocumentoTermExpedicionFecha = P007T7_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
            A784ControlTramiteORPagoSigEstatus = P007T7_A784ControlTramiteORPagoSigEstatus[0];
            A528ControlTramiteORId = P007T7_A528ControlTramiteORId[0];
            A666ControlTramiteORDocumentoVigenciaFecha = P007T7_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = P007T7_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A793ControlTramiteORTermVariante = P007T7_A793ControlTramiteORTermVariante[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P007T7_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P007T7_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P007T7_A550ControlTramiteORPredioCveCatastral[0];
            A530ControlTramiteOREstatus = P007T7_A530ControlTramiteOREstatus[0];
            A557ControlTramiteORSumaM2 = P007T7_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = P007T7_n557ControlTramiteORSumaM2[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P007T7_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P007T7_A550ControlTramiteORPredioCveCatastral[0];
            A762CatTramitesDUPantallaID = P007T7_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P007T7_n762CatTramitesDUPantallaID[0];
            A557ControlTramiteORSumaM2 = P007T7_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = P007T7_n557ControlTramiteORSumaM2[0];
            // Count of rows in the current folio group, reset at the start of every group.
            AV66count = 0;
            // Gathers the run of consecutive rows whose folio equals the group key. The first pass
            // always matches, because the key was just read from the same buffer. Equal folios
            // that are not adjacent in the cursor result form separate groups and show up as
            // separate entries.
            while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P007T7_A791ControlTramiteORDocumentoTermFolio[0], A791ControlTramiteORDocumentoTermFolio) == 0 ) )
            {
               // These three fields are re-read for every row in the group, so after the loop they
               // hold the last row's values, while the fields loaded above keep the first row's
               // values.
               BRK7T6 = false;
               A7CveFteMT = P007T7_A7CveFteMT[0];
               A217CveEntidadControl = P007T7_A217CveEntidadControl[0];
               A528ControlTramiteORId = P007T7_A528ControlTramiteORId[0];
               // Example: three adjacent rows with folio "F-10" leave AV66count at 3 once the next
               // row has a different folio or the cursor reaches its end.
               AV66count = (long)(AV66count+1);
               // Marks the row as consumed before reading the next one, so the check at the bottom
               // of the outer loop does not advance the cursor a second time.
               BRK7T6 = true;
               pr_default.readNext(2);
            }
            // Blank or space-only folios are counted and consume their rows, but they are never
            // added as options.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A791ControlTramiteORDocumentoTermFolio)) )
            {
               AV58Option = A791ControlTramiteORDocumentoTermFolio;
               AV59Options.Add(AV58Option, 0);
               // The count is formatted with the picture Z,ZZZ,ZZZ,ZZ9 and trimmed, so 1234
               // appears with a thousands separator and 5 appears as "5" without leading blanks.
               // Both lists get one entry here, so position n in AV64OptionIndexes holds the count
               // for position n in AV59Options.
               AV64OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV66count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops once the options list holds exactly 50 entries. The list is not cleared in
            // this routine, so any entries already in it before S141 ran count toward that limit.
            if ( AV59Options.Count == 50 )
            {
               /* Exiting from a For First loop. */
               break;
            }
            // Advances only when the group loop consumed nothing; otherwise the cursor already
            // sits on the first row of the next group or at the end of data.
            if ( ! BRK7T6 )
            {
               BRK7T6 = true;
               pr_default.readNext(2);
            }
         }
         // Releases cursor 2 both after the 50-option break and after the end of data is reached.
         pr_default.close(2);
      }
   }

}
