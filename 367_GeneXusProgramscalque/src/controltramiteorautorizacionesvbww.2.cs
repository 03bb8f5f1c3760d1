/*
 * Counts the rows that match the grid's current filters by running cursor 11 once and returning
 * the single value it reads back. The page keeps up to five numbered filter sets (1 to 5) in
 * AV16…AV79. subGrid_fnc_Recordcount copies each of them into a parallel AV117…AV180 field and
 * hands the raw values, the A-prefixed row columns and the ordering pair to the cursor through
 * dynParam. It then rewrites the text filters as percent-suffixed or percent-padded lV patterns
 * and executes the cursor with them. The count is stored in GRID_nRecordCount before the cursor is
 * closed. Calls on index 11 must run in this order: dynParam, execute, read, close.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionesvbww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region GeneratedProcedures
      #region Generated Code

      /// <summary>
      /// Returns the row count as an int. Every call first refreshes all AV117…AV180 copies from
      /// the live filter fields, so a count always reflects the filters as they are at call time.
      /// Selector, operator and DynamicFiltersEnabled values reach the cursor only through
      /// dynParam; execute receives only the comparison values, and for text fields it receives
      /// their lV pattern forms. The result is also left in the GRID_nRecordCount field.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Filter set 1 is copied first. It has a selector, an operator and ten value fields, but
         // unlike sets 2 to 5 it has no DynamicFiltersEnabled flag to copy. The query reads only
         // these wwds copies, so a change to AV16…AV27 counts here because this block runs at the
         // start of every call.
         AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The operator copy goes to dynParam only and never appears in the execute argument list.
         // Any effect it has on the count comes through that earlier registration.
         AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // Estatus1 and PagoEstatus1 are bound unchanged as the first two execute parameters.
         // Unlike the text filters further down, no pattern is built from them.
         AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 = AV19ControlTramiteORPagoEstatus1;
         // This copy is later turned into lV121 by trimming trailing blanks and appending a
         // percent sign. The execute call binds lV121, not this AV121 value, in the
         // CveEntidadControl1 slot.
         AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 = AV20CveEntidadControl1;
         // ORId1 is passed to execute as is, right after the CveEntidadControl1 pattern, with no
         // wildcard handling.
         AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 = AV21ControlTramiteORId1;
         // AltaFecha1 and AltaFecha_To1 are copied as a pair and bound as two consecutive execute
         // parameters, both unchanged. Keep their order intact if the list is edited.
         AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 = AV22ControlTramiteORAltaFecha1;
         AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 = AV23ControlTramiteORAltaFecha_To1;
         // PredioCveCatastral1 and SolicitanteNombreCompleto1 become the percent-suffixed lV125
         // and lV126 patterns. Each of these patterns fills two consecutive execute parameters.
         AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = AV24ControlTramiteORPredioCveCatastral1;
         AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = AV25ControlTramiteORSolicitanteNombreCompleto1;
         // Both description copies become lV127 and lV128, right-padded with percent signs to a
         // fixed width of 210 characters. Each padded pattern is also passed twice to execute.
         AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = AV26CatTramitesDUDescripcion1;
         AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = AV27CatTramitesDUVarianteDescripcion1;
         // The enabled flag for set 2 is copied alongside its values. Like the selectors and
         // operators, it goes to dynParam only; execute never receives it.
         AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 = AV28DynamicFiltersEnabled2;
         // Set 2 repeats the layout of set 1: selector, operator, Estatus, PagoEstatus,
         // CveEntidadControl, ORId, the AltaFecha pair, PredioCveCatastral,
         // SolicitanteNombreCompleto and the two descriptions. Its values are numbered 13 to 25 in
         // the copy names.
         AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2 = AV29DynamicFiltersSelector2;
         AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 = AV30DynamicFiltersOperator2;
         AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2 = AV31ControlTramiteOREstatus2;
         AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2 = AV32ControlTramiteORPagoEstatus2;
         AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 = AV33CveEntidadControl2;
         AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2 = AV34ControlTramiteORId2;
         AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2 = AV35ControlTramiteORAltaFecha2;
         AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2 = AV36ControlTramiteORAltaFecha_To2;
         AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 = AV37ControlTramiteORPredioCveCatastral2;
         AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 = AV38ControlTramiteORSolicitanteNombreCompleto2;
         AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 = AV39CatTramitesDUDescripcion2;
         AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 = AV40CatTramitesDUVarianteDescripcion2;
         // Set 3, numbered 26 to 38, follows the same pattern: an enabled flag first, then the
         // same twelve fields as sets 1 and 2.
         AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 = AV41DynamicFiltersEnabled3;
         AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3 = AV42DynamicFiltersSelector3;
         AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
         AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3 = AV44ControlTramiteOREstatus3;
         AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3 = AV45ControlTramiteORPagoEstatus3;
         AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 = AV46CveEntidadControl3;
         AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3 = AV47ControlTramiteORId3;
         AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3 = AV48ControlTramiteORAltaFecha3;
         AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3 = AV49ControlTramiteORAltaFecha_To3;
         AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 = AV50ControlTramiteORPredioCveCatastral3;
         AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 = AV51ControlTramiteORSolicitanteNombreCompleto3;
         AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 = AV52CatTramitesDUDescripcion3;
         AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 = AV53CatTramitesDUVarianteDescripcion3;
         // Set 4, numbered 39 to 51, again starts with its enabled flag and then copies the same
         // twelve fields.
         AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 = AV54DynamicFiltersEnabled4;
         AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4 = AV55DynamicFiltersSelector4;
         AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 = AV56DynamicFiltersOperator4;
         AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4 = AV57ControlTramiteOREstatus4;
         AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4 = AV58ControlTramiteORPagoEstatus4;
         AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 = AV59CveEntidadControl4;
         AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4 = AV60ControlTramiteORId4;
         AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4 = AV61ControlTramiteORAltaFecha4;
         AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4 = AV62ControlTramiteORAltaFecha_To4;
         AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 = AV63ControlTramiteORPredioCveCatastral4;
         AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 = AV64ControlTramiteORSolicitanteNombreCompleto4;
         AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 = AV65CatTramitesDUDescripcion4;
         AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 = AV66CatTramitesDUVarianteDescripcion4;
         // Set 5, numbered 52 to 64, is the last one. Its variant description copy is the final
         // wwds assignment before the cursor is prepared.
         AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 = AV67DynamicFiltersEnabled5;
         AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5 = AV68DynamicFiltersSelector5;
         AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 = AV69DynamicFiltersOperator5;
         AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5 = AV70ControlTramiteOREstatus5;
         AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5 = AV71ControlTramiteORPagoEstatus5;
         AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 = AV72CveEntidadControl5;
         AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5 = AV73ControlTramiteORId5;
         AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5 = AV74ControlTramiteORAltaFecha5;
         AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5 = AV75ControlTramiteORAltaFecha_To5;
         AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 = AV76ControlTramiteORPredioCveCatastral5;
         AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 = AV77ControlTramiteORSolicitanteNombreCompleto5;
         AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 = AV78CatTramitesDUDescripcion5;
         // After this line all 64 wwds copies hold the current filter state. The steps below read
         // only these copies, never AV16…AV79.
         AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = AV79CatTramitesDUVarianteDescripcion5;
         // This registers with cursor 11 the copied filter values, the A530…A470 row columns and
         // AV13OrderedBy/AV14OrderedDsc, together with an integer array. It runs before the lV
         // patterns are built, so it sees the plain copied values, not the percent forms. In the
         // object list each set's Estatus and PagoEstatus come before its operator, unlike the
         // order of the assignments above; keep the positions as they are.
         pr_default.dynParam(11, new Object[]{ new Object[]{
                                              AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 ,
                                              AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 ,
                                              AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 ,
                                              AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 ,
                                              AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 ,
                                              AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 ,
                                              AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 ,
                                              AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 ,
                                              AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 ,
                                              AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 ,
                                              AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 ,
                                              AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 ,
                                              AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ,
                                              AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2 ,
                                              AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2 ,
                                              AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2 ,
                                              AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 ,
                                              AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 ,
                                              AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2 ,
                                              AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2 ,
                                              AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2 ,
                                              AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 ,
                                              AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 ,
                                              AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 ,
                                              AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 ,
                                              AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ,
                                              AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3 ,
                                              AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3 ,
                                              AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3 ,
                                              AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 ,
                                              AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 ,
                                              AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3 ,
                                              AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3 ,
                                              AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3 ,
                                              AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 ,
                                              AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 ,
                                              AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 ,
                                              AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 ,
                                              AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ,
                                              AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4 ,
                                              AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4 ,
                                              AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4 ,
                                              AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 ,
                                              AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 ,
                                              AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4 ,
                                              AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4 ,
                                              AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4 ,
                                              AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 ,
                                              AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 ,
                                              AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 ,
                                              AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 ,
                                              AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ,
                                              AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5 ,
                                              AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5 ,
                                              AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5 ,
                                              AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 ,
                                              AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 ,
                                              AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5 ,
                                              AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5 ,
                                              AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5 ,
                                              AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 ,
                                              AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 ,
                                              AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 ,
                                              AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 ,
                                              A530ControlTramiteOREstatus ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 7, 10, 7, 2, 10
                                              }
         });
         // The trailing blanks of the CveEntidadControl1 copy are trimmed and a percent sign is
         // appended, which gives the SQL LIKE prefix form. For example, "AB12  " becomes "AB12%",
         // which under LIKE matches any value that starts with AB12.
         lV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 = StringUtil.Concat( StringUtil.RTrim( AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1), "%", "");
         // PredioCveCatastral1 gets the same trim-and-append treatment. For example, "0123  "
         // becomes "0123%".
         lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1), "%", "");
         lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1), "%", "");
         // SolicitanteNombreCompleto1 also becomes a trimmed value with one trailing percent sign.
         // It is computed again on the next line with the same input and the same result.
         lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1), "%", "");
         // Instead of a single percent sign, the trimmed description is right-padded with percent
         // signs to 210 characters. For example, "Licencia" (8 characters) becomes "Licencia"
         // followed by 202 percent signs. As a LIKE pattern, that still matches values that start
         // with "Licencia".
         lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1), 210, "%");
         lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1), 210, "%");
         // The variant description of set 1 is padded the same way to 210 characters. lV128 then
         // fills the last two set-1 slots of the execute list.
         lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1), 210, "%");
         lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1), 210, "%");
         // The set-2 patterns start here, following the set-1 rules: CveEntidadControl,
         // PredioCveCatastral and SolicitanteNombreCompleto get one appended percent sign.
         lV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 = StringUtil.Concat( StringUtil.RTrim( AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2), "%", "");
         // This is the set-2 PredioCveCatastral pattern. In execute it sits two slots after the
         // AltaFecha2 pair and is bound twice.
         lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2), "%", "");
         lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2), "%", "");
         lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2), "%", "");
         // The set-2 descriptions are padded to 210 with percent signs, like set 1. For example, a
         // 10-character trimmed value gains 200 percent signs.
         lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2), 210, "%");
         lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2), 210, "%");
         lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2), 210, "%");
         lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2), 210, "%");
         // The set-3 patterns use the same two rules: a single appended percent sign for
         // CveEntidadControl, PredioCveCatastral and SolicitanteNombreCompleto, and padding to 210
         // for the two descriptions.
         lV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 = StringUtil.Concat( StringUtil.RTrim( AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3), "%", "");
         lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3), "%", "");
         lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3), "%", "");
         lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3), "%", "");
         // This is the set-3 description pattern. Because of the padding, its length is 210
         // whatever the length of the trimmed value, as long as that value is shorter than 210.
         lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3), 210, "%");
         lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3), 210, "%");
         lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3), 210, "%");
         lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3), 210, "%");
         // The set-4 patterns follow. The Estatus, PagoEstatus, ORId and AltaFecha values of set 4
         // get no pattern and are bound from their AV copies.
         lV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4), "%", "");
         lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4), "%", "");
         lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4), "%", "");
         lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4), "%", "");
         // The set-4 descriptions are padded to 210 characters with percent signs.
         lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4), 210, "%");
         lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4), 210, "%");
         lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4), 210, "%");
         lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4), 210, "%");
         // The set-5 patterns are the last text filters prepared before execution.
         lV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5), "%", "");
         // This is the set-5 PredioCveCatastral pattern: trimmed value plus one percent sign,
         // bound twice in execute.
         lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5), "%", "");
         lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5), "%", "");
         lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5), "%", "");
         // The set-5 description is padded to 210 with percent signs, the same rule as in the four
         // earlier sets.
         lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5), 210, "%");
         lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5), 210, "%");
         // The set-5 variant description pattern is the last value built before the cursor runs.
         // lV180 fills the final two execute parameters.
         lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5), 210, "%");
         // Every lV pattern must be assigned before execute below, because execute binds the lV
         // fields, not the AV copies, for every text filter.
         lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00Q013 */
         pr_default.execute(11, new Object[] {AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1, AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1, lV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1, AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1, AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1, AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1, lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1, lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1, lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1, lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1, lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1, lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1, lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1, lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1, AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2, AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2, lV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2, AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2, AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2, AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2, lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2, lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2, lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2, lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2, lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2, lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2, lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2, lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2, AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3, AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3, lV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3, AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3, AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3, AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3, lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3, lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3, lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3, lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3, lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3, lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3, lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3, lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3, AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4, AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4, lV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4, AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4, AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4, AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4, lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4, lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4, lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4, lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4, lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4, lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4, lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4, lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4, AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5, AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5, lV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5, AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5, AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5, AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5, lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5, lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5, lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5, lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5, lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5, lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5, lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5, lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5});
         // The count is read from the first element of the buffer filled by execute(11) and kept
         // in the GRID_nRecordCount field. Other members can read that field after this method
         // returns.
         GRID_nRecordCount = H00Q013_AGRID_nRecordCount[0];
         // Closing cursor 11 ends the dynParam and execute sequence on that index. It happens only
         // after the count has been copied out of H00Q013_AGRID_nRecordCount.
         pr_default.close(11);
         // The explicit cast narrows GRID_nRecordCount to the method's int return type.
         return (int)(GRID_nRecordCount) ;
      }

      #endregion
      #endregion
   }
}
