/*
 * Counts how many records pass the grid's current filters and hands the count back to the caller.
 * The one method copies every filter input into its own set of wds fields: six dynamic filter
 * rows, plus the column filters on ControlTramiteORAltaFecha, ControlTramiteORPredioCveCatastral
 * and ControlTramiteORSolicitanteNombreCompleto. It then describes the query's shape to cursor 13
 * through dynParam and turns the text filters into patterns ending in '%'. Finally it runs the
 * cursor with the filter values, reads the single count it yields and closes it. Calls on cursor
 * 13 are made in that order: dynParam, execute, reading the result buffer, close.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionesww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Returns the number of matching records as read from the cursor's result; it does not
		/// count rows itself. It takes no arguments and works only through instance state. It reads
		/// the AV filter fields and the A attribute fields, overwrites every wds and lV field, and
		/// leaves the count in GRID_nRecordCount as well as returning it. Callers must set the
		/// filter fields before calling, because whatever those fields hold at that moment is what
		/// the count is taken against.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// Dynamic filter row 1 takes wds numbers 1 to 12: selector, operator, then the value
			// fields the row can filter on. Unlike rows 2 to 6, row 1 has no enabled flag here,
			// and this method itself never tests the selector, operator or flags. It copies every
			// row's values regardless of which filter is selected.
			AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			// The operator is copied like the other fields, but it is later handed only to
			// dynParam. It never appears among the values given to execute.
			AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			// Status and payment status get no lV pattern form. The same wds fields are passed
			// both to dynParam and, unchanged, to execute.
			AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 = AV96ControlTramiteOREstatus1;
			AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 = AV159ControlTramiteORPagoEstatus1;
			// CveEntidadControl is one of the three text fields per row that later gets a trailing
			// '%' in an lV field. The raw copy made here is still what dynParam receives.
			AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = AV160CveEntidadControl1;
			// The id goes to execute exactly as copied, without any pattern treatment.
			AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 = AV161ControlTramiteORId1;
			// The cadastral key of row 1 is copied raw here. Its pattern form lV245 is built
			// further down.
			AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = AV128ControlTramiteORPredioCveCatastral1;
			// The from and to dates of row 1 are kept as two separate fields and reach execute
			// unchanged, as a pair.
			AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 = AV162ControlTramiteORAltaFecha1;
			AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 = AV163ControlTramiteORAltaFecha_To1;
			// The two description fields are the only text filters that are later padded with '%'
			// to 210 characters instead of receiving a single '%'.
			AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = AV152CatTramitesDUDescripcion1;
			AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = AV155CatTramitesDUVarianteDescripcion1;
			// The applicant name closes row 1. Its wds number 12 is the last in that row, and row
			// 2 begins at 13.
			AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = AV18ControlTramiteORSolicitanteNombreCompleto1;
			// Row 2 begins with its enabled flag, then follows row 1's layout. Rows 2 to 6 each
			// take thirteen wds numbers: 13 to 25, 26 to 38, 39 to 51, 52 to 64 and 65 to 77.
			AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
			AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
			AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
			// As in row 1, status, payment status and operator of row 2 keep their raw form. In
			// the dynParam array the two status fields are placed before the operator.
			AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 = AV97ControlTramiteOREstatus2;
			AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 = AV165ControlTramiteORPagoEstatus2;
			AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = AV166CveEntidadControl2;
			AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 = AV167ControlTramiteORId2;
			AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = AV129ControlTramiteORPredioCveCatastral2;
			// Row 2's date range, wds 21 and 22, is passed to execute as copied, directly after
			// the cadastral key pattern.
			AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 = AV168ControlTramiteORAltaFecha2;
			AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 = AV169ControlTramiteORAltaFecha_To2;
			AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = AV153CatTramitesDUDescripcion2;
			AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = AV156CatTramitesDUVarianteDescripcion2;
			AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = AV24ControlTramiteORSolicitanteNombreCompleto2;
			// The source AV numbers do not follow a steady pattern across rows; for example, row
			// 3's cadastral key comes from AV130 and its dates from AV174 and AV175. When adding
			// or renaming a filter, match each pair by name rather than by number.
			AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
			AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
			AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
			// Row 3's status fields, wds 29 and 30, are again raw values. Its text fields 31, 33,
			// 36, 37 and 38 get lV patterns below.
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
			// Row 4's sources run out of step with its wds numbering. The cadastral key (wds 46)
			// reads AV186, the dates (wds 47 and 48) read AV184 and AV185, and the applicant name
			// (wds 51) reads AV187.
			AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 = AV177DynamicFiltersEnabled4;
			AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 = AV178DynamicFiltersSelector4;
			AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 = AV179DynamicFiltersOperator4;
			// Row 4 keeps the same field order inside its block as every other row. Each row's
			// status field therefore sits three wds numbers after its enabled flag.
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
			// Row 5 mixes its sources the same way as row 4. The cadastral key reads AV200, the
			// dates AV198 and AV199, the applicant name AV201 and the descriptions AV202 and
			// AV203.
			AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 = AV191DynamicFiltersEnabled5;
			AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 = AV192DynamicFiltersSelector5;
			AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 = AV193DynamicFiltersOperator5;
			// Row 5's status and payment status, wds 55 and 56, reach execute unchanged.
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
			// Row 6 is the last dynamic row, with wds 65 to 77. Its sources lie between AV223 and
			// AV235; the applicant name comes from AV233 and the two descriptions from AV234 and
			// AV235.
			AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 = AV223DynamicFiltersEnabled6;
			AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 = AV224DynamicFiltersSelector6;
			AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 = AV225DynamicFiltersOperator6;
			// Row 6's status pair is copied raw, like every other row's.
			AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 = AV226ControlTramiteOREstatus6;
			AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 = AV227ControlTramiteORPagoEstatus6;
			AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = AV228CveEntidadControl6;
			// Row 6's id, wds 71, is the last id passed to execute.
			AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 = AV229ControlTramiteORId6;
			AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = AV230ControlTramiteORPredioCveCatastral6;
			AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 = AV231ControlTramiteORAltaFecha6;
			AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 = AV232ControlTramiteORAltaFecha_To6;
			AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = AV234CatTramitesDUDescripcion6;
			AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = AV235CatTramitesDUVarianteDescripcion6;
			AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = AV233ControlTramiteORSolicitanteNombreCompleto6;
			// The column filter on ControlTramiteORAltaFecha is a from/to pair held apart from the
			// six dynamic rows. Both bounds reach execute unchanged, after all the row values.
			AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha = AV121TFControlTramiteORAltaFecha;
			AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to = AV122TFControlTramiteORAltaFecha_To;
			// Each text column filter comes as a pair. The typed text (wds 80 and 82) gets a
			// trailing '%' below, while its _sel partner (wds 81 and 83) is passed with no
			// wildcard added.
			AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = AV118TFControlTramiteORPredioCveCatastral;
			AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel = AV119TFControlTramiteORPredioCveCatastral_Sel;
			// For the applicant name column filter, the execute call places the pattern lV320
			// directly before its raw _sel partner AV321, the same arrangement as the cadastral
			// key pair.
			AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = AV75TFControlTramiteORSolicitanteNombreCompleto;
			AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel = AV76TFControlTramiteORSolicitanteNombreCompleto_Sel;
			// Prepares cursor 13 with every input that can change the query's shape; execute and
			// close below use the same number 13. Selectors, operators, enabled flags, the A
			// attribute fields and the ordering pair AV13OrderedBy and AV14OrderedDsc appear only
			// here, never in execute. The values go in as a plain object array. In each row the
			// status fields come before the operator, and each _sel comes before its text partner,
			// unlike the numbering in the names. Keep that placement when editing. A second array
			// of integer codes travels with them.
			pr_default.dynParam(13, new Object[]{ new Object[]{
			                                     AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ,
			                                     AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 ,
			                                     AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ,
			                                     AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ,
			                                     AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ,
			                                     AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 ,
			                                     AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 ,
			                                     AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 ,
			                                     AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 ,
			                                     AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 ,
			                                     AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 ,
			                                     AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 ,
			                                     AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ,
			                                     AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ,
			                                     AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 ,
			                                     AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ,
			                                     AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ,
			                                     AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ,
			                                     AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 ,
			                                     AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 ,
			                                     AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 ,
			                                     AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 ,
			                                     AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 ,
			                                     AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 ,
			                                     AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 ,
			                                     AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ,
			                                     AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ,
			                                     AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 ,
			                                     AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ,
			                                     AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ,
			                                     AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ,
			                                     AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 ,
			                                     AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 ,
			                                     AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 ,
			                                     AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 ,
			                                     AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 ,
			                                     AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 ,
			                                     AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 ,
			                                     AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ,
			                                     AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ,
			                                     AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 ,
			                                     AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ,
			                                     AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ,
			                                     AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ,
			                                     AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 ,
			                                     AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 ,
			                                     AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 ,
			                                     AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 ,
			                                     AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 ,
			                                     AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 ,
			                                     AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 ,
			                                     AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ,
			                                     AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ,
			                                     AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 ,
			                                     AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ,
			                                     AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ,
			                                     AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ,
			                                     AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 ,
			                                     AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 ,
			                                     AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 ,
			                                     AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 ,
			                                     AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 ,
			                                     AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 ,
			                                     AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 ,
			                                     AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 ,
			                                     AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 ,
			                                     AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 ,
			                                     AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 ,
			                                     AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 ,
			                                     AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 ,
			                                     AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 ,
			                                     AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 ,
			                                     AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 ,
			                                     AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 ,
			                                     AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 ,
			                                     AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 ,
			                                     AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 ,
			                                     AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha ,
			                                     AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to ,
			                                     AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel ,
			                                     AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral ,
			                                     AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel ,
			                                     AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto ,
			                                     A530ControlTramiteOREstatus ,
			                                     A531ControlTramiteORPagoEstatus ,
			                                     A217CveEntidadControl ,
			                                     A528ControlTramiteORId ,
			                                     A550ControlTramiteORPredioCveCatastral ,
			                                     A535ControlTramiteORAltaFecha ,
			                                     A461CatTramitesDUDescripcion ,
			                                     A470CatTramitesDUVarianteDescripcion ,
			                                     A521ControlTramiteORSolicitanteNombreCompleto ,
			                                     AV13OrderedBy ,
			                                     AV14OrderedDsc } ,
			                                     new int[]{
			                                     7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 3, 7, 8, 7, 10, 7, 7, 2, 10
			                                     }
			});
			// The lV fields hold text filters as patterns: the input is right-trimmed and a single
			// '%' is appended. Trimming first keeps any trailing blanks from sitting in front of
			// the wildcard. For example, a CveEntidadControl filter of 'AB' followed by blanks
			// becomes 'AB%'. The AV source is left untouched, so dynParam sees the raw value and
			// execute sees the pattern.
			lV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = StringUtil.Concat( StringUtil.RTrim( AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1), "%", "");
			lV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1), "%", "");
			// The description filters are built differently. After trimming, PadR fills the value
			// with '%' characters up to a length of 210 instead of appending one. For example,
			// 'ABC' becomes 'ABC' followed by 207 '%' characters, 210 in all. A trimmed input of
			// exactly 210 characters gets no '%' at all.
			lV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1), 210, "%");
			// The variant description follows the same 210-character padding as the description on
			// the line above.
			lV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1), 210, "%");
			// The applicant name returns to the single trailing '%' form. Only the two description
			// fields per row use padding.
			lV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1), "%", "");
			// Rows 2 to 6 repeat row 1's treatment field by field. CveEntidadControl, the
			// cadastral key and the applicant name get one trailing '%', and the two descriptions
			// are padded to 210.
			lV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = StringUtil.Concat( StringUtil.RTrim( AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2), "%", "");
			lV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2), "%", "");
			// Row 2's descriptions are padded to the same 210 length as row 1's, so every
			// description pattern has one fixed size.
			lV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2), 210, "%");
			lV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2), 210, "%");
			lV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2), "%", "");
			// Row 3 patterns start here, with the same five text fields: entity key, cadastral
			// key, two descriptions and applicant name.
			lV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = StringUtil.Concat( StringUtil.RTrim( AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3), "%", "");
			lV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3), "%", "");
			lV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3), 210, "%");
			lV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3), 210, "%");
			lV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3), "%", "");
			// Row 4 patterns. The cadastral key pattern reads from wds 46, which was filled from
			// AV186 above.
			lV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = StringUtil.Concat( StringUtil.RTrim( AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4), "%", "");
			lV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4), "%", "");
			lV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4), 210, "%");
			lV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4), 210, "%");
			lV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4), "%", "");
			// Row 5 patterns, built in the same order as the other rows.
			lV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5), "%", "");
			lV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5), "%", "");
			lV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5), 210, "%");
			lV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5), 210, "%");
			lV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5), "%", "");
			// Row 6 patterns, the last of the dynamic rows.
			lV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = StringUtil.Concat( StringUtil.RTrim( AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6), "%", "");
			lV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = StringUtil.Concat( StringUtil.RTrim( AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6), "%", "");
			lV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = StringUtil.PadR( StringUtil.RTrim( AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6), 210, "%");
			lV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = StringUtil.PadR( StringUtil.RTrim( AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6), 210, "%");
			lV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6), "%", "");
			// The column filters on the cadastral key and the applicant name also get a single
			// trailing '%'. Their _sel partners stay raw, and execute receives each pattern
			// directly before its _sel value.
			lV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral), "%", "");
			// This is the last pattern built. The execute call that follows takes the values to
			// bind: raw wds fields for status, payment status, id, dates and _sel, and lV patterns
			// for the text fields.
			lV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto), "%", "");
			/* Using cursor H006H15 */
			pr_default.execute(13, new Object[] {AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1, AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1, lV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1, AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1, lV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1, AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1, AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1, lV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1, lV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1, lV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1, AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2, AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2, lV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2, AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2, lV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2, AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2, AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2, lV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2, lV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2, lV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2, AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3, AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3, lV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3, AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3, lV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3, AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3, AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3, lV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3, lV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3, lV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3, AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4, AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4, lV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4, AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4, lV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4, AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4, AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4, lV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4, lV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4, lV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4, AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5, AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5, lV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5, AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5, lV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5, AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5, AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5, lV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5, lV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5, lV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5, AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6, AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6, lV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6, AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6, lV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6, AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6, AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6, lV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6, lV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6, lV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6, AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha, AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to, lV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral, AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel, lV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto, AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel});
			// The execute call above fills the result buffer H006H15_AGRID_nRecordCount, and only
			// its first element is read. The value is kept in the GRID_nRecordCount field, so it
			// stays available after this method returns. The return statement casts that field to
			// int.
			GRID_nRecordCount = H006H15_AGRID_nRecordCount[0];
			// Cursor 13 is closed after the count has been copied out and before the return. This
			// is the same cursor number used by dynParam and execute.
			pr_default.close(13);
			return (int)(GRID_nRecordCount) ;
		}

	}

}
