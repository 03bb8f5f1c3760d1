/*
 * Moves a filtered grid of control-procedure authorization records forward by one page. The
 * current values of up to six dynamic filter groups and the column title filters are first copied
 * into a parallel set of fields. The method then reads the total record count and the page size
 * and checks the end-of-data flag to decide whether to advance the first-record offset. When it
 * advances, it publishes the new offset to the page and the grid container. In full AJAX mode it
 * also runs a grid refresh with every filter, ordering and state value before sending the
 * integrity footer hashes.
 */
using GeneXus.Builder;
using System.Data.SqlClient;
using GeneXus.Cryptography;
using GeneXus.Data;
using System.Web;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.Programs.general;
#pragma warning disable GX0100

namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionesww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 0 after a successful move while more data remains, and 2 otherwise. On the early
      /// exit the offset, hidden field and grid container are left untouched and no refresh runs.
      /// Callers that compare against 0 must handle both paths that return 2: a page count that is
      /// too small, and the end of the data.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Each user-facing filter value is copied into its same-named "wwds" field before the
         // record count is taken. This means the mirror fields hold the current filter values when
         // subGrid_fnc_Recordcount runs. Every assignment is a plain copy, with no conversion or
         // defaulting.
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
         // Enabled flags are copied only for groups 2 to 6, each at the start of its group. Group
         // 1 has no enabled flag in this block, so it starts directly with its selector and
         // operator.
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
         // The source AV numbers do not follow the target order within groups 4 to 6. For example,
         // the predio key for group 4 comes from AV186, while the two date fields before it come
         // from AV184 and AV185. Match each pair by its name suffix rather than by number.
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
         // The title-filter values come last. They are a date range and a text-plus-selected pair
         // for the predio key and for the applicant name. Unlike the dynamic groups, they have no
         // group number.
         AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha = AV121TFControlTramiteORAltaFecha;
         AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to = AV122TFControlTramiteORAltaFecha_To;
         AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = AV118TFControlTramiteORPredioCveCatastral;
         AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel = AV119TFControlTramiteORPredioCveCatastral_Sel;
         AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = AV75TFControlTramiteORSolicitanteNombreCompleto;
         AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel = AV76TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // The count is stored in GRID_nRecordCount so the page test below compares against a
         // single snapshot, even though Recordsperpage is called again afterwards.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The test compares the total count, not the records left after the current offset, with
         // the page size, and it also requires the end-of-data flag to be 0. For example, with a
         // page size of 10, a count of 35 and the flag at 0, the method advances. With a count of
         // 5, it returns 2 and stays on the current page.
         if ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) && ( GRID_nEOF == 0 ) )
         {
            // The offset grows by exactly one page. For example, an offset of 20 with a page size
            // of 10 becomes 30. The cast to long keeps the sum in the offset's type.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This exit skips the hidden field, the container update, the refresh and the
            // integrity hashes, so the client keeps its previous offset.
            return 2;
         }
         // The new offset is written as a left-trimmed whole number, with up to 15 digits, no
         // decimals and "." as the decimal separator. A page offset of 30 is sent as "30".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid container gets the same offset value, so the rendered grid and the hidden
         // field agree on the first record shown.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // Outside full AJAX mode no refresh is triggered here. The only outputs of this method
         // are then the updated offset, the hidden field and the container property.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original AV filter fields, not the "wwds" copies. Groups 1
            // to 6 are passed in order, each with its selector, operator and eleven values, though
            // the group 1 selector and operator come only after the row count. Ordering, the
            // filter-management step, and the enabled flags for groups 2 to 6 follow. The column
            // selector, grid name and title filters come next, and the program name, grid state
            // and ignore-first flag come last. When adding a filter, keep this order in step with
            // gxgrGrid_refresh.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV96ControlTramiteOREstatus1, AV159ControlTramiteORPagoEstatus1, AV160CveEntidadControl1, AV161ControlTramiteORId1, AV128ControlTramiteORPredioCveCatastral1, AV162ControlTramiteORAltaFecha1, AV163ControlTramiteORAltaFecha_To1, AV152CatTramitesDUDescripcion1, AV155CatTramitesDUVarianteDescripcion1, AV18ControlTramiteORSolicitanteNombreCompleto1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV97ControlTramiteOREstatus2, AV165ControlTramiteORPagoEstatus2, AV166CveEntidadControl2, AV167ControlTramiteORId2, AV129ControlTramiteORPredioCveCatastral2, AV168ControlTramiteORAltaFecha2, AV169ControlTramiteORAltaFecha_To2, AV153CatTramitesDUDescripcion2, AV156CatTramitesDUVarianteDescripcion2, AV24ControlTramiteORSolicitanteNombreCompleto2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV98ControlTramiteOREstatus3, AV171ControlTramiteORPagoEstatus3, AV172CveEntidadControl3, AV173ControlTramiteORId3, AV130ControlTramiteORPredioCveCatastral3, AV174ControlTramiteORAltaFecha3, AV175ControlTramiteORAltaFecha_To3, AV154CatTramitesDUDescripcion3, AV157CatTramitesDUVarianteDescripcion3, AV30ControlTramiteORSolicitanteNombreCompleto3, AV178DynamicFiltersSelector4, AV179DynamicFiltersOperator4, AV180ControlTramiteOREstatus4, AV181ControlTramiteORPagoEstatus4, AV182CveEntidadControl4, AV183ControlTramiteORId4, AV186ControlTramiteORPredioCveCatastral4, AV184ControlTramiteORAltaFecha4, AV185ControlTramiteORAltaFecha_To4, AV188CatTramitesDUDescripcion4, AV189CatTramitesDUVarianteDescripcion4, AV187ControlTramiteORSolicitanteNombreCompleto4, AV192DynamicFiltersSelector5, AV193DynamicFiltersOperator5, AV194ControlTramiteOREstatus5, AV195ControlTramiteORPagoEstatus5, AV196CveEntidadControl5, AV197ControlTramiteORId5, AV200ControlTramiteORPredioCveCatastral5, AV198ControlTramiteORAltaFecha5, AV199ControlTramiteORAltaFecha_To5, AV202CatTramitesDUDescripcion5, AV203CatTramitesDUVarianteDescripcion5, AV201ControlTramiteORSolicitanteNombreCompleto5, AV224DynamicFiltersSelector6, AV225DynamicFiltersOperator6, AV226ControlTramiteOREstatus6, AV227ControlTramiteORPagoEstatus6, AV228CveEntidadControl6, AV229ControlTramiteORId6, AV230ControlTramiteORPredioCveCatastral6, AV231ControlTramiteORAltaFecha6, AV232ControlTramiteORAltaFecha_To6, AV234CatTramitesDUDescripcion6, AV235CatTramitesDUVarianteDescripcion6, AV233ControlTramiteORSolicitanteNombreCompleto6, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV177DynamicFiltersEnabled4, AV191DynamicFiltersEnabled5, AV223DynamicFiltersEnabled6, AV49ColumnsSelector, AV89Grid_InternalName, AV121TFControlTramiteORAltaFecha, AV122TFControlTramiteORAltaFecha_To, AV118TFControlTramiteORPredioCveCatastral, AV119TFControlTramiteORPredioCveCatastral_Sel, AV75TFControlTramiteORSolicitanteNombreCompleto, AV76TFControlTramiteORSolicitanteNombreCompleto_Sel, AV322Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst) ;
         }
         // The integrity footer hashes are sent only on the successful path. The early exit
         // returns before this point.
         send_integrity_footer_hashes( ) ;
         // The end-of-data flag is read again after the move. Even after a successful advance, the
         // result is 2 if GRID_nEOF is now nonzero, and 0 otherwise.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }
   }

}
