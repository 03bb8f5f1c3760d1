/*
 * Builds the list of suggested values for a catastral-key column filter, each paired with how many
 * records carry that value. S131 first copies the search text into that column's filter, then
 * copies every dynamic and column filter variable into a parallel set of WWDS fields. Those WWDS
 * fields, plus LIKE patterns derived from them, are bound to cursor 1 through dynParam and then
 * execute. The method then walks the result rows, treating each run of consecutive rows with the
 * same catastral key as one option. It appends the key to AV59Options and its row count to
 * AV64OptionIndexes, and stops after 50 options or when the cursor runs out. All state lives in
 * class fields shared with the rest of the partial class, so the copy steps must finish before the
 * cursor is parameterised.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Fills AV59Options and AV64OptionIndexes with at most 50 distinct non-blank catastral keys
      /// and their row counts, using the filter fields as they stand when it is called. It appends
      /// to both collections and never clears them, so anything already in them is kept ahead of
      /// the new entries.
      /// </summary>
      protected void S131( )
      {
         // The typed search text becomes this column's own filter value, so the suggestions are
         // narrowed by what has been typed so far. This must happen before the mirror copy further
         // down, which reads AV40 into AV166.
         AV40TFControlTramiteORPredioCveCatastral = AV54SearchTxt;
         // The selected-value field for the same column is set to an empty string. Its mirror
         // AV167 therefore carries no earlier selection into the query; only the typed text is
         // passed for this column.
         AV41TFControlTramiteORPredioCveCatastral_Sel = "";
         // Dynamic filter row 1: its selector, operator and the candidate values for each column
         // it can target are copied into the WWDS fields. Only the WWDS copies are handed to
         // dynParam and execute, so a filter left out of this copy would not reach the query.
         AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 = AV72DynamicFiltersSelector1;
         AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 = AV73DynamicFiltersOperator1;
         AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 = AV123ControlTramiteOREstatus1;
         AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = AV111ControlTramiteORPredioCveCatastral1;
         AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = AV74ControlTramiteORDocumentoFolio1;
         AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV100ControlTramiteORSolicitanteNombreCompleto1;
         AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = AV114ControlTramiteORTermVariante1;
         AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 = AV115ControlTramiteORDocumentoVigenciaFecha1;
         AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 = AV116ControlTramiteORDocumentoVigenciaFecha_To1;
         // Dynamic filter row 2 is copied the same way, together with its enabled flag. The flag
         // is passed to dynParam beside the row's values.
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
         // Dynamic filter row 3 follows the same pattern as row 2, including its enabled flag.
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
         // Column filters on the id, as a from/to pair, are mirrored next. Each ranged column has
         // a from value and a _To value, and each text column has a typed value and a _Sel value.
         AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid = AV10TFControlTramiteORId;
         AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to = AV11TFControlTramiteORId_To;
         AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = AV12TFControlTramiteORDocumentoFolio;
         AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel = AV13TFControlTramiteORDocumentoFolio_Sel;
         AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha = AV96TFControlTramiteORDocumentoVigenciaFecha;
         AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to = AV97TFControlTramiteORDocumentoVigenciaFecha_To;
         // The status filter is a collection of chosen values; both the collection and its Count
         // are passed to dynParam.
         AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels = AV29TFControlTramiteOREstatus_Sels;
         // This copy reads the search text written at the top of the method. Moving it above those
         // two lines would send the previous filter value instead.
         AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = AV40TFControlTramiteORPredioCveCatastral;
         AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel = AV41TFControlTramiteORPredioCveCatastral_Sel;
         AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2 = AV98TFControlTramiteORSumaM2;
         AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to = AV99TFControlTramiteORSumaM2_To;
         // The second multi-select collection is mirrored here; its Count is also passed to
         // dynParam.
         AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels = AV106TFControlTramiteORPagoSigEstatus_Sels;
         AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = AV90TFControlTramiteORDocumentoTermFolio;
         AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel = AV91TFControlTramiteORDocumentoTermFolio_Sel;
         AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha = AV109TFControlTramiteORDocumentoTermExpedicionFecha;
         AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to = AV110TFControlTramiteORDocumentoTermExpedicionFecha_To;
         // The third multi-select collection is mirrored; like the other two, the collection and
         // its Count both go into the dynParam list.
         AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels = AV108TFControlTramiteORDocumentoTermEstatus_Sels;
         AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = AV85TFControlTramiteORSolicitanteNombreCompleto;
         AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV86TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = AV92TFControlTramiteORTermTramite;
         AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel = AV93TFControlTramiteORTermTramite_Sel;
         AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = AV94TFControlTramiteORTermVariante;
         AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel = AV95TFControlTramiteORTermVariante_Sel;
         // Cursor 1 receives the current row attributes, the WWDS filter values and the three
         // collection counts before it is executed with the same cursor number. The int array is
         // passed alongside the value list and is kept in the same order. Any change to the value
         // list has to keep the two in step.
         pr_default.dynParam(1, new Object[]{ new Object[]{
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
         // Builds a LIKE pattern from the dynamic row 1 catastral value: trailing blanks are cut
         // and a single % is appended. For example, "AB12  " becomes "AB12%", and an empty value
         // becomes "%". The same statement appears twice and gives the same result both times.
         lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
         lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
         // The row 1 folio and applicant-name values get the same trim-and-append-% treatment,
         // giving patterns that start with the typed text.
         lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1), "%", "");
         lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1), "%", "");
         lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         // The row 1 variant value is padded differently: after trimming, PadR fills it up to 210
         // characters with %. For example, "AB" becomes "AB" followed by 208 % signs.
         lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1), 210, "%");
         lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1), 210, "%");
         // Dynamic row 2 gets the same patterns as row 1: a trailing % for catastral key, folio
         // and applicant name.
         lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2), "%", "");
         lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2), "%", "");
         lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2), "%", "");
         lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2), "%", "");
         lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2), "%", "");
         // As in row 1, the row 2 variant is right-padded with % up to 210 characters instead of
         // getting a single %.
         lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2), 210, "%");
         lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2), 210, "%");
         // Dynamic row 3 repeats the row 1 and row 2 pattern building for its catastral key, folio
         // and applicant name.
         lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3), "%", "");
         lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3), "%", "");
         lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3), "%", "");
         lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3), "%", "");
         lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3), "%", "");
         // The row 3 variant is also padded with % to 210 characters.
         lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3), 210, "%");
         lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3), 210, "%");
         // The column-filter text values are turned into patterns once each. Their typed values
         // end with a single %, and the _Sel values are passed to execute unchanged.
         lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio), "%", "");
         // This pattern is built from the search text copied at the top of the method. For
         // example, typing "0101" produces "0101%".
         lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral), "%", "");
         lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = StringUtil.Concat( StringUtil.RTrim( AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio), "%", "");
         lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         // The procedure and variant column filters use the 210-character %-padding, the same way
         // as the dynamic-row variant values.
         lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = StringUtil.PadR( StringUtil.RTrim( AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite), 210, "%");
         lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = StringUtil.PadR( StringUtil.RTrim( AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante), 210, "%");
         /* Using cursor P007T5 */
         pr_default.execute(1, new Object[] {AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1, lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1, lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1, lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1, lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1, lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1, lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2, lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2, lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2, lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2, lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2, lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2, lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2, lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2, lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3, lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3, lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3, lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3, lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3, lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3, lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3, lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3, lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid, AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to, lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio, AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel, AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha, AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to, lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral, AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel, AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2, AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to, lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio, AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel, AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha, AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to, lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto, AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite, AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel, lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante, AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel});
         // The outer loop runs while the cursor has not reported status 101, the same end-of-data
         // test the inner loop uses. Each pass produces at most one option.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Cleared at the start of each pass and set by the inner loop once it has consumed a
            // row. The check at the bottom of the loop then uses it to decide whether the cursor
            // still needs to move on.
            BRK7T4 = false;
            // The current cursor row is copied into the attribute fields. The [0] slot of each
            // buffer holds the row the cursor is positioned on.
            A7CveFteMT = P007T5_A7CveFteMT[0];
            A520ControlTramiteORSolicitantePersonaId = P007T5_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P007T5_A549ControlTramiteORPredioId[0];
            // Each n-prefixed flag is loaded next to its value and marks that column as null in
            // the current row.
            n549ControlTramiteORPredioId = P007T5_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P007T5_A459CatTramitesDUId[0];
            A217CveEntidadControl = P007T5_A217CveEntidadControl[0];
            // This captures the catastral key that defines the current run. The inner loop
            // compares every following row against it.
            A550ControlTramiteORPredioCveCatastral = P007T5_A550ControlTramiteORPredioCveCatastral[0];
            A762CatTramitesDUPantallaID = P007T5_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P007T5_n762CatTramitesDUPantallaID[0];
            A792ControlTramiteORTermTramite = P007T5_A792ControlTramiteORTermTramite[0];
            A811ControlTramiteORDocumentoTermEstatus = P007T5_A811ControlTramiteORDocumentoTermEstatus[0];
            n811ControlTramiteORDocumentoTermEstatus = P007T5_n811ControlTramiteORDocumentoTermEstatus[0];
            A812ControlTramiteORDocumentoTermExpedicionFecha = P007T5_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
            n812ControlTramiteORDocumentoTermExpedicionFecha = P007T5_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
            A791ControlTramiteORDocumentoTermFolio = P007T5_A791ControlTramiteORDocumentoTermFolio[0];
            A784ControlTramiteORPagoSigEstatus = P007T5_A784ControlTramiteORPagoSigEstatus[0];
            A528ControlTramiteORId = P007T5_A528ControlTramiteORId[0];
            A666ControlTramiteORDocumentoVigenciaFecha = P007T5_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = P007T5_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A793ControlTramiteORTermVariante = P007T5_A793ControlTramiteORTermVariante[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P007T5_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P007T5_A664ControlTramiteORDocumentoFolio[0];
            A530ControlTramiteOREstatus = P007T5_A530ControlTramiteOREstatus[0];
            A557ControlTramiteORSumaM2 = P007T5_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = P007T5_n557ControlTramiteORSumaM2[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P007T5_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P007T5_A550ControlTramiteORPredioCveCatastral[0];
            A762CatTramitesDUPantallaID = P007T5_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P007T5_n762CatTramitesDUPantallaID[0];
            A557ControlTramiteORSumaM2 = P007T5_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = P007T5_n557ControlTramiteORSumaM2[0];
            // The count restarts for each run, so each option reports only the rows in its own
            // run.
            AV66count = 0;
            // Consumes every consecutive row whose catastral key equals the captured one. For
            // example, for keys A, A, B the first pass counts 2 and stops on B, and the next outer
            // pass starts at B. Rows with the same key that are not adjacent would become separate
            // runs.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P007T5_A550ControlTramiteORPredioCveCatastral[0], A550ControlTramiteORPredioCveCatastral) == 0 ) )
            {
               BRK7T4 = false;
               // Only these fields are refreshed for the later rows of a run; the others keep the
               // values from the run's first row.
               A7CveFteMT = P007T5_A7CveFteMT[0];
               A549ControlTramiteORPredioId = P007T5_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = P007T5_n549ControlTramiteORPredioId[0];
               A217CveEntidadControl = P007T5_A217CveEntidadControl[0];
               A528ControlTramiteORId = P007T5_A528ControlTramiteORId[0];
               // The counter is a long, and the sum is cast back to long after the addition.
               AV66count = (long)(AV66count+1);
               // Setting this tells the bottom of the outer loop that the cursor has already moved
               // past the rows counted here.
               BRK7T4 = true;
               // After this call the buffers hold the next row, so the test at the top of the
               // inner loop looks at the next key while A550 still holds the run's key.
               pr_default.readNext(1);
            }
            // RTrim runs before the empty test, so a key made only of spaces is treated as empty.
            // Its rows are still consumed and counted, but no option is added for it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral)) )
            {
               // The option text is the run's key exactly as read, without trimming.
               AV58Option = A550ControlTramiteORPredioCveCatastral;
               // Adding with index 0 puts the option in the same position as the count added on
               // the next line. This keeps the two lists aligned, so the i-th count belongs to the
               // i-th option.
               AV59Options.Add(AV58Option, 0);
               // The count is formatted with the picture Z,ZZZ,ZZZ,ZZ9 under the context's locale,
               // and Trim removes the blanks left by suppressed digits. For example, 5 becomes "5"
               // and 1234567 becomes "1,234,567".
               AV64OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV66count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // This runs after the add, and each pass adds at most one option, so the list stops at
            // exactly 50. Blank keys do not count toward the limit.
            if ( AV59Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // This advances the cursor only when the inner loop read no row in this pass. The
            // extra read keeps the outer loop from seeing the same row again.
            if ( ! BRK7T4 )
            {
               // The flag is set before the read, matching what the inner loop does after
               // consuming a row.
               BRK7T4 = true;
               pr_default.readNext(1);
            }
         }
         // Closes cursor 1 on both exits: after the limit break and after the rows run out.
         pr_default.close(1);
      }

   }

}
