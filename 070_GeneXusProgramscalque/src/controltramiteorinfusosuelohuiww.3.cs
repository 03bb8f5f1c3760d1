/*
 * Counts how many rows the grid query returns under up to five groups of dynamic filters. The
 * count method first copies the page's filter variables into a numbered set of fields. It passes
 * that set to cursor 1 through dynParam, together with record attributes and the ordering values.
 * It then turns the text filters into wildcard patterns, runs the cursor and reads one count from
 * its result buffer. The same cursor index links dynParam, execute and close, which run in that
 * order here. The numbered fields, the pattern fields and GRID_nRecordCount are class state that
 * each call overwrites.
 */
using GeneXus.Data.NTier;
using GeneXus.Search;
using System;
using System.Data.SqlTypes;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns the grid's total row count from a single run of cursor 1, without fetching any
		/// rows. It takes no arguments: every input comes from the AV filter fields, the A
		/// attribute fields and the ordering fields as they are when it is called, so filters set
		/// after the call do not affect its result. As side effects it refreshes every numbered
		/// wwds copy and every lV pattern field, and it leaves the count in GRID_nRecordCount.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// The snapshot starts with group 1, whose fifteen fields are numbered 1 to 15 in their
			// names; unlike groups 2 to 5, it has no enabled flag. The cursor calls below read
			// only these numbered copies and never the original AV fields, so a new filter value
			// must be copied here before it can change the count.
			AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			// The operator copy, like every selector and enabled flag, goes only to dynParam and
			// is never among the values bound by execute.
			AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			// Status and payment status are bound by execute exactly as copied, with no trimming
			// or wildcard, unlike the text filters handled further down.
			AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
			// The source here is AV182, not a field near AV18, because group 1 draws on two
			// separate runs of AV numbers; match fields by name rather than by number when
			// editing.
			AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1 = AV182ControlTramiteORPagoEstatus1;
			// The id copy is bound as it is, third among group 1's execute values, after the two
			// status values.
			AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1 = AV183ControlTramiteORId1;
			// AltaFecha and AltaFecha_To form a from and to pair; execute receives them next to
			// each other, so both sides must be copied for the range to reach the cursor.
			AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1 = AV184ControlTramiteORAltaFecha1;
			AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1 = AV185ControlTramiteORAltaFecha_To1;
			// The catastral key text is copied raw here, but execute binds only the lV pattern
			// built from it later; changing this copy after the pattern step would not affect the
			// count.
			AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
			// Folio text follows the same path: it is copied raw and later becomes an lV pattern
			// with a trailing %.
			AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
			// The two expedition dates form another from and to pair, bound in order right after
			// the folio pattern.
			AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV186ControlTramiteORDocumentoExpedicionFecha1;
			AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV187ControlTramiteORDocumentoExpedicionFecha_To1;
			// Document status is bound unchanged, like the other status values.
			AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1 = AV188ControlTramiteORDocumentoEstatus1;
			// Full name text is also turned into an lV pattern later; only that pattern reaches
			// execute.
			AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
			// The two descripcion copies are padded with % up to a fixed length later, a different
			// treatment from the Concat used for the other three text filters.
			AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 = AV189CatTramitesDUDescripcion1;
			AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
			// Group 2 begins with its enabled flag, which reaches the cursor only through
			// dynParam. Groups 2 to 5 each have sixteen fields: this flag, then the same fifteen
			// kinds in the same order as group 1.
			AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
			// Group 2's sources mix low numbers (AV23 to AV30) with the AV190 to AV197 run, so the
			// source numbers do not follow the order of the target numbers.
			AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
			AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
			// As in group 1, status, payment status and id are bound by execute unchanged.
			AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
			AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2 = AV190ControlTramiteORPagoEstatus2;
			AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2 = AV191ControlTramiteORId2;
			// The AltaFecha pair for group 2 comes from AV192 and AV193 and is bound in that
			// order.
			AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2 = AV192ControlTramiteORAltaFecha2;
			AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2 = AV193ControlTramiteORAltaFecha_To2;
			// Catastral key and folio text for group 2 come from AV27 and AV28 and are turned into
			// patterns further down.
			AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
			AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
			// The expedition date pair for group 2 comes from AV194 and AV195.
			AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV194ControlTramiteORDocumentoExpedicionFecha2;
			AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV195ControlTramiteORDocumentoExpedicionFecha_To2;
			AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2 = AV196ControlTramiteORDocumentoEstatus2;
			// Full name text for group 2 comes from AV29; its pattern is built with Concat like
			// group 1's.
			AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
			AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 = AV197CatTramitesDUDescripcion2;
			AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
			// Group 3 takes its flag, selector and operator from AV100 to AV102, its folio from
			// AV103 and its full name from AV106. Its other fields come from AV198 to AV208, so
			// this group also mixes two number runs.
			AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 = AV100DynamicFiltersEnabled3;
			AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3 = AV101DynamicFiltersSelector3;
			AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 = AV102DynamicFiltersOperator3;
			// Group 3's status, payment status and id come from AV198, AV199 and AV200 and are
			// bound unchanged.
			AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3 = AV198ControlTramiteOREstatus3;
			AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3 = AV199ControlTramiteORPagoEstatus3;
			AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3 = AV200ControlTramiteORId3;
			AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3 = AV201ControlTramiteORAltaFecha3;
			AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3 = AV202ControlTramiteORAltaFecha_To3;
			AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = AV203ControlTramiteORPredioCveCatastral3;
			// The group 3 folio source, AV103, sits outside the AV198 to AV208 run that surrounds
			// it.
			AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 = AV103ControlTramiteORDocumentoFolio3;
			AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV204ControlTramiteORDocumentoExpedicionFecha3;
			AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV205ControlTramiteORDocumentoExpedicionFecha_To3;
			AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3 = AV206ControlTramiteORDocumentoEstatus3;
			// The group 3 full name source, AV106, is likewise outside that run.
			AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV106ControlTramiteORSolicitanteNombreCompleto3;
			AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 = AV207CatTramitesDUDescripcion3;
			AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = AV208CatTramitesDUVarianteDescripcion3;
			// Group 4 reads one contiguous run, AV209 to AV224, in the same order as its sixteen
			// targets.
			AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 = AV209DynamicFiltersEnabled4;
			AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4 = AV210DynamicFiltersSelector4;
			AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 = AV211DynamicFiltersOperator4;
			// Group 4's status values and id are bound unchanged, like those of the earlier
			// groups.
			AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4 = AV212ControlTramiteOREstatus4;
			AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4 = AV213ControlTramiteORPagoEstatus4;
			AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4 = AV214ControlTramiteORId4;
			AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4 = AV215ControlTramiteORAltaFecha4;
			AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4 = AV216ControlTramiteORAltaFecha_To4;
			// Group 4's catastral key and folio become lV patterns later, with the same Concat
			// step as the other groups.
			AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = AV217ControlTramiteORPredioCveCatastral4;
			AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 = AV218ControlTramiteORDocumentoFolio4;
			AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV219ControlTramiteORDocumentoExpedicionFecha4;
			AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV220ControlTramiteORDocumentoExpedicionFecha_To4;
			AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4 = AV221ControlTramiteORDocumentoEstatus4;
			AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV222ControlTramiteORSolicitanteNombreCompleto4;
			AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 = AV223CatTramitesDUDescripcion4;
			AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = AV224CatTramitesDUVarianteDescripcion4;
			// Group 5 also reads one contiguous run, AV225 to AV240, and it ends the snapshot at
			// target number 79.
			AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 = AV225DynamicFiltersEnabled5;
			AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5 = AV226DynamicFiltersSelector5;
			AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 = AV227DynamicFiltersOperator5;
			// Group 5's status, payment status and id complete the set of values bound unchanged
			// for all five groups.
			AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5 = AV228ControlTramiteOREstatus5;
			AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5 = AV229ControlTramiteORPagoEstatus5;
			AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5 = AV230ControlTramiteORId5;
			AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5 = AV231ControlTramiteORAltaFecha5;
			AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5 = AV232ControlTramiteORAltaFecha_To5;
			AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = AV233ControlTramiteORPredioCveCatastral5;
			AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 = AV234ControlTramiteORDocumentoFolio5;
			AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV235ControlTramiteORDocumentoExpedicionFecha5;
			AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV236ControlTramiteORDocumentoExpedicionFecha_To5;
			AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5 = AV237ControlTramiteORDocumentoEstatus5;
			AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV238ControlTramiteORSolicitanteNombreCompleto5;
			AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 = AV239CatTramitesDUDescripcion5;
			// This last copy completes the 79 numbered fields; everything below reads only these
			// copies.
			AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = AV240CatTramitesDUVarianteDescripcion5;
			// dynParam hands cursor 1 all 79 numbered copies, including the selectors, operators
			// and enabled flags that execute never receives. These are followed by eleven A
			// attribute fields, AV13OrderedBy, AV14OrderedDsc and A1070ControlTramiteORPantallaId.
			// Within each group the operator comes after the status and payment status values
			// rather than in its numbered place, so positions in this list do not follow the
			// numbering. The int array is passed alongside the object list in the same call.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1 ,
			                                     AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1 ,
			                                     AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1 ,
			                                     AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 ,
			                                     AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1 ,
			                                     AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1 ,
			                                     AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1 ,
			                                     AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 ,
			                                     AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 ,
			                                     AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
			                                     AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
			                                     AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1 ,
			                                     AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
			                                     AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 ,
			                                     AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 ,
			                                     AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 ,
			                                     AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2 ,
			                                     AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2 ,
			                                     AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2 ,
			                                     AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 ,
			                                     AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2 ,
			                                     AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2 ,
			                                     AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2 ,
			                                     AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 ,
			                                     AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 ,
			                                     AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
			                                     AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
			                                     AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2 ,
			                                     AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
			                                     AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 ,
			                                     AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 ,
			                                     AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 ,
			                                     AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3 ,
			                                     AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3 ,
			                                     AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3 ,
			                                     AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 ,
			                                     AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3 ,
			                                     AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3 ,
			                                     AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3 ,
			                                     AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 ,
			                                     AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 ,
			                                     AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
			                                     AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
			                                     AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3 ,
			                                     AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
			                                     AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 ,
			                                     AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 ,
			                                     AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 ,
			                                     AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4 ,
			                                     AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4 ,
			                                     AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4 ,
			                                     AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 ,
			                                     AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4 ,
			                                     AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4 ,
			                                     AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4 ,
			                                     AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 ,
			                                     AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 ,
			                                     AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
			                                     AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
			                                     AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4 ,
			                                     AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
			                                     AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 ,
			                                     AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 ,
			                                     AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 ,
			                                     AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5 ,
			                                     AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5 ,
			                                     AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5 ,
			                                     AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 ,
			                                     AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5 ,
			                                     AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5 ,
			                                     AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5 ,
			                                     AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 ,
			                                     AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 ,
			                                     AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
			                                     AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
			                                     AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5 ,
			                                     AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
			                                     AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 ,
			                                     AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 ,
			                                     A530ControlTramiteOREstatus ,
			                                     A531ControlTramiteORPagoEstatus ,
			                                     A528ControlTramiteORId ,
			                                     A535ControlTramiteORAltaFecha ,
			                                     A550ControlTramiteORPredioCveCatastral ,
			                                     A664ControlTramiteORDocumentoFolio ,
			                                     A665ControlTramiteORDocumentoExpedicionFecha ,
			                                     A533ControlTramiteORDocumentoEstatus ,
			                                     A521ControlTramiteORSolicitanteNombreCompleto ,
			                                     A461CatTramitesDUDescripcion ,
			                                     A470CatTramitesDUVarianteDescripcion ,
			                                     AV13OrderedBy ,
			                                     AV14OrderedDsc ,
			                                     A1070ControlTramiteORPantallaId } ,
			                                     new int[]{
			                                     7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
			                                     }
			                                     });
			// The trimmed catastral key becomes a pattern with one % appended: '12-034   ' trims
			// to '12-034' and becomes '12-034%', and an empty filter becomes just '%'. Because %
			// is the SQL LIKE wildcard, a LIKE comparison with this pattern matches any value that
			// begins with the trimmed text. Without RTrim, the trailing blanks would become part
			// of the required prefix.
			lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
			lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
			// Folio text gets the same treatment: a folio of 'A7' becomes 'A7%', and an empty one
			// becomes '%'.
			lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1), "%", "");
			lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1), "%", "");
			// Full name text also gets one % appended after trimming, so any name that begins with
			// the entered text fits the pattern.
			lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
			lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
			// The descripcion filters use PadR instead, padding the trimmed text on the right with
			// % up to 210 characters. 'Uso' becomes 'Uso' followed by 207 % signs, and an empty
			// filter becomes 210 % signs. Consecutive % wildcards match the same as a single one,
			// so under LIKE this is still a prefix pattern, only with a fixed length.
			lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1), 210, "%");
			lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1), 210, "%");
			// The variante descripcion pattern is padded the same way, to 210 characters with %.
			lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
			lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
			// Groups 2 to 5 repeat the five pattern steps on their own copies: Concat for
			// catastral key, folio and full name, and PadR for the two descripcion fields. To keep
			// the groups alike, a text filter added to one group needs the matching step in every
			// group.
			lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
			lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
			lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2), "%", "");
			lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2), "%", "");
			lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
			lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
			// Group 2's descripcion patterns are padded to 210 characters, like group 1's.
			lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2), 210, "%");
			lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2), 210, "%");
			lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
			lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
			// Group 3's patterns are built the same way from its own copies, numbered 40, 41 and
			// 45 for the Concat steps.
			lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
			lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
			lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3), "%", "");
			lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3), "%", "");
			lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
			lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
			// Group 3's descripcion copies, numbered 46 and 47, are padded to 210 characters with
			// %.
			lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3), 210, "%");
			lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3), 210, "%");
			lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
			lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
			// Group 4's catastral key, folio and full name patterns come from copies 56, 57 and
			// 61.
			lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
			lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
			lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4), "%", "");
			lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4), "%", "");
			lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
			lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
			// Group 4's descripcion patterns, from copies 62 and 63, use PadR to 210.
			lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4), 210, "%");
			lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4), 210, "%");
			lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
			lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
			// Group 5's Concat patterns come from copies 72, 73 and 77.
			lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
			lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
			lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5), "%", "");
			lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5), "%", "");
			lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
			lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
			// Group 5's descripcion patterns, from copies 78 and 79, are padded to 210.
			lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5), 210, "%");
			lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5), 210, "%");
			// This is the last pattern built. Every lV field must be set before the execute that
			// follows, because execute binds only the lV versions of the text filters and never
			// their raw copies.
			lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
			lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
			/* Using cursor H00GQ3 */
			pr_default.execute(1, new Object[] {AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1, AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1, AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1, AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1, AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1, lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1, lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1, lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1, lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1, AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1, AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1, lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1, lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1, lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1, lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1, AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2, AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2, AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2, AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2, AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2, lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2, lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2, lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2, lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2, AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2, AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2, lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2, lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2, lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2, lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2, AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3, AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3, AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3, AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3, AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3, lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3, lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3, lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3, lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3, AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3, AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3, lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3, lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3, lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3, lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3, AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4, AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4, AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4, AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4, AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4, lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4, lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4, lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4, lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4, AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4, AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4, lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4, lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4, lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4, lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4, AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5, AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5, AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5, AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5, AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5, lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5, lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5, lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5, lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5, AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5, AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5, lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5, lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5, lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5, lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5});
			// For each group, the execute call just above binds thirteen distinct values: status,
			// payment status, id, the two date pairs and document status unchanged, and the five
			// lV patterns, each passed twice in a row. The cursor writes into
			// H00GQ3_AGRID_nRecordCount; its first element holds the count, which is stored in
			// GRID_nRecordCount and stays there after the method returns.
			GRID_nRecordCount = H00GQ3_AGRID_nRecordCount[0];
			// The count is copied out of the cursor's buffer before cursor 1 is closed, so the
			// next call starts again with dynParam and execute on index 1.
			pr_default.close(1);
			// The caller receives the figure left in GRID_nRecordCount, passed through an (int)
			// cast.
			return (int)(GRID_nRecordCount) ;
		}

	}

}
