using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.Common;
using System.Web.UI.WebControls.WebParts;
using System.Security;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid one page back. It first copies every dynamic filter, the column filters and
      /// their _Sel values into the numbered snapshot fields, then lowers the first-record offset
      /// by the page size. Returns 0 after moving, and 2 when less than a full page of records lies
      /// before the current offset.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // The snapshot fields AV239 to AV321 are overwritten from the live filter fields before
         // the page check. They therefore hold the current filters even when the method returns 2.
         // Each copy is matched by name, not by AV number: the fourth cadastral key comes from
         // AV186, while the fourth registration date comes from AV184. A new filter needs its own
         // line here with the right pair.
         AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 = AV96ControlTramiteOREstatus1;
         AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 = AV159ControlTramiteORPagoEstatus1;
         AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = AV160CveEntidadControl1;
         AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 = AV161ControlTramiteORId1;
         AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = AV128ControlTramiteORPredioCveCatastral1;
         AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 = AV162ControlTramiteORAltaFecha1;
         AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 = AV163ControlTramiteORAltaFecha_To1;
         AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = AV152CatTramitesDUDescripcion1;
         AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = AV155CatTramitesDUVarianteDescripcion1;
         AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = AV18ControlTramiteORSolicitanteNombreCompleto1;
         // From row 2 on, each filter row also carries an enabled flag. Rows 2 to 6 take 13 copies
         // each and row 1 takes 12, so 12 + 5 × 13 = 77 slots, and the six column filters fill 78
         // to 83.
         AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 = AV97ControlTramiteOREstatus2;
         AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 = AV165ControlTramiteORPagoEstatus2;
         AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = AV166CveEntidadControl2;
         AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 = AV167ControlTramiteORId2;
         AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = AV129ControlTramiteORPredioCveCatastral2;
         AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 = AV168ControlTramiteORAltaFecha2;
         AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 = AV169ControlTramiteORAltaFecha_To2;
         AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = AV153CatTramitesDUDescripcion2;
         AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = AV156CatTramitesDUVarianteDescripcion2;
         AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = AV24ControlTramiteORSolicitanteNombreCompleto2;
         AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 = AV98ControlTramiteOREstatus3;
         AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 = AV171ControlTramiteORPagoEstatus3;
         AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = AV172CveEntidadControl3;
         AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 = AV173ControlTramiteORId3;
         AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 = AV130ControlTramiteORPredioCveCatastral3;
         AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 = AV174ControlTramiteORAltaFecha3;
         AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 = AV175ControlTramiteORAltaFecha_To3;
         AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 = AV154CatTramitesDUDescripcion3;
         AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 = AV157CatTramitesDUVarianteDescripcion3;
         AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 = AV30ControlTramiteORSolicitanteNombreCompleto3;
         AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 = AV177DynamicFiltersEnabled4;
         AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 = AV178DynamicFiltersSelector4;
         AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 = AV179DynamicFiltersOperator4;
         AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 = AV180ControlTramiteOREstatus4;
         AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 = AV181ControlTramiteORPagoEstatus4;
         AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = AV182CveEntidadControl4;
         AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 = AV183ControlTramiteORId4;
         AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 = AV186ControlTramiteORPredioCveCatastral4;
         AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 = AV184ControlTramiteORAltaFecha4;
         AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 = AV185ControlTramiteORAltaFecha_To4;
         AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 = AV188CatTramitesDUDescripcion4;
         AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 = AV189CatTramitesDUVarianteDescripcion4;
         AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 = AV187ControlTramiteORSolicitanteNombreCompleto4;
         AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 = AV191DynamicFiltersEnabled5;
         AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 = AV192DynamicFiltersSelector5;
         AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 = AV193DynamicFiltersOperator5;
         AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 = AV194ControlTramiteOREstatus5;
         AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 = AV195ControlTramiteORPagoEstatus5;
         AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = AV196CveEntidadControl5;
         AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 = AV197ControlTramiteORId5;
         AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 = AV200ControlTramiteORPredioCveCatastral5;
         AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 = AV198ControlTramiteORAltaFecha5;
         AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 = AV199ControlTramiteORAltaFecha_To5;
         AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 = AV202CatTramitesDUDescripcion5;
         AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 = AV203CatTramitesDUVarianteDescripcion5;
         AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 = AV201ControlTramiteORSolicitanteNombreCompleto5;
         AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 = AV223DynamicFiltersEnabled6;
         AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 = AV224DynamicFiltersSelector6;
         AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 = AV225DynamicFiltersOperator6;
         AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 = AV226ControlTramiteOREstatus6;
         AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 = AV227ControlTramiteORPagoEstatus6;
         AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = AV228CveEntidadControl6;
         AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 = AV229ControlTramiteORId6;
         AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = AV230ControlTramiteORPredioCveCatastral6;
         AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 = AV231ControlTramiteORAltaFecha6;
         AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 = AV232ControlTramiteORAltaFecha_To6;
         AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = AV234CatTramitesDUDescripcion6;
         AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = AV235CatTramitesDUVarianteDescripcion6;
         AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = AV233ControlTramiteORSolicitanteNombreCompleto6;
         // The column-filter registration date range and the cadastral key and applicant name
         // column filters, with their _Sel values, fill the last six snapshot slots, 78 to 83,
         // after the six dynamic filter rows.
         AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha = AV121TFControlTramiteORAltaFecha;
         AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to = AV122TFControlTramiteORAltaFecha_To;
         AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = AV118TFControlTramiteORPredioCveCatastral;
         AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel = AV119TFControlTramiteORPredioCveCatastral_Sel;
         AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = AV75TFControlTramiteORSolicitanteNombreCompleto;
         AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel = AV76TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // The offset moves back only when a whole page fits before it. With 10 rows per page, a
         // first record of 25 becomes 15 and 10 becomes 0. A first record of 5 is less than 10, so
         // the else branch is taken and the offset stays at 5.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage());
         }
         else
         {
            // Returning 2 leaves GRID_nFirstRecordOnPage unchanged and skips the hidden field, the
            // grid refresh and the integrity hashes. By this point the snapshot copies above have
            // already been overwritten either way.
            return 2 ;
         }
         // Writes the new offset as text with up to 15 integer digits, no decimals, "." as
         // separator and leading blanks trimmed, so an offset of 20 is sent as "20". This happens
         // whether or not the page is in full Ajax mode.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full Ajax mode does this method reload the grid itself. Otherwise it only moves
         // the offset, writes the hidden field and sends the hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the live filter fields, not the snapshot copies. Arguments are
            // grouped by row as selector, operator and ten values. After the rows come the
            // ordering, the manage-filters step and the enabled flags for rows 2 to 6 together.
            // Then come the column selector, grid name, column filters, program name, grid state
            // and the ignore-first flag. This order must match the parameter list of
            // gxgrGrid_refresh, and row 1 has no enabled flag in it.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV96ControlTramiteOREstatus1, AV159ControlTramiteORPagoEstatus1, AV160CveEntidadControl1, AV161ControlTramiteORId1, AV128ControlTramiteORPredioCveCatastral1, AV162ControlTramiteORAltaFecha1, AV163ControlTramiteORAltaFecha_To1, AV152CatTramitesDUDescripcion1, AV155CatTramitesDUVarianteDescripcion1, AV18ControlTramiteORSolicitanteNombreCompleto1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV97ControlTramiteOREstatus2, AV165ControlTramiteORPagoEstatus2, AV166CveEntidadControl2, AV167ControlTramiteORId2, AV129ControlTramiteORPredioCveCatastral2, AV168ControlTramiteORAltaFecha2, AV169ControlTramiteORAltaFecha_To2, AV153CatTramitesDUDescripcion2, AV156CatTramitesDUVarianteDescripcion2, AV24ControlTramiteORSolicitanteNombreCompleto2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV98ControlTramiteOREstatus3, AV171ControlTramiteORPagoEstatus3, AV172CveEntidadControl3, AV173ControlTramiteORId3, AV130ControlTramiteORPredioCveCatastral3, AV174ControlTramiteORAltaFecha3, AV175ControlTramiteORAltaFecha_To3, AV154CatTramitesDUDescripcion3, AV157CatTramitesDUVarianteDescripcion3, AV30ControlTramiteORSolicitanteNombreCompleto3, AV178DynamicFiltersSelector4, AV179DynamicFiltersOperator4, AV180ControlTramiteOREstatus4, AV181ControlTramiteORPagoEstatus4, AV182CveEntidadControl4, AV183ControlTramiteORId4, AV186ControlTramiteORPredioCveCatastral4, AV184ControlTramiteORAltaFecha4, AV185ControlTramiteORAltaFecha_To4, AV188CatTramitesDUDescripcion4, AV189CatTramitesDUVarianteDescripcion4, AV187ControlTramiteORSolicitanteNombreCompleto4, AV192DynamicFiltersSelector5, AV193DynamicFiltersOperator5, AV194ControlTramiteOREstatus5, AV195ControlTramiteORPagoEstatus5, AV196CveEntidadControl5, AV197ControlTramiteORId5, AV200ControlTramiteORPredioCveCatastral5, AV198ControlTramiteORAltaFecha5, AV199ControlTramiteORAltaFecha_To5, AV202CatTramitesDUDescripcion5, AV203CatTramitesDUVarianteDescripcion5, AV201ControlTramiteORSolicitanteNombreCompleto5, AV224DynamicFiltersSelector6, AV225DynamicFiltersOperator6, AV226ControlTramiteOREstatus6, AV227ControlTramiteORPagoEstatus6, AV228CveEntidadControl6, AV229ControlTramiteORId6, AV230ControlTramiteORPredioCveCatastral6, AV231ControlTramiteORAltaFecha6, AV232ControlTramiteORAltaFecha_To6, AV234CatTramitesDUDescripcion6, AV235CatTramitesDUVarianteDescripcion6, AV233ControlTramiteORSolicitanteNombreCompleto6, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV177DynamicFiltersEnabled4, AV191DynamicFiltersEnabled5, AV223DynamicFiltersEnabled6, AV49ColumnsSelector, AV89Grid_InternalName, AV121TFControlTramiteORAltaFecha, AV122TFControlTramiteORAltaFecha_To, AV118TFControlTramiteORPredioCveCatastral, AV119TFControlTramiteORPredioCveCatastral_Sel, AV75TFControlTramiteORSolicitanteNombreCompleto, AV76TFControlTramiteORSolicitanteNombreCompleto_Sel, AV322Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst) ;
         }
         // Runs on every successful move, after the hidden field has been written, whether or not
         // the grid was refreshed.
         send_integrity_footer_hashes( ) ;
         // 0 is returned only after the offset was actually lowered by one page.
         return 0;
      }

      /// <summary>
      /// Comparison operator chosen for each of the six dynamic filter rows, copied one to one into
      /// the snapshot operators below.
      /// </summary>
      /// <summary>
      /// AV13OrderedBy and AV14OrderedDsc pick the sort column and direction. They are passed to
      /// the grid refresh but have no snapshot copy here.
      /// </summary>
      /// <summary>
      /// Passed to the grid refresh as is; this method neither reads nor changes it.
      /// </summary>
      /// <summary>
      /// Passed to the grid refresh as the grid's row setting. The page step itself uses
      /// subGrid_fnc_Recordsperpage, not this field.
      /// </summary>
      /// <summary>
      /// Request number filter per row, held as int. The snapshot copies use the same type, so
      /// values pass through without conversion.
      /// </summary>
      /// <summary>
      /// First-record offset of the grid page, declared long, so the subtraction in
      /// subgrid_previouspage is cast back to long. This method never takes it below zero, since it
      /// moves only when the offset is at least one page.
      /// </summary>
      /// <summary>
      /// Status, payment status, procedure type and variant filters for each row. Each row keeps
      /// its own four values, so a row's filter is unaffected by the others.
      /// </summary>
      /// <summary>
      /// Each row has a from date and a _To date forming a range. Both ends are copied separately,
      /// and the refresh call keeps the order from, then to.
      /// </summary>
      /// <summary>
      /// Column-filter registration date range, kept apart from the six dynamic row ranges and
      /// copied to snapshot slots 78 and 79.
      /// </summary>
      /// <summary>
      /// Passed to the grid refresh only; it has no snapshot copy and this method does not change
      /// it.
      /// </summary>
      /// <summary>
      /// Snapshot copies of the enabled flags for rows 2 to 6; row 1 has none.
      /// </summary>
      /// <summary>
      /// Selector, entity key, cadastral key and applicant name for each row. The selector decides
      /// which of the row's values applies, so all values are copied regardless of the selector.
      /// </summary>
      /// <summary>
      /// The internal grid name and the program name in AV322 are passed to the refresh only and
      /// have no snapshot copy.
      /// </summary>
      /// <summary>
      /// Column filters for cadastral key and applicant name, each as a free-text value plus a _Sel
      /// value. Both halves are copied, in snapshot slots 80 to 83.
      /// </summary>
      /// <summary>
      /// Grid state and column selector are passed to the refresh call; this method does not read
      /// or change them.
      /// </summary>
   }

}
