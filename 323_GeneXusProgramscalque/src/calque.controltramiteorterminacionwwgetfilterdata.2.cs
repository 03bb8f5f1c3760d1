/*
 * Builds the suggestion list for the document-folio column filter. The typed search text becomes a
 * prefix filter on that folio, and every other active filter is copied into the WWDS variables.
 * Those variables configure and parameterize cursor 0. The rows are then walked in runs of
 * consecutive rows that share a folio. Each non-blank folio is added to AV59Options, and its row
 * count goes into AV64OptionIndexes, until 50 options are collected. The steps run in a fixed
 * order: copy the filters, call dynParam, build the patterns, execute, read, and close.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GxClasses.Helpers;
using GeneXus.Data;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Fills the class-level AV59Options and AV64OptionIndexes lists as two parallel lists: entry
      /// i of AV64OptionIndexes is the number of rows counted for the folio at entry i of
      /// AV59Options. It does not clear either list first, so any entries already present stay in
      /// front of the new ones and count toward the 50-entry cap.
      /// </summary>
      protected void S121( )
      {
         // The search text the user typed becomes the folio filter, so the suggestions narrow to
         // folios beginning with it. For example, typing "ab" later yields the pattern "ab%" for
         // this column.
         AV12TFControlTramiteORDocumentoFolio = AV54SearchTxt;
         // Clears the exact-selection value for the folio column. If it kept a previously chosen
         // folio, the query would return only that one folio instead of a list of candidates for
         // the search text.
         AV13TFControlTramiteORDocumentoFolio_Sel = "";
         AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 = AV72DynamicFiltersSelector1;
         AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 = AV73DynamicFiltersOperator1;
         // Row 1's status value, which is passed to execute as is, without a wildcard pattern.
         AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 = AV123ControlTramiteOREstatus1;
         AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = AV111ControlTramiteORPredioCveCatastral1;
         AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = AV74ControlTramiteORDocumentoFolio1;
         AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV100ControlTramiteORSolicitanteNombreCompleto1;
         AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = AV114ControlTramiteORTermVariante1;
         // Row 1's validity-date range, with the from-date here and the to-date on the next line.
         // Execute receives the from-date more than once, so the statement can use it in several
         // conditions.
         AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 = AV115ControlTramiteORDocumentoVigenciaFecha1;
         AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 = AV116ControlTramiteORDocumentoVigenciaFecha_To1;
         // The enabled flag for dynamic filter row 2 comes first, followed by that row's selector,
         // operator and values in the same layout as row 1. Row 1 has no enabled flag among these
         // copies.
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
         // Dynamic filter row 3 copies its enabled flag, selector, operator and values in the same
         // layout as row 2.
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
         // From here on are the per-column filters. Each is either a from/to range pair, a text
         // value paired with an exact "_Sel" value, or a "_Sels" collection of chosen values.
         AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid = AV10TFControlTramiteORId;
         AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to = AV11TFControlTramiteORId_To;
         AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = AV12TFControlTramiteORDocumentoFolio;
         AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel = AV13TFControlTramiteORDocumentoFolio_Sel;
         AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha = AV96TFControlTramiteORDocumentoVigenciaFecha;
         AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to = AV97TFControlTramiteORDocumentoVigenciaFecha_To;
         // A collection of chosen status values. Its Count is also passed to dynParam separately
         // from the collection itself.
         AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels = AV29TFControlTramiteOREstatus_Sels;
         AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = AV40TFControlTramiteORPredioCveCatastral;
         AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel = AV41TFControlTramiteORPredioCveCatastral_Sel;
         // A numeric from/to range on the summed square-metre column.
         AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2 = AV98TFControlTramiteORSumaM2;
         AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to = AV99TFControlTramiteORSumaM2_To;
         // Another selection collection, this one for the payment status. Like the status
         // collection, its Count is also handed to dynParam.
         AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels = AV106TFControlTramiteORPagoSigEstatus_Sels;
         AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = AV90TFControlTramiteORDocumentoTermFolio;
         AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel = AV91TFControlTramiteORDocumentoTermFolio_Sel;
         AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha = AV109TFControlTramiteORDocumentoTermExpedicionFecha;
         AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to = AV110TFControlTramiteORDocumentoTermExpedicionFecha_To;
         // The third selection collection, for the termination document status, also paired with
         // its Count in dynParam.
         AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels = AV108TFControlTramiteORDocumentoTermEstatus_Sels;
         AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = AV85TFControlTramiteORSolicitanteNombreCompleto;
         AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV86TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = AV92TFControlTramiteORTermTramite;
         AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel = AV93TFControlTramiteORTermTramite_Sel;
         AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = AV94TFControlTramiteORTermVariante;
         AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel = AV95TFControlTramiteORTermVariante_Sel;
         // Registers with cursor 0 the values that shape its statement before it is opened. The
         // object array mixes the WWDS filter values, selectors, operators and enabled flags, the
         // Counts of the three selection collections, and the A attributes the conditions compare
         // against. The int array runs parallel to it, one code per object. Both arrays are
         // positional, so adding or moving an entry in one requires the same change in the other.
         pr_default.dynParam(0, new Object[]{ new Object[]{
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
         // Builds the prefix pattern for the cadastral key of row 1. Trailing blanks are trimmed
         // and a single "%" is appended, so "12 " becomes "12%". An empty value becomes "%" alone.
         // The line is written twice, but both writes produce the same value.
         lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
         lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
         // Prefix pattern for row 1's document folio, built the same way: "AB" becomes "AB%".
         lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1), "%", "");
         lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1), "%", "");
         // Prefix pattern for row 1's applicant full name, built the same way as the cadastral
         // key.
         lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         // The variant uses a different rule: after trimming, the text is padded on the right with
         // "%" characters up to a total length of 210. "AB" becomes "AB" followed by 208 "%"
         // signs, and an empty value becomes 210 "%" signs.
         lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1), 210, "%");
         lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1), 210, "%");
         // Row 2's patterns repeat row 1's rules: a single "%" for the cadastral key, folio and
         // name, and padding to 210 for the variant.
         lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2), "%", "");
         lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2), "%", "");
         lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2), "%", "");
         lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2), "%", "");
         lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2), "%", "");
         // Padded variant pattern for row 2, 210 characters long.
         lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2), 210, "%");
         lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2), 210, "%");
         // Row 3's patterns follow the same rules as rows 1 and 2.
         lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3), "%", "");
         lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3), "%", "");
         lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3), "%", "");
         lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3), "%", "");
         lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3), "%", "");
         // Padded variant pattern for row 3, 210 characters long.
         lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3), 210, "%");
         lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3), 210, "%");
         lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio), "%", "");
         // Column-filter prefix patterns for the cadastral key, the termination folio and the
         // applicant name, each the trimmed text plus "%".
         lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral), "%", "");
         lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = StringUtil.Concat( StringUtil.RTrim( AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio), "%", "");
         lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         // The procedure and variant column filters are padded with "%" to 210 characters,
         // matching the rule used for the row variants.
         lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = StringUtil.PadR( StringUtil.RTrim( AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite), 210, "%");
         // All patterns must be ready before the execute call that follows. That call binds its
         // arguments by position, some more than once, so its argument order has to match the
         // statement registered for cursor 0.
         lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = StringUtil.PadR( StringUtil.RTrim( AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante), 210, "%");
         /* Using cursor P007T3 */
         pr_default.execute(0, new Object[] {AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1, lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1, lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1, lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1, lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1, lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1, lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2, lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2, lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2, lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2, lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2, lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2, lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2, lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2, lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3, lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3, lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3, lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3, lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3, lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3, lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3, lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3, lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid, AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to, lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio, AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel, AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha, AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to, lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral, AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel, AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2, AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to, lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio, AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel, AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha, AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to, lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto, AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite, AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel, lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante, AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel});
         // The outer loop runs until the cursor reports status 101, the value both loops treat as
         // the end of the rows. Each pass handles one run of consecutive rows that share a
         // document folio.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // BRK7T2 records whether the inner loop has already advanced the cursor. It is reset
            // at the start of each pass so the check at the bottom of the loop starts from false.
            BRK7T2 = false;
            // Copies the current row's columns into the A attributes. The inner loop's comparison
            // uses A664, the folio loaded a few lines below, as the key of the current run.
            A7CveFteMT = P007T3_A7CveFteMT[0];
            A520ControlTramiteORSolicitantePersonaId = P007T3_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P007T3_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P007T3_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P007T3_A459CatTramitesDUId[0];
            A217CveEntidadControl = P007T3_A217CveEntidadControl[0];
            // The folio read here stays fixed for the whole inner loop. It is the value that later
            // becomes the suggestion text.
            A664ControlTramiteORDocumentoFolio = P007T3_A664ControlTramiteORDocumentoFolio[0];
            A762CatTramitesDUPantallaID = P007T3_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P007T3_n762CatTramitesDUPantallaID[0];
            A792ControlTramiteORTermTramite = P007T3_A792ControlTramiteORTermTramite[0];
            A811ControlTramiteORDocumentoTermEstatus = P007T3_A811ControlTramiteORDocumentoTermEstatus[0];
            n811ControlTramiteORDocumentoTermEstatus = P007T3_n811ControlTramiteORDocumentoTermEstatus[0];
            A812ControlTramiteORDocumentoTermExpedicionFecha = P007T3_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
            n812ControlTramiteORDocumentoTermExpedicionFecha = P007T3_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
            A791ControlTramiteORDocumentoTermFolio = P007T3_A791ControlTramiteORDocumentoTermFolio[0];
            A784ControlTramiteORPagoSigEstatus = P007T3_A784ControlTramiteORPagoSigEstatus[0];
            A528ControlTramiteORId = P007T3_A528ControlTramiteORId[0];
            A666ControlTramiteORDocumentoVigenciaFecha = P007T3_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = P007T3_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A793ControlTramiteORTermVariante = P007T3_A793ControlTramiteORTermVariante[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P007T3_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P007T3_A550ControlTramiteORPredioCveCatastral[0];
            A530ControlTramiteOREstatus = P007T3_A530ControlTramiteOREstatus[0];
            A557ControlTramiteORSumaM2 = P007T3_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = P007T3_n557ControlTramiteORSumaM2[0];
            // Several columns are assigned again from the same cursor slots. The values are
            // unchanged from the earlier assignments.
            A521ControlTramiteORSolicitanteNombreCompleto = P007T3_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P007T3_A550ControlTramiteORPredioCveCatastral[0];
            A762CatTramitesDUPantallaID = P007T3_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P007T3_n762CatTramitesDUPantallaID[0];
            A557ControlTramiteORSumaM2 = P007T3_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = P007T3_n557ControlTramiteORSumaM2[0];
            // Resets the row count for the run that is starting.
            AV66count = 0;
            // Consumes every consecutive row whose folio equals the run's folio, comparing the
            // strings exactly. Rows are grouped only when the cursor returns them next to each
            // other. For example, folios "A1", "A1", "B2" give a count of 2 for "A1", and the
            // cursor is left on the "B2" row.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P007T3_A664ControlTramiteORDocumentoFolio[0], A664ControlTramiteORDocumentoFolio) == 0 ) )
            {
               // Refreshes the key columns from each row in the run. Only the count is used
               // afterwards.
               BRK7T2 = false;
               A7CveFteMT = P007T3_A7CveFteMT[0];
               A217CveEntidadControl = P007T3_A217CveEntidadControl[0];
               A528ControlTramiteORId = P007T3_A528ControlTramiteORId[0];
               // One more row with this folio.
               AV66count = (long)(AV66count+1);
               // Setting the flag means the cursor has already moved past the run. The bottom of
               // the outer loop must then not call readNext again, or it would skip the first row
               // of the next folio.
               BRK7T2 = true;
               // Moves to the next row. When the rows run out, the status becomes 101 and both
               // loops end.
               pr_default.readNext(0);
            }
            // A folio that is empty or only blanks is not offered as a suggestion. Its rows are
            // still consumed and its count is discarded, and it does not count toward the 50-entry
            // cap.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A664ControlTramiteORDocumentoFolio)) )
            {
               // The folio is added as the option text exactly as read, without trimming.
               AV58Option = A664ControlTramiteORDocumentoFolio;
               AV59Options.Add(AV58Option, 0);
               // The count is stored as text at the same position as its option. It is formatted
               // with the picture "Z,ZZZ,ZZZ,ZZ9" and then trimmed, so leading blanks are removed.
               // With the picture's grouping, a count of 1234 becomes "1,234" and a count of 7
               // becomes "7".
               AV64OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV66count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops after 50 suggestions. At most one option is added per pass, so the count can
            // reach 50 exactly and cannot step past it. The break leaves the rest of the rows
            // unread and goes straight to closing the cursor.
            if ( AV59Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Advances the cursor only when the inner loop did not. This keeps each row read
            // exactly once across the two loops.
            if ( ! BRK7T2 )
            {
               // Marks that the advance has been done before calling readNext.
               BRK7T2 = true;
               pr_default.readNext(0);
            }
         }
         // Releases cursor 0 after the rows run out or the 50-suggestion cap is hit. Both ways out
         // of the outer loop lead here.
         pr_default.close(0);
      }

   }

}
