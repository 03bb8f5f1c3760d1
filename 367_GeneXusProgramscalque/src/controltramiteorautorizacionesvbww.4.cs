/*
 * Two paging handlers for a filtered grid on a web page: one moves back one page and one jumps to
 * the last page. Each handler first copies the current values of five dynamic filter groups from
 * the AV16–AV79 fields into a parallel set of fields, AV117–AV180. It then changes
 * GRID_nFirstRecordOnPage, writes that value to a hidden form field, refreshes the grid through
 * gxgrGrid_refresh when the request is in full Ajax mode, and sends integrity footer hashes. Both
 * handlers share these fields with the rest of the partial class, so the copy must finish before
 * any step that reads the AV117–AV180 values.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionesvbww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Steps the grid back by one page, measured by subGrid_fnc_Recordsperpage. It returns 0
      /// after moving and 2 when the grid is already on its first page. For example, with 10 rows
      /// per page, a first record of 30 becomes 20 and the method returns 0. A first record of 5 or
      /// 0 is left unchanged and the method returns 2.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Copies the filter state into the second field set. Group 1 copies only its selector,
         // operator and the ten field values. It has no enabled flag, unlike groups 2 to 5. This
         // list must match the copy in subgrid_lastpage, because both handlers fill the same
         // fields.
         AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 = AV19ControlTramiteORPagoEstatus1;
         AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 = AV20CveEntidadControl1;
         AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 = AV21ControlTramiteORId1;
         AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 = AV22ControlTramiteORAltaFecha1;
         AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 = AV23ControlTramiteORAltaFecha_To1;
         AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = AV24ControlTramiteORPredioCveCatastral1;
         AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = AV25ControlTramiteORSolicitanteNombreCompleto1;
         AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = AV26CatTramitesDUDescripcion1;
         AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = AV27CatTramitesDUVarianteDescripcion1;
         // Group 2 starts with its enabled flag, then has the same selector, operator and value
         // fields as group 1. The index in each target name keeps counting upward from group 1.
         AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 = AV28DynamicFiltersEnabled2;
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
         // Group 3 repeats the group 2 layout: enabled flag, selector, operator and ten filter
         // values, copied field by field with no conversion.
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
         // Group 4 uses the same layout. Its targets run from AV155 to AV167.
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
         // Group 5 is the last filter group. Its targets run from AV168 to AV180, which ends the
         // parallel copy.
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
         AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = AV79CatTramitesDUVarianteDescripcion5;
         // The negated test moves back only when the first record index is at least one page size.
         // Any index below one page size counts as already on the first page, so the index never
         // goes below zero. For example, with 10 rows per page, an index of 10 gives 0, but an
         // index of 9 is not moved.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            // Subtracts exactly one page size. The index keeps whatever offset it had within a
            // page, so a misaligned index such as 25 becomes 15, not 10.
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // Returns early with code 2. The hidden field is not rewritten, no refresh is issued
            // and no integrity hashes are sent by this method on this path.
            return 2 ;
         }
         // Writes the new first record index to the client as a plain integer string. NToC uses a
         // width of 15, zero decimals and "." as the separator, and LTrim removes the padding. For
         // example, 20 is sent as "20". The next request reads this hidden value, so it must be
         // written on every successful page move.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn from this handler only in full Ajax mode. Outside that mode this
         // method issues no refresh call.
         if ( isFullAjaxMode( ) )
         {
            // Passes the original AV16–AV79 filter fields, not the AV117–AV180 copies. It also
            // passes the ordering, the manage-filters step, the enabled flags of groups 2 to 5,
            // the column selector, the program name, the grid state and the ignore-first flag. The
            // enabled flags come after the ordering arguments rather than beside their groups, so
            // any change to the argument list must follow the callee's parameter order exactly.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20CveEntidadControl1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORSolicitanteNombreCompleto1, AV26CatTramitesDUDescripcion1, AV27CatTramitesDUVarianteDescripcion1, AV29DynamicFiltersSelector2, AV30DynamicFiltersOperator2, AV31ControlTramiteOREstatus2, AV32ControlTramiteORPagoEstatus2, AV33CveEntidadControl2, AV34ControlTramiteORId2, AV35ControlTramiteORAltaFecha2, AV36ControlTramiteORAltaFecha_To2, AV37ControlTramiteORPredioCveCatastral2, AV38ControlTramiteORSolicitanteNombreCompleto2, AV39CatTramitesDUDescripcion2, AV40CatTramitesDUVarianteDescripcion2, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44ControlTramiteOREstatus3, AV45ControlTramiteORPagoEstatus3, AV46CveEntidadControl3, AV47ControlTramiteORId3, AV48ControlTramiteORAltaFecha3, AV49ControlTramiteORAltaFecha_To3, AV50ControlTramiteORPredioCveCatastral3, AV51ControlTramiteORSolicitanteNombreCompleto3, AV52CatTramitesDUDescripcion3, AV53CatTramitesDUVarianteDescripcion3, AV55DynamicFiltersSelector4, AV56DynamicFiltersOperator4, AV57ControlTramiteOREstatus4, AV58ControlTramiteORPagoEstatus4, AV59CveEntidadControl4, AV60ControlTramiteORId4, AV61ControlTramiteORAltaFecha4, AV62ControlTramiteORAltaFecha_To4, AV63ControlTramiteORPredioCveCatastral4, AV64ControlTramiteORSolicitanteNombreCompleto4, AV65CatTramitesDUDescripcion4, AV66CatTramitesDUVarianteDescripcion4, AV68DynamicFiltersSelector5, AV69DynamicFiltersOperator5, AV70ControlTramiteOREstatus5, AV71ControlTramiteORPagoEstatus5, AV72CveEntidadControl5, AV73ControlTramiteORId5, AV74ControlTramiteORAltaFecha5, AV75ControlTramiteORAltaFecha_To5, AV76ControlTramiteORPredioCveCatastral5, AV77ControlTramiteORSolicitanteNombreCompleto5, AV78CatTramitesDUDescripcion5, AV79CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV103ManageFiltersExecutionStep, AV28DynamicFiltersEnabled2, AV41DynamicFiltersEnabled3, AV54DynamicFiltersEnabled4, AV67DynamicFiltersEnabled5, AV94ColumnsSelector, AV181Pgmname, AV10GridState, AV81DynamicFiltersIgnoreFirst) ;
         }
         // Runs after the optional refresh on the success path, both in and out of full Ajax mode.
         send_integrity_footer_hashes( ) ;
         // Code 0 means the page actually moved back.
         return 0 ;
      }

      /// <summary>
      /// Sets the grid to the start of its last page. The start is derived from the total record
      /// count and the page size. This method always returns 0, even when the grid was already on
      /// that page or holds no records.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // This is the same filter copy as in subgrid_previouspage. It runs before the record
         // count is taken, so the count is computed after every AV117–AV180 field holds the
         // current filter values.
         AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 = AV19ControlTramiteORPagoEstatus1;
         AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 = AV20CveEntidadControl1;
         AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 = AV21ControlTramiteORId1;
         AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 = AV22ControlTramiteORAltaFecha1;
         AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 = AV23ControlTramiteORAltaFecha_To1;
         AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = AV24ControlTramiteORPredioCveCatastral1;
         AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = AV25ControlTramiteORSolicitanteNombreCompleto1;
         AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = AV26CatTramitesDUDescripcion1;
         AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = AV27CatTramitesDUVarianteDescripcion1;
         // Group 2 starts with its enabled flag. Group 1 has no such flag in either handler.
         AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 = AV28DynamicFiltersEnabled2;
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
         // Group 3 follows the same pattern as group 2.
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
         // Group 4 follows the same pattern as group 2.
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
         // Group 5 closes the copy at AV180.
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
         AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = AV79CatTramitesDUVarianteDescripcion5;
         // Stores the total row count in GRID_nRecordCount. The method keeps this value in the
         // shared field rather than a local variable, and the calculation below reads it from
         // there.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Only a result that spans more than one page needs an offset. A count equal to the page
         // size fits on one page and falls through to zero.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the count is an exact multiple of the page size, the last page is full. The
            // remainder is zero, so the start is one whole page before the end.
            if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               // For example, 30 records at 10 per page gives a start of 20, so the last page
               // shows records 20 to 29, counted from zero.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the start is the count minus the remainder. For example, 27 records at
               // 10 per page leaves a remainder of 7, so the start is 20 and the last page shows
               // the 7 records 20 to 26. The remainder is cast to int before the subtraction and
               // the result is cast back to long.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // With zero records, or with no more records than one page holds (for example 10
            // records at 10 per page), the first page is also the last, so the start is 0.
            GRID_nFirstRecordOnPage = 0 ;
         }
         // Publishes the computed start index in the same hidden field and format as
         // subgrid_previouspage. A later request reads it back from there.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // As in subgrid_previouspage, the refresh is issued only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // The argument list is the same as the refresh call in subgrid_previouspage. If the
            // grid's filter parameters change, both call sites must change together.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20CveEntidadControl1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORSolicitanteNombreCompleto1, AV26CatTramitesDUDescripcion1, AV27CatTramitesDUVarianteDescripcion1, AV29DynamicFiltersSelector2, AV30DynamicFiltersOperator2, AV31ControlTramiteOREstatus2, AV32ControlTramiteORPagoEstatus2, AV33CveEntidadControl2, AV34ControlTramiteORId2, AV35ControlTramiteORAltaFecha2, AV36ControlTramiteORAltaFecha_To2, AV37ControlTramiteORPredioCveCatastral2, AV38ControlTramiteORSolicitanteNombreCompleto2, AV39CatTramitesDUDescripcion2, AV40CatTramitesDUVarianteDescripcion2, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44ControlTramiteOREstatus3, AV45ControlTramiteORPagoEstatus3, AV46CveEntidadControl3, AV47ControlTramiteORId3, AV48ControlTramiteORAltaFecha3, AV49ControlTramiteORAltaFecha_To3, AV50ControlTramiteORPredioCveCatastral3, AV51ControlTramiteORSolicitanteNombreCompleto3, AV52CatTramitesDUDescripcion3, AV53CatTramitesDUVarianteDescripcion3, AV55DynamicFiltersSelector4, AV56DynamicFiltersOperator4, AV57ControlTramiteOREstatus4, AV58ControlTramiteORPagoEstatus4, AV59CveEntidadControl4, AV60ControlTramiteORId4, AV61ControlTramiteORAltaFecha4, AV62ControlTramiteORAltaFecha_To4, AV63ControlTramiteORPredioCveCatastral4, AV64ControlTramiteORSolicitanteNombreCompleto4, AV65CatTramitesDUDescripcion4, AV66CatTramitesDUVarianteDescripcion4, AV68DynamicFiltersSelector5, AV69DynamicFiltersOperator5, AV70ControlTramiteOREstatus5, AV71ControlTramiteORPagoEstatus5, AV72CveEntidadControl5, AV73ControlTramiteORId5, AV74ControlTramiteORAltaFecha5, AV75ControlTramiteORAltaFecha_To5, AV76ControlTramiteORPredioCveCatastral5, AV77ControlTramiteORSolicitanteNombreCompleto5, AV78CatTramitesDUDescripcion5, AV79CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV103ManageFiltersExecutionStep, AV28DynamicFiltersEnabled2, AV41DynamicFiltersEnabled3, AV54DynamicFiltersEnabled4, AV67DynamicFiltersEnabled5, AV94ColumnsSelector, AV181Pgmname, AV10GridState, AV81DynamicFiltersIgnoreFirst) ;
         }
         // Hashes are sent on every path of this method, because it has no early return.
         send_integrity_footer_hashes( ) ;
         // Unlike subgrid_previouspage, this handler has no "already there" code. Callers cannot
         // tell whether the page changed.
         return 0 ;
      }

   }

}
