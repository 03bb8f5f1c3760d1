/*
 * Builds the suggestion list for the term-tramite filter. The typed search text becomes a
 * partial-match filter on that column. Every other active filter is copied into a parallel set of
 * variables and handed to cursor 4: the three dynamic filter rows, the ranges, the text filters
 * and the multi-select lists. Text filters are turned into patterns that end in % before the
 * cursor runs. The result rows are then read in runs of equal term-tramite value, and each
 * non-empty value becomes one option paired with its row count. Reading stops after 50 options.
 * The routine works only through the class's shared fields, and cursor 4 on pr_default is used in
 * a fixed order: dynParam, then execute, then readNext in a loop, then close.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Programs.calque;
using GeneXus.Programs.calque;
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Fills AV59Options with distinct term-tramite values and AV64OptionIndexes with the
      /// matching row counts. Both collections are appended to without being cleared here, so
      /// whatever they already hold is kept, and that content counts toward the 50-option stop. The
      /// routine returns nothing; its results exist only in those two collections.
      /// </summary>
      protected void S161( )
      {
         /* 'LOADCONTROLTRAMITEORTERMINACIONWWFILTERS' Routine */
         AV92TFControlTramiteORTermTramite = AV54SearchTxt;
         // The typed search text has just been copied into the term-tramite text filter, and this
         // line empties the exact-selection value for the same column. The result is that this
         // column is narrowed by the text being typed rather than by a value picked earlier. Every
         // other column keeps both its text filter and its selected value unchanged.
         AV93TFControlTramiteORTermTramite_Sel = "";
         // From here to the dynParam call, every filter variable is copied into a WWDS-prefixed
         // counterpart. Only these counterparts, and the lV pattern variables built from them, are
         // passed to cursor 4. A filter that is changed above this block reaches the query, but
         // one changed after this block does not, unless its WWDS copy is also updated.
         AV130CALQUE_ControlTramiteORTerminacionWWDS_1_Dynamicfiltersselector1 = AV72DynamicFiltersSelector1;
         AV131CALQUE_ControlTramiteORTerminacionWWDS_2_Dynamicfiltersoperator1 = AV73DynamicFiltersOperator1;
         AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1 = AV123ControlTramiteOREstatus1;
         AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = AV111ControlTramiteORPredioCveCatastral1;
         AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = AV74ControlTramiteORDocumentoFolio1;
         AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV100ControlTramiteORSolicitanteNombreCompleto1;
         AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = AV114ControlTramiteORTermVariante1;
         AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1 = AV115ControlTramiteORDocumentoVigenciaFecha1;
         AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1 = AV116ControlTramiteORDocumentoVigenciaFecha_To1;
         // Dynamic filter rows 2 and 3 carry an enabled flag together with their selector,
         // operator and values. Row 1 has no flag copied here, so its selector and operator are
         // the only things that describe it.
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
         // The column filters start here. Numeric and date columns come as from/to pairs, and text
         // columns come as a pattern plus an exact _Sel value.
         AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid = AV10TFControlTramiteORId;
         AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to = AV11TFControlTramiteORId_To;
         AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = AV12TFControlTramiteORDocumentoFolio;
         AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel = AV13TFControlTramiteORDocumentoFolio_Sel;
         AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha = AV96TFControlTramiteORDocumentoVigenciaFecha;
         AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to = AV97TFControlTramiteORDocumentoVigenciaFecha_To;
         // The _Sels variables are collections of selected status values, not single values. They
         // are assigned by reference, and the collection object is shared with the original
         // variable rather than copied.
         AV165CALQUE_ControlTramiteORTerminacionWWDS_36_Tfcontroltramiteorestatus_sels = AV29TFControlTramiteOREstatus_Sels;
         AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = AV40TFControlTramiteORPredioCveCatastral;
         AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel = AV41TFControlTramiteORPredioCveCatastral_Sel;
         AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2 = AV98TFControlTramiteORSumaM2;
         AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to = AV99TFControlTramiteORSumaM2_To;
         AV170CALQUE_ControlTramiteORTerminacionWWDS_41_Tfcontroltramiteorpagosigestatus_sels = AV106TFControlTramiteORPagoSigEstatus_Sels;
         AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = AV90TFControlTramiteORDocumentoTermFolio;
         AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel = AV91TFControlTramiteORDocumentoTermFolio_Sel;
         AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha = AV109TFControlTramiteORDocumentoTermExpedicionFecha;
         AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to = AV110TFControlTramiteORDocumentoTermExpedicionFecha_To;
         AV175CALQUE_ControlTramiteORTerminacionWWDS_46_Tfcontroltramiteordocumentotermestatus_sels = AV108TFControlTramiteORDocumentoTermEstatus_Sels;
         AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = AV85TFControlTramiteORSolicitanteNombreCompleto;
         AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV86TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // These two lines pick up the search text and the emptied selection set at the top of the
         // routine, so the term-tramite column is the one filtered by what the user is typing.
         AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = AV92TFControlTramiteORTermTramite;
         AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel = AV93TFControlTramiteORTermTramite_Sel;
         AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = AV94TFControlTramiteORTermVariante;
         AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel = AV95TFControlTramiteORTermVariante_Sel;
         // Registers the values that cursor 4's dynamic conditions are evaluated against. The
         // first object array holds filter values and current row attributes. The int array holds
         // one type code per value, in the same order. Adding, removing or reordering an entry in
         // one array without doing the same in the other misaligns every entry after it. The three
         // status lists are passed both as collections and again as their Count, so an empty list
         // is visible to the cursor as a count of 0.
         pr_default.dynParam(4, new Object[]{ new Object[]{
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
         // Text filters for the dynamic rows are turned into prefix patterns. RTrim drops trailing
         // blanks and a single % is appended. For example, a cadastral key of "0101 " becomes
         // "0101%". An empty filter becomes just "%", which matches any value.
         lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
         // This variable is already set on the line above. The cursor's parameter list below
         // passes each lV pattern twice in a row.
         lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
         lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1), "%", "");
         lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1), "%", "");
         lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         // Variant filters use PadR rather than Concat. The trimmed text is right-filled with % up
         // to 210 characters, so "AB" becomes "AB" followed by 208 % signs. This keeps the pattern
         // at a fixed width of 210. A value longer than 210 characters is not extended.
         lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1), 210, "%");
         lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1 = StringUtil.PadR( StringUtil.RTrim( AV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1), 210, "%");
         // Same prefix-pattern construction as for row 1, applied to the second dynamic filter
         // row's cadastral key, folio and applicant name.
         lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2), "%", "");
         lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2), "%", "");
         lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2), "%", "");
         lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2), "%", "");
         lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2), "%", "");
         // Second-row variant filter, padded with % to 210 characters in the same way as row 1.
         lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2), 210, "%");
         lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2 = StringUtil.PadR( StringUtil.RTrim( AV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2), 210, "%");
         // Third dynamic filter row, with the same pattern rules as rows 1 and 2.
         lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3), "%", "");
         lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3), "%", "");
         lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3), "%", "");
         lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3), "%", "");
         lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3), 210, "%");
         lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3 = StringUtil.PadR( StringUtil.RTrim( AV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3), 210, "%");
         // The column text filters for folio, cadastral key, term folio and applicant name each
         // get a single trailing %. For example, "F-12" becomes "F-12%". Their exact _Sel
         // counterparts are passed unchanged.
         lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio), "%", "");
         lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral), "%", "");
         lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio = StringUtil.Concat( StringUtil.RTrim( AV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio), "%", "");
         lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         // The term-tramite pattern is built from the search text copied at the top of the
         // routine. It is padded with % to 210 characters like the variant filters. An empty
         // search text therefore gives 210 % signs, which matches any value.
         lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite = StringUtil.PadR( StringUtil.RTrim( AV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite), 210, "%");
         lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante = StringUtil.PadR( StringUtil.RTrim( AV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante), 210, "%");
         /* Using cursor P007T11 */
         pr_default.execute(4, new Object[] {AV132CALQUE_ControlTramiteORTerminacionWWDS_3_Controltramiteorestatus1, lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1, lV133CALQUE_ControlTramiteORTerminacionWWDS_4_Controltramiteorprediocvecatastral1, lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1, lV134CALQUE_ControlTramiteORTerminacionWWDS_5_Controltramiteordocumentofolio1, lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV135CALQUE_ControlTramiteORTerminacionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1, lV136CALQUE_ControlTramiteORTerminacionWWDS_7_Controltramiteortermvariante1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV138CALQUE_ControlTramiteORTerminacionWWDS_9_Controltramiteordocumentovigenciafecha_to1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV137CALQUE_ControlTramiteORTerminacionWWDS_8_Controltramiteordocumentovigenciafecha1, AV142CALQUE_ControlTramiteORTerminacionWWDS_13_Controltramiteorestatus2, lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2, lV143CALQUE_ControlTramiteORTerminacionWWDS_14_Controltramiteorprediocvecatastral2, lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2, lV144CALQUE_ControlTramiteORTerminacionWWDS_15_Controltramiteordocumentofolio2, lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2, lV145CALQUE_ControlTramiteORTerminacionWWDS_16_Controltramiteorsolicitantenombrecompleto2, lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2, lV146CALQUE_ControlTramiteORTerminacionWWDS_17_Controltramiteortermvariante2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV148CALQUE_ControlTramiteORTerminacionWWDS_19_Controltramiteordocumentovigenciafecha_to2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV147CALQUE_ControlTramiteORTerminacionWWDS_18_Controltramiteordocumentovigenciafecha2, AV152CALQUE_ControlTramiteORTerminacionWWDS_23_Controltramiteorestatus3, lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3, lV153CALQUE_ControlTramiteORTerminacionWWDS_24_Controltramiteorprediocvecatastral3, lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3, lV154CALQUE_ControlTramiteORTerminacionWWDS_25_Controltramiteordocumentofolio3, lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3, lV155CALQUE_ControlTramiteORTerminacionWWDS_26_Controltramiteorsolicitantenombrecompleto3, lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3, lV156CALQUE_ControlTramiteORTerminacionWWDS_27_Controltramiteortermvariante3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV158CALQUE_ControlTramiteORTerminacionWWDS_29_Controltramiteordocumentovigenciafecha_to3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV157CALQUE_ControlTramiteORTerminacionWWDS_28_Controltramiteordocumentovigenciafecha3, AV159CALQUE_ControlTramiteORTerminacionWWDS_30_Tfcontroltramiteorid, AV160CALQUE_ControlTramiteORTerminacionWWDS_31_Tfcontroltramiteorid_to, lV161CALQUE_ControlTramiteORTerminacionWWDS_32_Tfcontroltramiteordocumentofolio, AV162CALQUE_ControlTramiteORTerminacionWWDS_33_Tfcontroltramiteordocumentofolio_sel, AV163CALQUE_ControlTramiteORTerminacionWWDS_34_Tfcontroltramiteordocumentovigenciafecha, AV164CALQUE_ControlTramiteORTerminacionWWDS_35_Tfcontroltramiteordocumentovigenciafecha_to, lV166CALQUE_ControlTramiteORTerminacionWWDS_37_Tfcontroltramiteorprediocvecatastral, AV167CALQUE_ControlTramiteORTerminacionWWDS_38_Tfcontroltramiteorprediocvecatastral_sel, AV168CALQUE_ControlTramiteORTerminacionWWDS_39_Tfcontroltramiteorsumam2, AV169CALQUE_ControlTramiteORTerminacionWWDS_40_Tfcontroltramiteorsumam2_to, lV171CALQUE_ControlTramiteORTerminacionWWDS_42_Tfcontroltramiteordocumentotermfolio, AV172CALQUE_ControlTramiteORTerminacionWWDS_43_Tfcontroltramiteordocumentotermfolio_sel, AV173CALQUE_ControlTramiteORTerminacionWWDS_44_Tfcontroltramiteordocumentotermexpedicionfecha, AV174CALQUE_ControlTramiteORTerminacionWWDS_45_Tfcontroltramiteordocumentotermexpedicionfecha_to, lV176CALQUE_ControlTramiteORTerminacionWWDS_47_Tfcontroltramiteorsolicitantenombrecompleto, AV177CALQUE_ControlTramiteORTerminacionWWDS_48_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV178CALQUE_ControlTramiteORTerminacionWWDS_49_Tfcontroltramiteortermtramite, AV179CALQUE_ControlTramiteORTerminacionWWDS_50_Tfcontroltramiteortermtramite_sel, lV180CALQUE_ControlTramiteORTerminacionWWDS_51_Tfcontroltramiteortermvariante, AV181CALQUE_ControlTramiteORTerminacionWWDS_52_Tfcontroltramiteortermvariante_sel});
         // The outer loop runs once per run of equal term-tramite values. It continues until the
         // cursor reports status 101 or the option limit is reached.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // BRK7T10 records whether the cursor has already been moved past the current row. The
            // inner loop sets it to true after each readNext, and the check after the inner loop
            // reads it.
            BRK7T10 = false;
            // Copies the current cursor row into the A-prefixed attribute fields. Each n-prefixed
            // field is a companion flag that receives its own column from the cursor alongside the
            // matching A field, for example n549 with the predio id. These attributes are the same
            // fields that were registered in dynParam.
            A7CveFteMT = P007T11_A7CveFteMT[0];
            A520ControlTramiteORSolicitantePersonaId = P007T11_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P007T11_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P007T11_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P007T11_A459CatTramitesDUId[0];
            A217CveEntidadControl = P007T11_A217CveEntidadControl[0];
            A792ControlTramiteORTermTramite = P007T11_A792ControlTramiteORTermTramite[0];
            A762CatTramitesDUPantallaID = P007T11_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P007T11_n762CatTramitesDUPantallaID[0];
            A811ControlTramiteORDocumentoTermEstatus = P007T11_A811ControlTramiteORDocumentoTermEstatus[0];
            n811ControlTramiteORDocumentoTermEstatus = P007T11_n811ControlTramiteORDocumentoTermEstatus[0];
            A812ControlTramiteORDocumentoTermExpedicionFecha = P007T11_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
            n812ControlTramiteORDocumentoTermExpedicionFecha = P007T11_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
            A791ControlTramiteORDocumentoTermFolio = P007T11_A791ControlTramiteORDocumentoTermFolio[0];
            A784ControlTramiteORPagoSigEstatus = P007T11_A784ControlTramiteORPagoSigEstatus[0];
            A528ControlTramiteORId = P007T11_A528ControlTramiteORId[0];
            A666ControlTramiteORDocumentoVigenciaFecha = P007T11_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = P007T11_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A793ControlTramiteORTermVariante = P007T11_A793ControlTramiteORTermVariante[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P007T11_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P007T11_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P007T11_A550ControlTramiteORPredioCveCatastral[0];
            A530ControlTramiteOREstatus = P007T11_A530ControlTramiteOREstatus[0];
            A557ControlTramiteORSumaM2 = P007T11_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = P007T11_n557ControlTramiteORSumaM2[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P007T11_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P007T11_A550ControlTramiteORPredioCveCatastral[0];
            A762CatTramitesDUPantallaID = P007T11_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P007T11_n762CatTramitesDUPantallaID[0];
            A557ControlTramiteORSumaM2 = P007T11_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = P007T11_n557ControlTramiteORSumaM2[0];
            // Resets the counter for the new run of term-tramite values. The value ends up as the
            // number shown next to the option.
            AV66count = 0;
            // Counts consecutive rows whose term-tramite value equals the one loaded above, using
            // StrCmp. On its first pass the current row is compared with itself, so every run has
            // a count of at least 1. Only adjacent equal rows are merged into a run. If equal
            // values came back separated by other values, each separate run would be counted and
            // offered on its own.
            while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(P007T11_A792ControlTramiteORTermTramite[0], A792ControlTramiteORTermTramite) == 0 ) )
            {
               BRK7T10 = false;
               A7CveFteMT = P007T11_A7CveFteMT[0];
               A217CveEntidadControl = P007T11_A217CveEntidadControl[0];
               A528ControlTramiteORId = P007T11_A528ControlTramiteORId[0];
               // The count is a long. For example, three consecutive rows with the same value
               // leave AV66count at 3.
               AV66count = (long)(AV66count+1);
               BRK7T10 = true;
               // Advances the cursor. When the next row has a different value, or there are no
               // more rows, the inner loop exits with that row left unprocessed. The outer loop
               // then starts from that row, so no row is skipped or counted twice.
               pr_default.readNext(4);
            }
            // A run whose value is empty or only blanks still consumes its rows, but it adds no
            // option. It therefore does not count toward the 50-option limit either.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A792ControlTramiteORTermTramite)) )
            {
               // The value is stored as it came from the cursor, without trimming. Only the
               // emptiness test above uses the trimmed form.
               AV58Option = A792ControlTramiteORTermTramite;
               AV59Options.Add(AV58Option, 0);
               // The run's row count is formatted with the picture Z,ZZZ,ZZZ,ZZ9 and then trimmed.
               // For example, a count of 1234 becomes "1,234" and a count of 7 becomes "7". This
               // is added in the same step as the option, so AV59Options and AV64OptionIndexes
               // stay the same length and line up entry for entry.
               AV64OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV66count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // The check uses exact equality, so if AV59Options already held more than 50 entries
            // on entry, this stop would not trigger. When the 50th option is added, the loop exits
            // even if more rows remain, and those rows are neither read nor counted.
            if ( AV59Options.Count == 50 )
            {
               if (true) break;
            }
            // The cursor is moved forward here only if the grouping loop above has not already
            // moved it past the current row. This prevents a row from being skipped.
            if ( ! BRK7T10 )
            {
               BRK7T10 = true;
               pr_default.readNext(4);
            }
         }
         // Releases cursor 4. This runs both when the rows are exhausted and when the 50-option
         // limit breaks out of the loop, so the cursor is closed on both exit paths.
         pr_default.close(4);
      }

   }

}
