/*
 * Builds the suggestion list for the ControlTramiteORPredioCveCatastral column filter, pairing
 * each value with the number of matching rows that carry it. The search text becomes a prefix
 * pattern. The three dynamic filter rows and the column filters are copied into the WWDS-named
 * variables that shape and feed a query on cursor 0 of pr_default. Rows are then read in runs of
 * equal A550 value, and at most 50 nonblank values go into AV39Options, with their counts as
 * formatted text in AV44OptionIndexes. S121 reads the filter fields as they stand on the instance,
 * so they must hold the current filters when it runs.
 */
using GeneXus;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.XMLSerialize;
using System.Xml.Schema;
using System.ServiceModel;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Fills AV39Options and AV44OptionIndexes in step, one entry in each per accepted value, so
      /// position n of one list belongs with position n of the other. Neither list is cleared here,
      /// so entries already present when S121 starts count toward the 50-entry stop further down.
      /// </summary>
      protected void S121()
      {
         /* 'LOADOPTIONSCONTROLTRAMITEORPREDIOCVECATASTRAL' Routine */
         AV26TFControlTramiteORPredioCveCatastral = AV34SearchTxt;
         // Reset to empty so that only the prefix from AV34SearchTxt, and not a previously chosen
         // exact value, is carried through AV146 into this query.
         AV27TFControlTramiteORPredioCveCatastral_Sel = "";
         // From here to the end of the block each filter is copied into its WWDS counterpart. Both
         // dynParam and execute read only these copies, so a filter left out of this list would
         // not reach the query. Dynamic row 1 carries a selector, an operator and five values:
         // estatus, PredioCveCatastral, DocumentoFolio, SolicitanteNombreCompleto and
         // CatTramitesDUVarianteDescripcion.
         AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
         // The operator of each dynamic row is passed to dynParam only, never to execute, so it
         // can affect which conditions apply but is not itself a query parameter.
         AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
         // The estatus value of each dynamic row goes to execute as-is, with no % added, unlike
         // the row's text values.
         AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1 = AV89ControlTramiteOREstatus1;
         AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = AV105ControlTramiteORPredioCveCatastral1;
         AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = AV111ControlTramiteORDocumentoFolio1;
         AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV57ControlTramiteORSolicitanteNombreCompleto1;
         AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = AV76CatTramitesDUVarianteDescripcion1;
         // Rows 2 and 3 also carry an enabled flag, which row 1 lacks. Both flags are passed to
         // dynParam along with the selector and operator of their row.
         AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 = AV59DynamicFiltersEnabled2;
         AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2 = AV60DynamicFiltersSelector2;
         AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 = AV61DynamicFiltersOperator2;
         AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2 = AV90ControlTramiteOREstatus2;
         AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = AV106ControlTramiteORPredioCveCatastral2;
         AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = AV112ControlTramiteORDocumentoFolio2;
         AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = AV65ControlTramiteORSolicitanteNombreCompleto2;
         AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = AV78CatTramitesDUVarianteDescripcion2;
         // Row 3 mirrors row 2 field for field, with its own enabled flag, selector, operator and
         // five values.
         AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 = AV67DynamicFiltersEnabled3;
         AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3 = AV68DynamicFiltersSelector3;
         AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 = AV69DynamicFiltersOperator3;
         AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3 = AV91ControlTramiteOREstatus3;
         AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
         AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = AV113ControlTramiteORDocumentoFolio3;
         AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = AV73ControlTramiteORSolicitanteNombreCompleto3;
         AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = AV80CatTramitesDUVarianteDescripcion3;
         // Range filters come as from/to pairs for ControlTramiteORId, AltaFecha,
         // DocumentoExpedicionFecha and DocumentoVigenciaFecha. Each pair reaches execute as two
         // separate parameters, the from value first.
         AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid = AV10TFControlTramiteORId;
         AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to = AV11TFControlTramiteORId_To;
         AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
         AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
         // Takes the search text assigned at the top of the routine. Whatever AV26 held before
         // S121 ran has already been overwritten by then.
         AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = AV26TFControlTramiteORPredioCveCatastral;
         // Receives the emptied _Sel, so execute gets an empty exact-select value for this column
         // next to the prefix pattern built from AV145.
         AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel = AV27TFControlTramiteORPredioCveCatastral_Sel;
         // The _Sels fields are collections of chosen status values. dynParam receives each
         // collection and its Count, while execute receives neither, so the estatus, pago estatus,
         // documento estatus and DRO estatus selections take part only through dynParam.
         AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels = AV17TFControlTramiteOREstatus_Sels;
         AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels = AV21TFControlTramiteORPagoEstatus_Sels;
         // Text column filters come as a pair: a free-text value that is turned into a % pattern
         // below, and a _Sel exact value that is passed to execute unchanged.
         AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio = AV99TFControlTramiteORDocumentoFolio;
         AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel = AV100TFControlTramiteORDocumentoFolio_Sel;
         AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha = AV101TFControlTramiteORDocumentoExpedicionFecha;
         AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to = AV102TFControlTramiteORDocumentoExpedicionFecha_To;
         AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha = AV103TFControlTramiteORDocumentoVigenciaFecha;
         AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to = AV104TFControlTramiteORDocumentoVigenciaFecha_To;
         // A third status collection, handled like the two above: it reaches dynParam as the
         // collection plus its Count.
         AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels = AV25TFControlTramiteORDocumentoEstatus_Sels;
         AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto = AV92TFControlTramiteORSolicitanteNombreCompleto;
         AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV93TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // CatTramitesDUDescripcion and its variant description are matched on the joined catalog
         // fields A461 and A470, which are also read back from each row in the loop below.
         AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = AV12TFCatTramitesDUDescripcion;
         AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel = AV13TFCatTramitesDUDescripcion_Sel;
         AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = AV14TFCatTramitesDUVarianteDescripcion;
         AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel = AV15TFCatTramitesDUVarianteDescripcion_Sel;
         // The last copy is the DRO status collection. With it all four _Sels collections are in
         // place for dynParam.
         AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels = AV98TFControlTramiteORDROEstatus_Sels;
         // Sets up cursor 0 from the current row's attribute fields, the WWDS copies and the four
         // _Sels counts, together with the integer array that follows. It must come before
         // execute(0). Execute supplies only the scalar values and patterns, not the collections.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels ,
                                              A531ControlTramiteORPagoEstatus ,
                                              AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels ,
                                              A760ControlTramiteORDROEstatus ,
                                              AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels ,
                                              AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1 ,
                                              AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1 ,
                                              AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 ,
                                              AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 ,
                                              AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 ,
                                              AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 ,
                                              AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 ,
                                              AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 ,
                                              AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2 ,
                                              AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2 ,
                                              AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 ,
                                              AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 ,
                                              AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 ,
                                              AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                              AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 ,
                                              AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 ,
                                              AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3 ,
                                              AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3 ,
                                              AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 ,
                                              AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 ,
                                              AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 ,
                                              AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 ,
                                              AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 ,
                                              AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid ,
                                              AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to ,
                                              AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha ,
                                              AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to ,
                                              AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel ,
                                              AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral ,
                                              AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels.Count ,
                                              AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels.Count ,
                                              AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel ,
                                              AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio ,
                                              AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha ,
                                              AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to ,
                                              AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha ,
                                              AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to ,
                                              AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels.Count ,
                                              AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                              AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto ,
                                              AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel ,
                                              AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion ,
                                              AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel ,
                                              AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion ,
                                              AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels.Count ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A666ControlTramiteORDocumentoVigenciaFecha ,
                                              A461CatTramitesDUDescripcion ,
                                              A762CatTramitesDUPantallaID } ,
                                              new int[]{
                                              7, 7, 7, 7, 7, 7, 2, 7, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 3, 3, 8, 8, 7, 7, 3, 3, 7, 7, 8, 8, 8, 8, 3, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 3, 8, 8, 10, 8, 10, 7, 10, 3, 10
                                              }
         });
         // Text filters become prefix patterns with the SQL % wildcard: trailing blanks are
         // trimmed and a single % is appended, so "AB  " becomes "AB%". An empty value becomes
         // just "%". Each dynamic-row pattern is then passed twice in a row to execute.
         lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
         lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
         lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1), "%", "");
         lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1), "%", "");
         lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
         // Description filters are padded instead. The value is trimmed, then PadR fills it to 210
         // characters with %, so "ABC" becomes ABC followed by 207 % signs. Repeated % match the
         // same as one, so the result is still a prefix pattern, only of fixed width.
         lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1), 210, "%");
         lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1), 210, "%");
         // Row 2's PredioCveCatastral, DocumentoFolio and SolicitanteNombreCompleto values get the
         // same trim and single % suffix as row 1.
         lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2), "%", "");
         lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2), "%", "");
         lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2), "%", "");
         lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2), "%", "");
         lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
         // Row 2's variant description gets the same 210-wide % padding as row 1's.
         lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2), 210, "%");
         lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2), 210, "%");
         // Row 3 repeats the pattern building of rows 1 and 2, using its own copies.
         lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
         lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
         lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3), "%", "");
         lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3), "%", "");
         lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3), 210, "%");
         lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3), 210, "%");
         // Column filter patterns. AV145 carries the search text, so the rows returned are those
         // whose A550 starts with what was typed, further limited by the other filters passed
         // along. Unlike the dynamic-row patterns, each of these is built once and passed to
         // execute once.
         lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral), "%", "");
         lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio), "%", "");
         lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         // The CatTramitesDU descriptions use the 210-wide % padding, matching how the dynamic
         // rows treat the variant description.
         lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion), 210, "%");
         lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion), 210, "%");
         /* Using cursor P003P2 */
         pr_default.execute(0, new Object[] {AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1, lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1, lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1, lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1, lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1, lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1, lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1, AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2, lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2, lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2, lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2, lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2, lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2, lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2, AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3, lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3, lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3, lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3, lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3, lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3, lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3, AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid, AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to, AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha, AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to, lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral, AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel, lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio, AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel, AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha, AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to, AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha, AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to, lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto, AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion, AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel, lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion, AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel});
         // Outer loop. Each pass handles one run of rows that share an A550 value. A status of 101
         // from getStatus(0) ends the loop, and the 50-option check below can leave it earlier.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // BRK3P2 records whether the cursor has already been moved during this pass. It starts
            // false for each run.
            BRK3P2 = false;
            // Loads the current row from the P003P2 buffers into the attribute fields. The
            // n-prefixed fields travel with their nullable partners and are taken from the buffers
            // at the same moment.
            A7CveFteMT = P003P2_A7CveFteMT[0];
            A520ControlTramiteORSolicitantePersonaId = P003P2_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P003P2_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = P003P2_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P003P2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P003P2_A460CatTramitesDUVarianteID[0];
            A762CatTramitesDUPantallaID = P003P2_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P003P2_n762CatTramitesDUPantallaID[0];
            // A550 is taken from the buffer here and again a few steps below. Either way it holds
            // the current row's value when the inner loop starts.
            A550ControlTramiteORPredioCveCatastral = P003P2_A550ControlTramiteORPredioCveCatastral[0];
            A760ControlTramiteORDROEstatus = P003P2_A760ControlTramiteORDROEstatus[0];
            A461CatTramitesDUDescripcion = P003P2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P003P2_n461CatTramitesDUDescripcion[0];
            A533ControlTramiteORDocumentoEstatus = P003P2_A533ControlTramiteORDocumentoEstatus[0];
            A666ControlTramiteORDocumentoVigenciaFecha = P003P2_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = P003P2_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P003P2_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P003P2_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A531ControlTramiteORPagoEstatus = P003P2_A531ControlTramiteORPagoEstatus[0];
            A535ControlTramiteORAltaFecha = P003P2_A535ControlTramiteORAltaFecha[0];
            // The row's identifier and AltaFecha are loaded for this row. Within the run, the
            // inner loop refreshes the identifier from each later row.
            A528ControlTramiteORId = P003P2_A528ControlTramiteORId[0];
            A470CatTramitesDUVarianteDescripcion = P003P2_A470CatTramitesDUVarianteDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P003P2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A664ControlTramiteORDocumentoFolio = P003P2_A664ControlTramiteORDocumentoFolio[0];
            A530ControlTramiteOREstatus = P003P2_A530ControlTramiteOREstatus[0];
            A217CveEntidadControl = P003P2_A217CveEntidadControl[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P003P2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            // The value held here is the key of the run. The inner loop compares each following
            // row's buffer value against it, and it is the text later added as an option.
            A550ControlTramiteORPredioCveCatastral = P003P2_A550ControlTramiteORPredioCveCatastral[0];
            A762CatTramitesDUPantallaID = P003P2_A762CatTramitesDUPantallaID[0];
            n762CatTramitesDUPantallaID = P003P2_n762CatTramitesDUPantallaID[0];
            A461CatTramitesDUDescripcion = P003P2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P003P2_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P003P2_A470CatTramitesDUVarianteDescripcion[0];
            // The count restarts at zero for each run, so it counts only the rows that carry this
            // A550 value.
            AV46count = 0;
            // The first pass of the inner loop always runs, because A550 was just read from the
            // same buffer and compares equal to itself. Later passes continue while rows remain
            // and the next row's A550 equals the key under StrCmp.
            while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P003P2_A550ControlTramiteORPredioCveCatastral[0], A550ControlTramiteORPredioCveCatastral) == 0 ) )
            {
               // Inner loop. It refreshes the per-row fields, counts the row and advances the
               // cursor. On exit the cursor sits on the first row of the next run, or at end of
               // data.
               BRK3P2 = false;
               // Only these fields are refreshed per row. The descriptions and other attributes
               // keep the values loaded from the run's first row.
               A7CveFteMT = P003P2_A7CveFteMT[0];
               A549ControlTramiteORPredioId = P003P2_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = P003P2_n549ControlTramiteORPredioId[0];
               A528ControlTramiteORId = P003P2_A528ControlTramiteORId[0];
               A217CveEntidadControl = P003P2_A217CveEntidadControl[0];
               // Example: three consecutive rows with A550 = X leave AV46count at 3, and that is
               // the count recorded beside X.
               AV46count = (long)(AV46count+1);
               // Set before readNext so the outer loop knows the cursor has already moved past
               // this row and does not read again for this run.
               BRK3P2 = true;
               pr_default.readNext(0);
            }
            // Blank or all-space values are not offered. Their rows were still read and counted,
            // but they use no option slot and give no count entry.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral)) )
            {
               // The option text is the run's key value as read from the row, untrimmed. Only the
               // count string below is trimmed.
               AV38Option = A550ControlTramiteORPredioCveCatastral;
               AV39Options.Add(AV38Option, 0);
               // The count is formatted with the picture Z,ZZZ,ZZZ,ZZ9, which suppresses leading
               // zeros, and then trimmed. So 1234 becomes 1,234 where the group separator is a
               // comma, and 5 becomes 5. It is added at the same position as the option just added
               // to AV39Options.
               AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Checked after every run, whether or not an option was added. Options grow by at most
            // one per run, so starting from fewer than 50 this stops at exactly 50, and the rest
            // of the cursor is not read.
            if ( AV39Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Advances the cursor only when BRK3P2 shows it has not already moved during this
            // pass, so the outer loop does not stay on the same row.
            if (!BRK3P2) { BRK3P2 = true; pr_default.readNext(0);}
         }
         // Reached both at end of data and after the 50-option break, so cursor 0 is released
         // whichever way the loop ended.
         pr_default.close(0);
      }

   }

}
