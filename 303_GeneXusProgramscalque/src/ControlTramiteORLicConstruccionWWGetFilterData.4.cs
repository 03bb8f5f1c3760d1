/*
 * Builds the option list for the SolicitanteNombreCompleto search combo. The typed search text
 * becomes that column's filter, and every other grid and dynamic filter is copied into the
 * AV118–AV162 variables. Cursor 2 is then described with dynParam and opened with execute. Rows
 * are grouped by adjacent equal A7CveFteMT and A520ControlTramiteORSolicitantePersonaId, and each
 * group gives one name and the number of rows in it. Names are kept sorted in AV39Options, with
 * their formatted counts at the same positions in AV44OptionIndexes. Reading stops at cursor
 * status 101 or once AV39Options holds 50 entries.
 */
using System;
  using System.Data.SqlTypes;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
public partial class controltramiteorlicconstruccionwwgetfilterdata : GXProcedure
{
   /// <summary>
   /// Works only through shared instance state: it reads the filter variables and AV34SearchTxt,
   /// and it fills AV39Options and AV44OptionIndexes, which must exist before the call. Those two
   /// lists are not cleared here, so entries already in them take part in the sort order and count
   /// toward the 50-entry limit. Cursor 2 is opened and closed inside the routine.
   /// </summary>
   protected void S141( )
   {
      /* 'LOADCOMBOSEARCH' Routine */
      AV92TFControlTramiteORSolicitanteNombreCompleto = AV34SearchTxt;
      // Emptying the _Sel value means the only value passed for this column is the typed text. A
      // selection left over from the grid is not sent along with the text.
      AV93TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
      AV118CALQUE_ControlTramiteORLicConstruccionWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
      AV119CALQUE_ControlTramiteORLicConstruccionWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
      AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1 = AV89ControlTramiteOREstatus1;
      AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = AV105ControlTramiteORPredioCveCatastral1;
      AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = AV111ControlTramiteORDocumentoFolio1;
      AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = AV57ControlTramiteORSolicitanteNombreCompleto1;
      AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = AV76CatTramitesDUVarianteDescripcion1;
      AV125CALQUE_ControlTramiteORLicConstruccionWWDS_8_Dynamicfiltersenabled2 = AV59DynamicFiltersEnabled2;
      AV126CALQUE_ControlTramiteORLicConstruccionWWDS_9_Dynamicfiltersselector2 = AV60DynamicFiltersSelector2;
      AV127CALQUE_ControlTramiteORLicConstruccionWWDS_10_Dynamicfiltersoperator2 = AV61DynamicFiltersOperator2;
      AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2 = AV90ControlTramiteOREstatus2;
      AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = AV106ControlTramiteORPredioCveCatastral2;
      AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = AV112ControlTramiteORDocumentoFolio2;
      AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = AV65ControlTramiteORSolicitanteNombreCompleto2;
      AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = AV78CatTramitesDUVarianteDescripcion2;
      AV133CALQUE_ControlTramiteORLicConstruccionWWDS_16_Dynamicfiltersenabled3 = AV67DynamicFiltersEnabled3;
      AV134CALQUE_ControlTramiteORLicConstruccionWWDS_17_Dynamicfiltersselector3 = AV68DynamicFiltersSelector3;
      AV135CALQUE_ControlTramiteORLicConstruccionWWDS_18_Dynamicfiltersoperator3 = AV69DynamicFiltersOperator3;
      AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3 = AV91ControlTramiteOREstatus3;
      AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
      AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = AV113ControlTramiteORDocumentoFolio3;
      AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = AV73ControlTramiteORSolicitanteNombreCompleto3;
      AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = AV80CatTramitesDUVarianteDescripcion3;
      AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid = AV10TFControlTramiteORId;
      AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to = AV11TFControlTramiteORId_To;
      AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
      AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
      AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = AV26TFControlTramiteORPredioCveCatastral;
      AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel = AV27TFControlTramiteORPredioCveCatastral_Sel;
      // The _Sels collections are assigned by reference, not cloned element by element. Their
      // Count properties are passed to dynParam separately.
      AV147CALQUE_ControlTramiteORLicConstruccionWWDS_30_Tfcontroltramiteorestatus_sels = AV17TFControlTramiteOREstatus_Sels;
      AV148CALQUE_ControlTramiteORLicConstruccionWWDS_31_Tfcontroltramiteorpagoestatus_sels = AV21TFControlTramiteORPagoEstatus_Sels;
      AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio = AV99TFControlTramiteORDocumentoFolio;
      AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel = AV100TFControlTramiteORDocumentoFolio_Sel;
      AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha = AV101TFControlTramiteORDocumentoExpedicionFecha;
      AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to = AV102TFControlTramiteORDocumentoExpedicionFecha_To;
      AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha = AV103TFControlTramiteORDocumentoVigenciaFecha;
      AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to = AV104TFControlTramiteORDocumentoVigenciaFecha_To;
      AV155CALQUE_ControlTramiteORLicConstruccionWWDS_38_Tfcontroltramiteordocumentoestatus_sels = AV25TFControlTramiteORDocumentoEstatus_Sels;
      AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto = AV92TFControlTramiteORSolicitanteNombreCompleto;
      AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV93TFControlTramiteORSolicitanteNombreCompleto_Sel;
      AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = AV12TFCatTramitesDUDescripcion;
      AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel = AV13TFCatTramitesDUDescripcion_Sel;
      AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = AV14TFCatTramitesDUVarianteDescripcion;
      AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel = AV15TFCatTramitesDUVarianteDescripcion_Sel;
      AV162CALQUE_ControlTramiteORLicConstruccionWWDS_45_Tfcontroltramiteordroestatus_sels = AV98TFControlTramiteORDROEstatus_Sels;
      // Before execute(2, ...), dynParam(2, ...) is given the current filter values, the row
      // attribute variables (A...), and the Count of each _Sels list, along with a parallel int
      // array. The order of the objects is fixed and must not be rearranged. Adding, removing or
      // reordering an entry would misalign it with the int array and with the cursor definition.
      pr_default.dynParam(2, new Object[]{ new Object[]{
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
      // Each dynamic-filter text is right-trimmed and then followed by '%' to make a LIKE pattern.
      // For example, "Lopez  " becomes "Lopez%". The execute call passes each of these lV values
      // in two consecutive positions, so both assignments of the pair yield the same string.
      lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
      lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1), "%", "");
      lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1), "%", "");
      lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1), "%", "");
      lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
      lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1), "%", "");
      // The Cattramitesduvariantedescripcion patterns are built differently. After trimming, PadR
      // fills the value on the right with '%' up to 210 characters, so "Casa" becomes "Casa"
      // followed by 206 '%' signs. An empty text becomes 210 '%' signs.
      lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1), 210, "%");
      lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1), 210, "%");
      // The second dynamic filter row gets the same prefix-pattern treatment as the first, with
      // the same '%' suffix and 210-character padding. Its values are passed to execute after its
      // status value AV128.
      lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2), "%", "");
      lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2), "%", "");
      lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2), "%", "");
      lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2), "%", "");
      lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
      lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
      lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2), 210, "%");
      lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2), 210, "%");
      // The third dynamic filter row follows the same rules. Its patterns sit between AV136 and
      // the TF (column) filters in the execute argument list.
      lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
      lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3), "%", "");
      lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3), "%", "");
      lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3), "%", "");
      lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
      lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3), "%", "");
      lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3), 210, "%");
      lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3), 210, "%");
      // The TF column filters are each passed to execute once, right next to their _Sel value. The
      // text filters get a '%' suffix, so "Juan" becomes "Juan%".
      lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral), "%", "");
      lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio), "%", "");
      lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
      // The two description column filters are padded with '%' to 210 characters, just like the
      // dynamic description filters above.
      lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion), 210, "%");
      lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion), 210, "%");
      /* Using cursor P003P4 */
      pr_default.execute(2, new Object[] {AV120CALQUE_ControlTramiteORLicConstruccionWWDS_3_Controltramiteorestatus1, lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1, lV121CALQUE_ControlTramiteORLicConstruccionWWDS_4_Controltramiteorprediocvecatastral1, lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1, lV122CALQUE_ControlTramiteORLicConstruccionWWDS_5_Controltramiteordocumentofolio1, lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV123CALQUE_ControlTramiteORLicConstruccionWWDS_6_Controltramiteorsolicitantenombrecompleto1, lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1, lV124CALQUE_ControlTramiteORLicConstruccionWWDS_7_Cattramitesduvariantedescripcion1, AV128CALQUE_ControlTramiteORLicConstruccionWWDS_11_Controltramiteorestatus2, lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2, lV129CALQUE_ControlTramiteORLicConstruccionWWDS_12_Controltramiteorprediocvecatastral2, lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2, lV130CALQUE_ControlTramiteORLicConstruccionWWDS_13_Controltramiteordocumentofolio2, lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV131CALQUE_ControlTramiteORLicConstruccionWWDS_14_Controltramiteorsolicitantenombrecompleto2, lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2, lV132CALQUE_ControlTramiteORLicConstruccionWWDS_15_Cattramitesduvariantedescripcion2, AV136CALQUE_ControlTramiteORLicConstruccionWWDS_19_Controltramiteorestatus3, lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3, lV137CALQUE_ControlTramiteORLicConstruccionWWDS_20_Controltramiteorprediocvecatastral3, lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3, lV138CALQUE_ControlTramiteORLicConstruccionWWDS_21_Controltramiteordocumentofolio3, lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV139CALQUE_ControlTramiteORLicConstruccionWWDS_22_Controltramiteorsolicitantenombrecompleto3, lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3, lV140CALQUE_ControlTramiteORLicConstruccionWWDS_23_Cattramitesduvariantedescripcion3, AV141CALQUE_ControlTramiteORLicConstruccionWWDS_24_Tfcontroltramiteorid, AV142CALQUE_ControlTramiteORLicConstruccionWWDS_25_Tfcontroltramiteorid_to, AV143CALQUE_ControlTramiteORLicConstruccionWWDS_26_Tfcontroltramiteoraltafecha, AV144CALQUE_ControlTramiteORLicConstruccionWWDS_27_Tfcontroltramiteoraltafecha_to, lV145CALQUE_ControlTramiteORLicConstruccionWWDS_28_Tfcontroltramiteorprediocvecatastral, AV146CALQUE_ControlTramiteORLicConstruccionWWDS_29_Tfcontroltramiteorprediocvecatastral_sel, lV149CALQUE_ControlTramiteORLicConstruccionWWDS_32_Tfcontroltramiteordocumentofolio, AV150CALQUE_ControlTramiteORLicConstruccionWWDS_33_Tfcontroltramiteordocumentofolio_sel, AV151CALQUE_ControlTramiteORLicConstruccionWWDS_34_Tfcontroltramiteordocumentoexpedicionfecha, AV152CALQUE_ControlTramiteORLicConstruccionWWDS_35_Tfcontroltramiteordocumentoexpedicionfecha_to, AV153CALQUE_ControlTramiteORLicConstruccionWWDS_36_Tfcontroltramiteordocumentovigenciafecha, AV154CALQUE_ControlTramiteORLicConstruccionWWDS_37_Tfcontroltramiteordocumentovigenciafecha_to, lV156CALQUE_ControlTramiteORLicConstruccionWWDS_39_Tfcontroltramiteorsolicitantenombrecompleto, AV157CALQUE_ControlTramiteORLicConstruccionWWDS_40_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV158CALQUE_ControlTramiteORLicConstruccionWWDS_41_Tfcattramitesdudescripcion, AV159CALQUE_ControlTramiteORLicConstruccionWWDS_42_Tfcattramitesdudescripcion_sel, lV160CALQUE_ControlTramiteORLicConstruccionWWDS_43_Tfcattramitesduvariantedescripcion, AV161CALQUE_ControlTramiteORLicConstruccionWWDS_44_Tfcattramitesduvariantedescripcion_sel});
      // The outer loop runs until cursor 2 reports status 101. Each pass loads the current row,
      // consumes the whole group of rows that follow it, and may then add one option.
      while ( (pr_default.getStatus(2) != 101) )
      {
         // BRK3P6 records whether the group loop has already advanced the cursor. If it has, the
         // readNext at the bottom of the outer loop is skipped, so no row is read twice or passed
         // over.
         BRK3P6 = false;
         // The first row of a group is copied from the P003P4_ buffers at index 0. The n-prefixed
         // variables receive the matching null indicators for the nullable columns. A7CveFteMT and
         // A520ControlTramiteORSolicitantePersonaId, loaded here, become the group keys compared
         // in the loop below.
         A549ControlTramiteORPredioId = P003P4_A549ControlTramiteORPredioId[0];
         n549ControlTramiteORPredioId = P003P4_n549ControlTramiteORPredioId[0];
         A459CatTramitesDUId = P003P4_A459CatTramitesDUId[0];
         A460CatTramitesDUVarianteID = P003P4_A460CatTramitesDUVarianteID[0];
         A520ControlTramiteORSolicitantePersonaId = P003P4_A520ControlTramiteORSolicitantePersonaId[0];
         A7CveFteMT = P003P4_A7CveFteMT[0];
         A762CatTramitesDUPantallaID = P003P4_A762CatTramitesDUPantallaID[0];
         n762CatTramitesDUPantallaID = P003P4_n762CatTramitesDUPantallaID[0];
         A760ControlTramiteORDROEstatus = P003P4_A760ControlTramiteORDROEstatus[0];
         A461CatTramitesDUDescripcion = P003P4_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = P003P4_n461CatTramitesDUDescripcion[0];
         A533ControlTramiteORDocumentoEstatus = P003P4_A533ControlTramiteORDocumentoEstatus[0];
         A666ControlTramiteORDocumentoVigenciaFecha = P003P4_A666ControlTramiteORDocumentoVigenciaFecha[0];
         n666ControlTramiteORDocumentoVigenciaFecha = P003P4_n666ControlTramiteORDocumentoVigenciaFecha[0];
         A665ControlTramiteORDocumentoExpedicionFecha = P003P4_A665ControlTramiteORDocumentoExpedicionFecha[0];
         n665ControlTramiteORDocumentoExpedicionFecha = P003P4_n665ControlTramiteORDocumentoExpedicionFecha[0];
         A531ControlTramiteORPagoEstatus = P003P4_A531ControlTramiteORPagoEstatus[0];
         A535ControlTramiteORAltaFecha = P003P4_A535ControlTramiteORAltaFecha[0];
         A528ControlTramiteORId = P003P4_A528ControlTramiteORId[0];
         A470CatTramitesDUVarianteDescripcion = P003P4_A470CatTramitesDUVarianteDescripcion[0];
         A521ControlTramiteORSolicitanteNombreCompleto = P003P4_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A664ControlTramiteORDocumentoFolio = P003P4_A664ControlTramiteORDocumentoFolio[0];
         A550ControlTramiteORPredioCveCatastral = P003P4_A550ControlTramiteORPredioCveCatastral[0];
         A530ControlTramiteOREstatus = P003P4_A530ControlTramiteOREstatus[0];
         A217CveEntidadControl = P003P4_A217CveEntidadControl[0];
         A521ControlTramiteORSolicitanteNombreCompleto = P003P4_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A550ControlTramiteORPredioCveCatastral = P003P4_A550ControlTramiteORPredioCveCatastral[0];
         A762CatTramitesDUPantallaID = P003P4_A762CatTramitesDUPantallaID[0];
         n762CatTramitesDUPantallaID = P003P4_n762CatTramitesDUPantallaID[0];
         A461CatTramitesDUDescripcion = P003P4_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = P003P4_n461CatTramitesDUDescripcion[0];
         A470CatTramitesDUVarianteDescripcion = P003P4_A470CatTramitesDUVarianteDescripcion[0];
         // AV46count counts the rows in the current group. It becomes the number stored next to
         // the option.
         AV46count = 0;
         // This loop consumes rows while both A7CveFteMT and the persona id match the first row's
         // values. The first row always matches itself, so a row present at the loop test adds at
         // least 1. Only adjacent rows are grouped. If the cursor returned equal keys apart from
         // each other, the same name would appear as separate options with separate counts.
         while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P003P4_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P003P4_A520ControlTramiteORSolicitantePersonaId[0] == A520ControlTramiteORSolicitantePersonaId ) )
         {
            BRK3P6 = false;
            A528ControlTramiteORId = P003P4_A528ControlTramiteORId[0];
            A217CveEntidadControl = P003P4_A217CveEntidadControl[0];
            // A group of three matching rows leaves AV46count at 3. The cast to long keeps the
            // counter in its declared type.
            AV46count = (long)(AV46count+1);
            // Each readNext happens inside this loop. Setting BRK3P6 to true here tells the outer
            // loop that the cursor is already positioned on the next group, or at status 101.
            BRK3P6 = true;
            pr_default.readNext(2);
         }
         // A name that is empty or all blanks after RTrim produces no option. Its rows have still
         // been read and counted, and then they are dropped.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto)) )
         {
            AV38Option = A521ControlTramiteORSolicitanteNombreCompleto;
            // Positions in AV39Options start at 1. The search walks forward to the first existing
            // entry that does not compare lower than the new name. The loop condition also stops
            // at Count + 1, which puts the name at the end.
            AV37InsertIndex = 1;
            // Here is an example of the insertion. AV39Options holds ["ANA", "LUIS"] and the new
            // name is "JOSE". At index 1, "ANA" is lower, so the index becomes 2. At index 2,
            // "LUIS" is not lower, so the search stops and "JOSE" goes in at 2. A name equal to an
            // existing entry is placed before it, so duplicate names are kept rather than merged.
            while ( ( AV37InsertIndex <= AV39Options.Count ) && ( StringUtil.StrCmp(((string)AV39Options.Item(AV37InsertIndex)), AV38Option) < 0 ) )
            {
               AV37InsertIndex = (int)(AV37InsertIndex+1);
            }
            // The name is inserted at AV37InsertIndex, and later entries shift up by one. This is
            // what keeps AV39Options sorted by StrCmp.
            AV39Options.Add(AV38Option, AV37InsertIndex);
            // The count is inserted into AV44OptionIndexes at the same index, so both lists stay
            // parallel. The picture "Z,ZZZ,ZZZ,ZZ9" suppresses leading zeros and adds thousands
            // separators, and Trim removes the padding. For example, 1234 becomes "1,234" and 7
            // becomes "7".
            AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), AV37InsertIndex);
         }
         // The check runs after each group, so the list grows by at most one entry between checks.
         // The break leaves the outer loop at once, and no further readNext is done, even if the
         // cursor has rows left.
         if ( AV39Options.Count == 50 )
         {
            /* Exit For each command. */
            break;
         }
         // This read runs only when the group loop did not advance the cursor. That happens only
         // if the group loop's test failed on the first row.
         if ( ! BRK3P6 )
         {
            BRK3P6 = true;
            pr_default.readNext(2);
         }
      }
      // Cursor 2 is closed after both ways out of the loop, the 50-option break and status 101.
      pr_default.close(2);
   }
}
}
