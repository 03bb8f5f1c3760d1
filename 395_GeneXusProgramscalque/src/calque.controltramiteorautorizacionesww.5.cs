/*
 * Pages the grid of a list screen built on GXDataArea, which also asks for session state.
 * subgrid_gotopage first copies every screen filter value into the numbered
 * Calque_controltramiteorautorizacioneswwds_ fields. These come from the six dynamic filter slots
 * and six standalone filter fields. It then turns the requested page number into a first-row
 * offset and publishes that offset as a hidden field. In full AJAX mode it calls gxgrGrid_refresh
 * with the screen filters, ordering, column selection and grid state, and in every mode it
 * finishes by sending the integrity footer hashes. before_start_formulas sets AV322Pgmname, which
 * subgrid_gotopage later passes to the refresh, and it clears the context error code.
 */
using System;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Http;
using Artech.Security;
using System.Web.UI;
using GeneXus.Data.ADO;
using System.Data.Common;
using System.Web;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each of the six dynamic filter slots has its own selector, operator and value fields,
      /// marked 1 to 6 by the suffix. The number in the AV prefix does not follow slot order, so
      /// match fields by suffix and name, never by prefix number.
      /// </summary>
      /// <summary>
      /// The Calque_controltramiteorautorizacioneswwds_N_ fields mirror the screen filters one to
      /// one, with N running from 1 to 83 in a fixed order. subgrid_gotopage overwrites all of them
      /// from the screen values every time it runs.
      /// </summary>
      /// <summary>
      /// This is passed as the first argument to the grid refresh. The page offset is computed from
      /// subGrid_fnc_Recordsperpage, not from this field.
      /// </summary>
      /// <summary>
      /// Zero-based index of the first row on the current grid page. subgrid_gotopage sets it and
      /// publishes it as a hidden field.
      /// </summary>
      /// <summary>
      /// Each AltaFecha and AltaFecha_To pair is the lower and upper bound of one slot's creation
      /// date range. Both are always copied and passed together.
      /// </summary>
      /// <summary>
      /// Only slots 2 to 6 have an enabled flag. Slot 1 has none here, and its values are copied
      /// and passed in every case.
      /// </summary>
      /// <summary>
      /// This is passed as the last argument to the grid refresh, right after the grid state.
      /// </summary>
      /// <summary>
      /// Moves the grid to page nPageNo, counting from 1, and refreshes it when in full AJAX mode.
      /// Zero or a negative number selects the first page. The method returns 0 on every path.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Slot 1 fills indices 1 to 12: its selector, its operator, then ten values in this
         // order: OREstatus, ORPagoEstatus, CveEntidadControl, ORId, ORPredioCveCatastral,
         // ORAltaFecha, ORAltaFecha_To, CatTramitesDUDescripcion, CatTramitesDUVarianteDescripcion
         // and ORSolicitanteNombreCompleto. Slots 2 to 6 repeat these ten values in the same
         // order, each block led by its enabled flag, selector and operator.
         AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 = AV96ControlTramiteOREstatus1 ;
         AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 = AV159ControlTramiteORPagoEstatus1 ;
         AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = AV160CveEntidadControl1 ;
         AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 = AV161ControlTramiteORId1 ;
         AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = AV128ControlTramiteORPredioCveCatastral1 ;
         AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 = AV162ControlTramiteORAltaFecha1 ;
         AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 = AV163ControlTramiteORAltaFecha_To1 ;
         AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = AV152CatTramitesDUDescripcion1 ;
         AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = AV155CatTramitesDUVarianteDescripcion1 ;
         AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = AV18ControlTramiteORSolicitanteNombreCompleto1 ;
         // Slot 2 starts at index 13 with its enabled flag. Each later slot takes 13 indices, so
         // slot k starts at 13*(k-1): slot 3 at 26, slot 4 at 39, slot 5 at 52 and slot 6 at 65.
         // Slot 1 has 12 fields and slots 2 to 6 have 13 each, so 12 + 5*13 = 77 indices, and the
         // standalone filters take 78 to 83.
         AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2 ;
         AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 = AV22DynamicFiltersSelector2 ;
         AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2 ;
         AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 = AV97ControlTramiteOREstatus2 ;
         AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 = AV165ControlTramiteORPagoEstatus2 ;
         AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = AV166CveEntidadControl2 ;
         AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 = AV167ControlTramiteORId2 ;
         AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = AV129ControlTramiteORPredioCveCatastral2 ;
         AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 = AV168ControlTramiteORAltaFecha2 ;
         AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 = AV169ControlTramiteORAltaFecha_To2 ;
         AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = AV153CatTramitesDUDescripcion2 ;
         AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = AV156CatTramitesDUVarianteDescripcion2 ;
         AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = AV24ControlTramiteORSolicitanteNombreCompleto2 ;
         // Slot 3 covers indices 26 to 38. Its enabled flag comes from AV27, which is the same
         // flag passed to the refresh among the enabled flags after the ordering arguments.
         AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3 ;
         AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 = AV28DynamicFiltersSelector3 ;
         AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3 ;
         AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 = AV98ControlTramiteOREstatus3 ;
         AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 = AV171ControlTramiteORPagoEstatus3 ;
         AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = AV172CveEntidadControl3 ;
         AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 = AV173ControlTramiteORId3 ;
         AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 = AV130ControlTramiteORPredioCveCatastral3 ;
         AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 = AV174ControlTramiteORAltaFecha3 ;
         AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 = AV175ControlTramiteORAltaFecha_To3 ;
         AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 = AV154CatTramitesDUDescripcion3 ;
         AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 = AV157CatTramitesDUVarianteDescripcion3 ;
         AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 = AV30ControlTramiteORSolicitanteNombreCompleto3 ;
         // Slot 4 covers indices 39 to 51. From this slot on, the source AV numbers in a block are
         // no longer ascending in copy order. For example, PredioCveCatastral4 comes from AV186,
         // while the AltaFecha pair that follows it comes from AV184 and AV185.
         AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 = AV177DynamicFiltersEnabled4 ;
         AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 = AV178DynamicFiltersSelector4 ;
         AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 = AV179DynamicFiltersOperator4 ;
         AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 = AV180ControlTramiteOREstatus4 ;
         AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 = AV181ControlTramiteORPagoEstatus4 ;
         AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = AV182CveEntidadControl4 ;
         AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 = AV183ControlTramiteORId4 ;
         AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 = AV186ControlTramiteORPredioCveCatastral4 ;
         AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 = AV184ControlTramiteORAltaFecha4 ;
         AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 = AV185ControlTramiteORAltaFecha_To4 ;
         AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 = AV188CatTramitesDUDescripcion4 ;
         AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 = AV189CatTramitesDUVarianteDescripcion4 ;
         AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 = AV187ControlTramiteORSolicitanteNombreCompleto4 ;
         // Slot 5 covers indices 52 to 64, with the same field order as the slots above.
         AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 = AV191DynamicFiltersEnabled5 ;
         AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 = AV192DynamicFiltersSelector5 ;
         AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 = AV193DynamicFiltersOperator5 ;
         AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 = AV194ControlTramiteOREstatus5 ;
         AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 = AV195ControlTramiteORPagoEstatus5 ;
         AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = AV196CveEntidadControl5 ;
         AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 = AV197ControlTramiteORId5 ;
         AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 = AV200ControlTramiteORPredioCveCatastral5 ;
         AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 = AV198ControlTramiteORAltaFecha5 ;
         AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 = AV199ControlTramiteORAltaFecha_To5 ;
         AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 = AV202CatTramitesDUDescripcion5 ;
         AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 = AV203CatTramitesDUVarianteDescripcion5 ;
         AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 = AV201ControlTramiteORSolicitanteNombreCompleto5 ;
         // Slot 6 covers indices 65 to 77, which makes it the last dynamic slot. Its source fields
         // run from AV223 to AV235.
         AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 = AV223DynamicFiltersEnabled6 ;
         AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 = AV224DynamicFiltersSelector6 ;
         AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 = AV225DynamicFiltersOperator6 ;
         AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 = AV226ControlTramiteOREstatus6 ;
         AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 = AV227ControlTramiteORPagoEstatus6 ;
         AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = AV228CveEntidadControl6 ;
         AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 = AV229ControlTramiteORId6 ;
         AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = AV230ControlTramiteORPredioCveCatastral6 ;
         AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 = AV231ControlTramiteORAltaFecha6 ;
         AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 = AV232ControlTramiteORAltaFecha_To6 ;
         AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = AV234CatTramitesDUDescripcion6 ;
         AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = AV235CatTramitesDUVarianteDescripcion6 ;
         AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = AV233ControlTramiteORSolicitanteNombreCompleto6 ;
         // Indices 78 to 83 come from fields that belong to no slot. They hold one ORAltaFecha
         // lower and upper pair, then ORPredioCveCatastral and ORSolicitanteNombreCompleto, each
         // followed by its _Sel counterpart. The same six fields are passed to the refresh in this
         // order, after AV89Grid_InternalName.
         AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha = AV121TFControlTramiteORAltaFecha ;
         AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to = AV122TFControlTramiteORAltaFecha_To ;
         AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = AV118TFControlTramiteORPredioCveCatastral ;
         AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel = AV119TFControlTramiteORPredioCveCatastral_Sel ;
         AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = AV75TFControlTramiteORSolicitanteNombreCompleto ;
         AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel = AV76TFControlTramiteORSolicitanteNombreCompleto_Sel ;
         // Only a positive page number gives an offset from the page size. Any other value falls
         // through to the first page.
         if ( nPageNo > 0 )
         {
            // The offset is (nPageNo - 1) times subGrid_fnc_Recordsperpage. For example, with 10
            // rows per page, page 3 gives 10 * 2 = 20, so the page starts at index 20, which is
            // the 21st row. Page 1 always gives 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // A page number of 0 or below resets the offset to 0 instead of producing a negative
            // index.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is formatted with width 15 and no decimal places, using "." as the decimal
         // separator, and then left-trimmed so the field carries only the digits. For example, 20
         // is sent as "20". The field is written on both paths, before the mode check.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full AJAX mode the new offset only reaches the hidden field, and this method
         // refreshes nothing.
         if ( isFullAjaxMode( ) )
         {
            // The arguments are positional. First comes subGrid_Rows, then slot 1's twelve fields,
            // then twelve fields each for slots 2 to 6 without their enabled flags. After those
            // come the ordering field, the descending flag and AV58ManageFiltersExecutionStep,
            // then the five enabled flags, the columns selector, the grid internal name, the six
            // standalone filters, AV322Pgmname and AV10GridState. The call reads the screen fields
            // directly, not the wwds copies above. Adding or moving a filter therefore means
            // changing the copy list and this argument order together.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV96ControlTramiteOREstatus1, AV159ControlTramiteORPagoEstatus1, AV160CveEntidadControl1, AV161ControlTramiteORId1, AV128ControlTramiteORPredioCveCatastral1, AV162ControlTramiteORAltaFecha1, AV163ControlTramiteORAltaFecha_To1, AV152CatTramitesDUDescripcion1, AV155CatTramitesDUVarianteDescripcion1, AV18ControlTramiteORSolicitanteNombreCompleto1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV97ControlTramiteOREstatus2, AV165ControlTramiteORPagoEstatus2, AV166CveEntidadControl2, AV167ControlTramiteORId2, AV129ControlTramiteORPredioCveCatastral2, AV168ControlTramiteORAltaFecha2, AV169ControlTramiteORAltaFecha_To2, AV153CatTramitesDUDescripcion2, AV156CatTramitesDUVarianteDescripcion2, AV24ControlTramiteORSolicitanteNombreCompleto2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV98ControlTramiteOREstatus3, AV171ControlTramiteORPagoEstatus3, AV172CveEntidadControl3, AV173ControlTramiteORId3, AV130ControlTramiteORPredioCveCatastral3, AV174ControlTramiteORAltaFecha3, AV175ControlTramiteORAltaFecha_To3, AV154CatTramitesDUDescripcion3, AV157CatTramitesDUVarianteDescripcion3, AV30ControlTramiteORSolicitanteNombreCompleto3, AV178DynamicFiltersSelector4, AV179DynamicFiltersOperator4, AV180ControlTramiteOREstatus4, AV181ControlTramiteORPagoEstatus4, AV182CveEntidadControl4, AV183ControlTramiteORId4, AV186ControlTramiteORPredioCveCatastral4, AV184ControlTramiteORAltaFecha4, AV185ControlTramiteORAltaFecha_To4, AV188CatTramitesDUDescripcion4, AV189CatTramitesDUVarianteDescripcion4, AV187ControlTramiteORSolicitanteNombreCompleto4, AV192DynamicFiltersSelector5, AV193DynamicFiltersOperator5, AV194ControlTramiteOREstatus5, AV195ControlTramiteORPagoEstatus5, AV196CveEntidadControl5, AV197ControlTramiteORId5, AV200ControlTramiteORPredioCveCatastral5, AV198ControlTramiteORAltaFecha5, AV199ControlTramiteORAltaFecha_To5, AV202CatTramitesDUDescripcion5, AV203CatTramitesDUVarianteDescripcion5, AV201ControlTramiteORSolicitanteNombreCompleto5, AV224DynamicFiltersSelector6, AV225DynamicFiltersOperator6, AV226ControlTramiteOREstatus6, AV227ControlTramiteORPagoEstatus6, AV228CveEntidadControl6, AV229ControlTramiteORId6, AV230ControlTramiteORPredioCveCatastral6, AV231ControlTramiteORAltaFecha6, AV232ControlTramiteORAltaFecha_To6, AV234CatTramitesDUDescripcion6, AV235CatTramitesDUVarianteDescripcion6, AV233ControlTramiteORSolicitanteNombreCompleto6, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV177DynamicFiltersEnabled4, AV191DynamicFiltersEnabled5, AV223DynamicFiltersEnabled6, AV49ColumnsSelector, AV89Grid_InternalName, AV121TFControlTramiteORAltaFecha, AV122TFControlTramiteORAltaFecha_To, AV118TFControlTramiteORPredioCveCatastral, AV119TFControlTramiteORPredioCveCatastral_Sel, AV75TFControlTramiteORSolicitanteNombreCompleto, AV76TFControlTramiteORSolicitanteNombreCompleto_Sel, AV322Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst) ;
         }
         // Runs on every path, whether or not a refresh happened, and after the hidden offset
         // field has been written.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets the fixed program name and clears the error code held in the shared context.
      /// AV322Pgmname is the value that subgrid_gotopage passes to gxgrGrid_refresh, so the refresh
      /// receives whatever this field holds at the time of the call.
      /// </summary>
      protected void before_start_formulas( )
      {
         // The fixed name is the namespace and class name of this screen, joined by a dot in mixed
         // case.
         AV322Pgmname = "CALQUE.ControlTramiteORAutorizacionesWW" ;
         // Resets the context error code to 0, so a value left over from earlier work on the same
         // context is not seen as an error by what runs next.
         context.Gx_err = 0 ;
      }

   }

}
