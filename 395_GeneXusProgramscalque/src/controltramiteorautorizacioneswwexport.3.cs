/*
 * Exports records to a spreadsheet as a filtered list, one row per record, keeping only the
 * columns the user marked visible. S161 first copies the screen's filter state into a second set
 * of variables. It then builds prefix-match patterns from the text filters and opens the dynamic
 * cursor P005Q2 with them. For each fetched row it loads the row into the attribute variables and
 * calls S172. It then fills the visible cells left to right and calls S182. AV13CellRow,
 * AV14FirstColumn, AV40ColumnsSelector and AV10ExcelDocument are set up outside this method and
 * shared with it; either hook can end the export early through returnInSub.
 */
using GeneXus;
using System;
using GeneXus.Attributes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacioneswwexport : GXProcedure
   {
      /// <summary>
      /// Runs the query that matches the current filters and writes each matching row into the
      /// spreadsheet. The work happens in four steps: copy the filters, prepare the LIKE patterns,
      /// open the cursor and loop over its rows. Rows are written below whatever row AV13CellRow
      /// holds on entry, and AV13CellRow is left on the last row written. The method returns early,
      /// with the cursor closed, if either per-row hook sets returnInSub. Otherwise it returns
      /// after the cursor runs out of rows, which also covers the case where no row matches.
      /// </summary>
      protected void S161( )
      {
         // Snapshot of dynamic filter group 1: selector, operator, then the value variables that
         // the selector can compare. Group 1 has no enabled flag copied here, so its selector and
         // operator are the only things that switch it on or off. Every later use in this method
         // reads these copies, not the originals. A change to a source variable after this point
         // would have no effect on the query.
         AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV185Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 = AV76ControlTramiteOREstatus1;
         AV186Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 = AV110ControlTramiteORPagoEstatus1;
         AV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = AV111CveEntidadControl1;
         AV188Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 = AV112ControlTramiteORId1;
         AV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = AV98ControlTramiteORPredioCveCatastral1;
         AV190Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 = AV113ControlTramiteORAltaFecha1;
         AV191Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 = AV114ControlTramiteORAltaFecha_To1;
         AV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = AV104CatTramitesDUDescripcion1;
         AV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = AV107CatTramitesDUVarianteDescripcion1;
         AV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         // Group 2 starts here and, unlike group 1, carries an enabled flag. Groups 2 through 6
         // all follow the same layout: enabled flag, selector, operator, estatus, pago estatus,
         // entity key, id, cadastral key, the date range, two descriptions and the applicant name.
         // When adding a field, keep the numbered suffix sequence consistent across all six groups
         // and in both parameter lists below.
         AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV198Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 = AV77ControlTramiteOREstatus2;
         AV199Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 = AV116ControlTramiteORPagoEstatus2;
         AV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = AV117CveEntidadControl2;
         AV201Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 = AV118ControlTramiteORId2;
         AV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = AV99ControlTramiteORPredioCveCatastral2;
         AV203Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 = AV119ControlTramiteORAltaFecha2;
         AV204Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 = AV120ControlTramiteORAltaFecha_To2;
         AV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = AV105CatTramitesDUDescripcion2;
         AV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = AV108CatTramitesDUVarianteDescripcion2;
         AV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = AV26ControlTramiteORSolicitanteNombreCompleto2;
         // Group 3 snapshot, same layout as group 2. The source variables are not numbered in step
         // with the targets (for example AV100 feeds the cadastral key here), so each pairing must
         // be checked by name rather than by position.
         AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV211Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 = AV78ControlTramiteOREstatus3;
         AV212Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 = AV122ControlTramiteORPagoEstatus3;
         AV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = AV123CveEntidadControl3;
         AV214Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 = AV124ControlTramiteORId3;
         AV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 = AV100ControlTramiteORPredioCveCatastral3;
         AV216Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 = AV125ControlTramiteORAltaFecha3;
         AV217Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 = AV126ControlTramiteORAltaFecha_To3;
         AV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 = AV106CatTramitesDUDescripcion3;
         AV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 = AV109CatTramitesDUVarianteDescripcion3;
         AV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 = AV32ControlTramiteORSolicitanteNombreCompleto3;
         // Group 4 snapshot. In this group and the next two, the source numbering jumps around:
         // AV137 feeds the cadastral key while AV135 and AV136 feed the dates, so follow the names
         // rather than the numbers when editing.
         AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 = AV128DynamicFiltersEnabled4;
         AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 = AV129DynamicFiltersSelector4;
         AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 = AV130DynamicFiltersOperator4;
         AV224Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 = AV131ControlTramiteOREstatus4;
         AV225Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 = AV132ControlTramiteORPagoEstatus4;
         AV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = AV133CveEntidadControl4;
         AV227Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 = AV134ControlTramiteORId4;
         AV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 = AV137ControlTramiteORPredioCveCatastral4;
         AV229Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 = AV135ControlTramiteORAltaFecha4;
         AV230Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 = AV136ControlTramiteORAltaFecha_To4;
         AV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 = AV139CatTramitesDUDescripcion4;
         AV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 = AV140CatTramitesDUVarianteDescripcion4;
         AV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 = AV138ControlTramiteORSolicitanteNombreCompleto4;
         // Group 5 snapshot, with the same field order as the other groups.
         AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 = AV142DynamicFiltersEnabled5;
         AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 = AV143DynamicFiltersSelector5;
         AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 = AV144DynamicFiltersOperator5;
         AV237Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 = AV145ControlTramiteOREstatus5;
         AV238Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 = AV146ControlTramiteORPagoEstatus5;
         AV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = AV147CveEntidadControl5;
         AV240Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 = AV148ControlTramiteORId5;
         AV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 = AV151ControlTramiteORPredioCveCatastral5;
         AV242Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 = AV149ControlTramiteORAltaFecha5;
         AV243Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 = AV150ControlTramiteORAltaFecha_To5;
         AV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 = AV153CatTramitesDUDescripcion5;
         AV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 = AV154CatTramitesDUVarianteDescripcion5;
         AV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 = AV152ControlTramiteORSolicitanteNombreCompleto5;
         // Group 6 snapshot, the last dynamic filter group copied.
         AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 = AV165DynamicFiltersEnabled6;
         AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 = AV166DynamicFiltersSelector6;
         AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 = AV167DynamicFiltersOperator6;
         AV250Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 = AV168ControlTramiteOREstatus6;
         AV251Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 = AV169ControlTramiteORPagoEstatus6;
         AV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = AV170CveEntidadControl6;
         AV253Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 = AV171ControlTramiteORId6;
         AV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = AV172ControlTramiteORPredioCveCatastral6;
         AV255Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 = AV173ControlTramiteORAltaFecha6;
         AV256Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 = AV174ControlTramiteORAltaFecha_To6;
         AV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = AV176CatTramitesDUDescripcion6;
         AV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = AV177CatTramitesDUVarianteDescripcion6;
         AV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = AV175ControlTramiteORSolicitanteNombreCompleto6;
         // Column filters, which apply on top of the dynamic groups: a date range on the
         // registration date, plus free-text and selected-value pairs for the cadastral key and
         // the applicant name.
         AV260Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha = AV93TFControlTramiteORAltaFecha;
         AV261Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to = AV94TFControlTramiteORAltaFecha_To;
         AV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = AV91TFControlTramiteORPredioCveCatastral;
         // The _Sel variants are passed to the query as they are, with no wildcard added. The
         // plain variants (AV262, AV264) get a trailing % further down. So the query receives both
         // a selected value and a prefix pattern for the same column.
         AV263Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel = AV92TFControlTramiteORPredioCveCatastral_Sel;
         AV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = AV61TFControlTramiteORSolicitanteNombreCompleto;
         AV265Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel = AV62TFControlTramiteORSolicitanteNombreCompleto_Sel;
         /* Using cursor P005Q2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1, AV185Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1, AV186Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1, AV184Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1, AV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1, AV188Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1, AV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1, AV190Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1, AV191Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1, AV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1, AV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1, AV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1, AV195Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2, AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2, AV198Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2, AV199Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2, AV197Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2, AV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2, AV201Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2, AV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2, AV203Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2, AV204Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2, AV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2, AV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2, AV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2, AV208Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3, AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3, AV211Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3, AV212Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3, AV210Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3, AV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3, AV214Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3, AV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3, AV216Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3, AV217Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3, AV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3, AV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3, AV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3, AV221Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4, AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4, AV224Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4, AV225Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4, AV223Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4, AV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4, AV227Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4, AV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4, AV229Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4, AV230Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4, AV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4, AV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4, AV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4, AV234Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5, AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5, AV237Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5, AV238Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5, AV236Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5, AV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5, AV240Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5, AV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5, AV242Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5, AV243Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5, AV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5, AV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5, AV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5, AV247Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6, AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6, AV250Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6, AV251Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6, AV249Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6, AV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6, AV253Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6, AV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6, AV255Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6, AV256Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6, AV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6, AV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6, AV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6, AV260Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha, AV261Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to, AV263Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel, AV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral, AV265Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel, AV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A217CveEntidadControl, A528ControlTramiteORId, A550ControlTramiteORPredioCveCatastral, A535ControlTramiteORAltaFecha, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, A521ControlTramiteORSolicitanteNombreCompleto, AV16OrderedBy, AV17OrderedDsc} ,
                                              new int[]{7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 3, 7, 8, 7, 10, 7, 7, 2, 10}
                                              });
         // The dynParam call above received the raw filter copies, the current row attributes and
         // the ordering variables AV16OrderedBy and AV17OrderedDsc. Selectors, operators, enabled
         // flags and ordering appear only in that call and are never bound in execute. Here each
         // text filter becomes a prefix pattern: trailing blanks are removed, then one % is
         // appended. For example, "AB12   " becomes "AB12%". An empty filter becomes "%" alone.
         lV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1), "%", "");
         lV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1), "%", "");
         // The two description filters are padded differently: after trimming, PadR fills the
         // value with % up to 210 characters. For example, "Casa" becomes "Casa" followed by 206 %
         // signs, 210 characters in all. An empty value becomes 210 % signs. Groups 2 to 6 repeat
         // this for their description and variant description filters.
         lV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1), 210, "%");
         lV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1), 210, "%");
         // The applicant-name filter uses the same single trailing % as the entity and cadastral
         // filters. Only the two description fields get the padded form.
         lV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2), "%", "");
         lV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2), "%", "");
         lV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2), 210, "%");
         lV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2), 210, "%");
         lV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = StringUtil.Concat( StringUtil.RTrim( AV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3), "%", "");
         lV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3), "%", "");
         lV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3), 210, "%");
         lV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3), 210, "%");
         lV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = StringUtil.Concat( StringUtil.RTrim( AV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4), "%", "");
         lV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4), "%", "");
         lV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4), 210, "%");
         lV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4), 210, "%");
         lV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = StringUtil.Concat( StringUtil.RTrim( AV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5), "%", "");
         lV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5), "%", "");
         lV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5), 210, "%");
         lV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5), 210, "%");
         lV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = StringUtil.Concat( StringUtil.RTrim( AV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6), "%", "");
         lV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = StringUtil.Concat( StringUtil.RTrim( AV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6), "%", "");
         lV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6), 210, "%");
         lV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = StringUtil.PadR( StringUtil.RTrim( AV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6), 210, "%");
         lV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = StringUtil.Concat( StringUtil.RTrim( AV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6), "%", "");
         // Prefix patterns for the two free-text column filters. Their _Sel counterparts stay
         // exact values.
         lV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral), "%", "");
         lV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         // Opens cursor 0 with the bound values in a fixed positional order. Per group, the order
         // is estatus, pago estatus, entity pattern, id, cadastral pattern, date from, date to,
         // the two description patterns and the name pattern, followed by the column filters. Text
         // filters are bound as the lV pattern versions, never the raw AV copies. Reordering or
         // dropping an entry shifts every later parameter, so this list must stay aligned with the
         // cursor definition and with the dynParam list.
         pr_default.execute(0, new Object[] {AV185Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1, AV186Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1, lV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1, AV188Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1, lV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1, AV190Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1, AV191Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1, lV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1, lV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1, lV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1, AV198Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2, AV199Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2, lV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2, AV201Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2, lV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2, AV203Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2, AV204Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2, lV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2, lV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2, lV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2, AV211Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3, AV212Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3, lV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3, AV214Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3, lV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3, AV216Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3, AV217Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3, lV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3, lV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3, lV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3, AV224Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4, AV225Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4, lV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4, AV227Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4, lV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4, AV229Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4, AV230Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4, lV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4, lV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4, lV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4, AV237Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5, AV238Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5, lV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5, AV240Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5, lV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5, AV242Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5, AV243Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5, lV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5, lV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5, lV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5, AV250Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6, AV251Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6, lV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6, AV253Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6, lV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6, AV255Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6, AV256Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6, lV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6, lV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6, lV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6, AV260Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha, AV261Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to, lV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral, AV263Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel, lV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto, AV265Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel});
         // Loops until the cursor status becomes 101. The readNext at the bottom of each pass
         // updates that status, and if the first fetch already reports 101, no row is written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row from the cursor's output buffers, always element 0, into the
            // attribute variables. Later steps read only these variables, so this copying must
            // finish before any cell is written.
            A520ControlTramiteORSolicitantePersonaId = P005Q2_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P005Q2_A549ControlTramiteORPredioId[0];
            // The n-prefixed flags come from the same buffers and sit next to the nullable columns
            // (predio id, description, definitive authorization).
            n549ControlTramiteORPredioId = P005Q2_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P005Q2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P005Q2_A460CatTramitesDUVarianteID[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P005Q2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A470CatTramitesDUVarianteDescripcion = P005Q2_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P005Q2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P005Q2_n461CatTramitesDUDescripcion[0];
            A535ControlTramiteORAltaFecha = P005Q2_A535ControlTramiteORAltaFecha[0];
            A550ControlTramiteORPredioCveCatastral = P005Q2_A550ControlTramiteORPredioCveCatastral[0];
            A528ControlTramiteORId = P005Q2_A528ControlTramiteORId[0];
            A217CveEntidadControl = P005Q2_A217CveEntidadControl[0];
            A531ControlTramiteORPagoEstatus = P005Q2_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P005Q2_A530ControlTramiteOREstatus[0];
            A489NombreEntidadControl = P005Q2_A489NombreEntidadControl[0];
            // The definitive-authorization flag is loaded with its null indicator. Column 9 below
            // interprets only its trimmed "S" and "N" values.
            A798ControlTramiteORAutorizacionDefinitivaSiNo = P005Q2_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
            n798ControlTramiteORAutorizacionDefinitivaSiNo = P005Q2_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
            A7CveFteMT = P005Q2_A7CveFteMT[0];
            // These reassign name, cadastral key, descriptions and entity name from the same
            // element-0 buffers already read above. The values are the same as the earlier reads.
            A521ControlTramiteORSolicitanteNombreCompleto = P005Q2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P005Q2_A550ControlTramiteORPredioCveCatastral[0];
            A461CatTramitesDUDescripcion = P005Q2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P005Q2_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P005Q2_A470CatTramitesDUVarianteDescripcion[0];
            A489NombreEntidadControl = P005Q2_A489NombreEntidadControl[0];
            // The row counter moves down before anything is written. The first matching record
            // therefore lands one row below the value AV13CellRow had on entry. After the loop,
            // AV13CellRow points at the last row written.
            AV13CellRow = (int)(AV13CellRow+1);
            // S172 is called once per row, before any cell of that row is filled.
            S172( ) ;
            if ( returnInSub )
            {
               // If the hook set returnInSub, the cursor is closed before leaving, so the open
               // query is released. returnInSub stays true on return so the caller can see that
               // the export stopped. In that case the current row's cells are never written.
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // The visible-column counter restarts at zero for each row. Each visible column takes
            // the next cell and hidden columns take none. For example, with AV14FirstColumn = 2
            // and only selector columns 1 and 4 visible, the entity name goes to column 2 and the
            // cadastral key to column 3.
            AV48VisibleColumnCount = 0;
            // The selector columns are read by 1-based position, from 1 to 11. The meaning of each
            // position is fixed by the order of these checks, so reordering the selector's columns
            // elsewhere without changing these blocks would put data under the wrong heading.
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
            {
               // GXt_char1 is cleared before each call so that the out value written to the cell
               // never carries over text from the previous column or row.
               GXt_char1 = "";
               // The entity name is passed through wwp_export_securetext, and its out result, not
               // the raw attribute, is what gets written. The other free-text columns (cadastral
               // key, both descriptions, applicant name) follow the same pattern.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  A489NombreEntidadControl, out  GXt_char1) ;
               // Every cell write uses a one-by-one range at the current row and at
               // AV14FirstColumn plus the number of visible columns written so far in this row.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV48VisibleColumnCount = (int)(AV48VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
            {
               // The record id is written through Number, not Text, so the cell holds a numeric
               // value.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Number = A528ControlTramiteORId;
               AV48VisibleColumnCount = (int)(AV48VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
            {
               // The time part of the registration date is reset before export, so the cell
               // receives the date at midnight.
               GXt_dtime2 = DateTimeUtil.ResetTime( A535ControlTramiteORAltaFecha);
               // The date format is set just before the Date assignment on each row, so it is in
               // effect when the cell value is stored.
               AV10ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               // The Date property takes the midnight-reset value computed above.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Date = GXt_dtime2;
               AV48VisibleColumnCount = (int)(AV48VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  A550ControlTramiteORPredioCveCatastral, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV48VisibleColumnCount = (int)(AV48VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  A461CatTramitesDUDescripcion, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV48VisibleColumnCount = (int)(AV48VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  A470CatTramitesDUVarianteDescripcion, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV48VisibleColumnCount = (int)(AV48VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
            {
               // Estatus is stored as a code. The domain's getDescription turns it into display
               // text, so the sheet shows the description rather than the raw code.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus);
               AV48VisibleColumnCount = (int)(AV48VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
            {
               // Payment status is handled the same way, through its own domain lookup.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus);
               AV48VisibleColumnCount = (int)(AV48VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
            {
               // The cell is first set to empty so that any value other than "S" or "N" leaves it
               // blank.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = "";
               // The comparison is done on the trimmed value, so " S " still maps to "Si".
               // Lowercase "s", blanks and anything else fall through both branches and leave the
               // empty text written above.
               if ( StringUtil.StrCmp(StringUtil.Trim( A798ControlTramiteORAutorizacionDefinitivaSiNo), "S") == 0 )
               {
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = "Si";
               }
               else if ( StringUtil.StrCmp(StringUtil.Trim( A798ControlTramiteORAutorizacionDefinitivaSiNo), "N") == 0 )
               {
                  // "N" maps to "No". The counter below advances whether or not either branch
                  // matched, so the column slot is kept even when the cell stays blank.
                  AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = "No";
               }
               // Moving the counter after the if/else, rather than inside a branch, keeps the
               // later columns in place for every row.
               AV48VisibleColumnCount = (int)(AV48VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
            {
               GXt_char1 = "";
               // The applicant's full name is exported through the same out-parameter sequence as
               // the other text columns.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context).execute(  A521ControlTramiteORSolicitanteNombreCompleto, out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = GXt_char1;
               AV48VisibleColumnCount = (int)(AV48VisibleColumnCount+1);
            }
            if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV40ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
            {
               // Column 11 always writes an empty string but still takes a slot when visible. This
               // keeps the sheet's columns aligned with the selector's positions.
               AV10ExcelDocument.get_Cells(AV13CellRow, (int)(AV14FirstColumn+AV48VisibleColumnCount), 1, 1).Text = "";
               AV48VisibleColumnCount = (int)(AV48VisibleColumnCount+1);
            }
            // S182 runs after all cells of the row are written. A returnInSub it raises is handled
            // like the earlier one: the cursor is closed and the method returns with the flag
            // still set, after the current row has been written.
            S182( ) ;
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // Advances to the next matching row. This updates the status tested by the loop
            // condition, so removing this call would make the loop repeat the same row forever.
            pr_default.readNext(0);
         }
         // On normal completion the cursor is closed here. The two early-return paths close it
         // themselves, so every exit from the loop releases cursor 0.
         pr_default.close(0);
      }

   }

}
