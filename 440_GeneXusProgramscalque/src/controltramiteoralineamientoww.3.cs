/*
 * Counts the records that match the grid's current dynamic filters and returns that count as an
 * int. The work happens in one method. It first copies five rows of filter state from form fields
 * into a parallel set of query fields. It then registers those values, plus several column
 * attributes and the ordering fields, with cursor 1 through the data provider's dynParam. Next it
 * builds wildcard text patterns from the text filters, runs the cursor, reads a single count value
 * from its output buffer and closes it. The steps must stay in that order, because dynParam, the
 * pattern building and execute all read the query fields written by the copy step.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Linq;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamientoww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Takes no parameters: every input is a class field set elsewhere in the partial class.
      /// Besides returning the count, it overwrites the AV240–AV318 query fields and the lV pattern
      /// fields and sets GRID_nRecordCount. On the normal path cursor 1 is executed and then closed
      /// before the method returns.
      /// </summary>
      protected int subGrid_fnc_Recordcount( ) {
         // Filter row 1 has no enabled flag, so it starts directly with its selector. Row 1
         // contributes 15 values (selector, operator and 13 filter values) and rows 2 to 5
         // contribute 16 each, giving 79 copied fields numbered 1 to 79 in the target names.
         AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         // The operator is typed SHORT in the dynParam type list. It goes only to dynParam and
         // never to execute, so it can affect the query only through the values registered there.
         AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         // Estatus and PagoEstatus are STRING values that execute binds unchanged. Unlike the text
         // filters further down, they get no wildcard added.
         AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 = AV143ControlTramiteOREstatus1 ;
         AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 = AV185ControlTramiteORPagoEstatus1 ;
         // The id is the only INT among each row's 13 filter values and is bound to execute as a
         // plain value.
         AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1 = AV18ControlTramiteORId1 ;
         // AltaFecha and AltaFecha_To are copied as a pair, and execute binds them one after the
         // other as two DATE parameters.
         AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 = AV186ControlTramiteORAltaFecha1 ;
         // No check is made here that the start date comes before the _To date; the pair is passed
         // on exactly as the form fields hold it.
         AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 = AV187ControlTramiteORAltaFecha_To1 ;
         // The cadastral key is not bound in raw form. It is copied here and later turned into the
         // lV247 pattern, which is what execute actually receives.
         AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1 ;
         // The folio follows the same route as the cadastral key: it is copied raw here and only
         // gains a trailing % in lV248.
         AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = AV167ControlTramiteORDocumentoFolio1 ;
         // The expedition date pair mirrors the alta date pair: two DATE values bound separately
         // and consecutively to execute.
         AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 = AV188ControlTramiteORDocumentoExpedicionFecha1 ;
         AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV189ControlTramiteORDocumentoExpedicionFecha_To1 ;
         // DocumentoEstatus is bound to execute as is, with no pattern applied, like the two
         // status values at the start of the row.
         AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 = AV190ControlTramiteORDocumentoEstatus1 ;
         // The applicant full name becomes lV252 with a single trailing % appended. Under a LIKE
         // comparison, a name typed from its first character can then match longer stored names.
         AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1 ;
         // Both CatTramitesDU descriptions are padded by PadR into 210-character patterns (lV253
         // and lV254). The other text filters, by contrast, get exactly one %.
         AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = AV191CatTramitesDUDescripcion1 ;
         AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = AV168CatTramitesDUVarianteDescripcion1 ;
         // Rows 2 to 5 each begin with a BOOLEAN enabled flag, typed BOOLEAN in the type list.
         // Like the selectors and operators, these flags reach only dynParam and are never
         // execution parameters.
         AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
         // Row 2's selector and operator sit at fields 17 and 18. In the dynParam object array the
         // operator is placed after the two status values rather than right after the selector.
         AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
         AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
         // From here on, row 2 repeats row 1's 13 values in the same order, offset by 16 in the
         // target numbering. For example, Estatus is field 3 in row 1, 19 in row 2 and 35 in row
         // 3.
         AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 = AV145ControlTramiteOREstatus2 ;
         AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 = AV192ControlTramiteORPagoEstatus2 ;
         AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2 = AV26ControlTramiteORId2 ;
         AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 = AV193ControlTramiteORAltaFecha2 ;
         AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 = AV194ControlTramiteORAltaFecha_To2 ;
         // Row 2's text filters feed lV263 (cadastral key), lV264 (folio), lV268 (name) and lV269
         // and lV270 (descriptions).
         AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2 ;
         AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = AV169ControlTramiteORDocumentoFolio2 ;
         AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 = AV195ControlTramiteORDocumentoExpedicionFecha2 ;
         AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV196ControlTramiteORDocumentoExpedicionFecha_To2 ;
         AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 = AV197ControlTramiteORDocumentoEstatus2 ;
         AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2 ;
         AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = AV198CatTramitesDUDescripcion2 ;
         AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = AV170CatTramitesDUVarianteDescripcion2 ;
         // Row 3 starts with its enabled flag at field 32 and follows row 2's layout. Its sources,
         // like those of rows 1 and 2, are scattered field numbers with no common offset.
         AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3 ;
         AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 = AV32DynamicFiltersSelector3 ;
         AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3 ;
         AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 = AV147ControlTramiteOREstatus3 ;
         AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 = AV199ControlTramiteORPagoEstatus3 ;
         AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3 = AV34ControlTramiteORId3 ;
         AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 = AV200ControlTramiteORAltaFecha3 ;
         AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 = AV201ControlTramiteORAltaFecha_To3 ;
         // Row 3's text filters feed lV279, lV280, lV284, lV285 and lV286. The three date-free
         // text fields and the two descriptions use the same rules as row 1.
         AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3 ;
         AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = AV171ControlTramiteORDocumentoFolio3 ;
         AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 = AV202ControlTramiteORDocumentoExpedicionFecha3 ;
         AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV203ControlTramiteORDocumentoExpedicionFecha_To3 ;
         AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 = AV204ControlTramiteORDocumentoEstatus3 ;
         AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3 ;
         AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = AV205CatTramitesDUDescripcion3 ;
         AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = AV172CatTramitesDUVarianteDescripcion3 ;
         // Row 4 begins at field 48. In rows 4 and 5 every target number equals its source number
         // plus 81 (for example AV287 from AV206, AV302 from AV221), whereas rows 1 to 3 must be
         // checked pair by pair.
         AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 = AV206DynamicFiltersEnabled4 ;
         AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 = AV207DynamicFiltersSelector4 ;
         AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 = AV208DynamicFiltersOperator4 ;
         AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 = AV209ControlTramiteOREstatus4 ;
         AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 = AV210ControlTramiteORPagoEstatus4 ;
         AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4 = AV211ControlTramiteORId4 ;
         AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 = AV212ControlTramiteORAltaFecha4 ;
         AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 = AV213ControlTramiteORAltaFecha_To4 ;
         // Row 4's text filters feed lV295, lV296, lV300, lV301 and lV302.
         AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = AV214ControlTramiteORPredioCveCatastral4 ;
         AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = AV215ControlTramiteORDocumentoFolio4 ;
         AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 = AV216ControlTramiteORDocumentoExpedicionFecha4 ;
         AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV217ControlTramiteORDocumentoExpedicionFecha_To4 ;
         AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 = AV218ControlTramiteORDocumentoEstatus4 ;
         AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = AV219ControlTramiteORSolicitanteNombreCompleto4 ;
         AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = AV220CatTramitesDUDescripcion4 ;
         AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = AV221CatTramitesDUVarianteDescripcion4 ;
         // Row 5 runs from field 64 to field 79, the last copied value, taking AV222 through AV237
         // into AV303 through AV318.
         AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 = AV222DynamicFiltersEnabled5 ;
         AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 = AV223DynamicFiltersSelector5 ;
         AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 = AV224DynamicFiltersOperator5 ;
         AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 = AV225ControlTramiteOREstatus5 ;
         AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 = AV226ControlTramiteORPagoEstatus5 ;
         AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5 = AV227ControlTramiteORId5 ;
         AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 = AV228ControlTramiteORAltaFecha5 ;
         AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 = AV229ControlTramiteORAltaFecha_To5 ;
         // Row 5's text filters feed lV311, lV312, lV316, lV317 and lV318.
         AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = AV230ControlTramiteORPredioCveCatastral5 ;
         AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = AV231ControlTramiteORDocumentoFolio5 ;
         AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 = AV232ControlTramiteORDocumentoExpedicionFecha5 ;
         AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV233ControlTramiteORDocumentoExpedicionFecha_To5 ;
         AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 = AV234ControlTramiteORDocumentoEstatus5 ;
         AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = AV235ControlTramiteORSolicitanteNombreCompleto5 ;
         AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = AV236CatTramitesDUDescripcion5 ;
         // This last copy must finish before dynParam and the pattern lines run, since both read
         // the AV240–AV318 fields rather than the form fields.
         AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = AV237CatTramitesDUVarianteDescripcion5 ;
         // Registers values with cursor 1 before it runs, so the data provider can shape the
         // statement from them. The object array holds the 79 filter values, then 11 column
         // attributes, then AV13OrderedBy, AV14OrderedDsc and A1070ControlTramiteORPantallaId. The
         // int array gives TypeConstants codes in the same object order; row 1, for instance,
         // starts STRING, STRING, STRING, SHORT, INT, DATE, DATE. Adding or moving a value means
         // editing both arrays at the same position.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 ,
                                              AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 ,
                                              AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 ,
                                              AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 ,
                                              AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1 ,
                                              AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 ,
                                              AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 ,
                                              AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 ,
                                              AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 ,
                                              AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 ,
                                              AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 ,
                                              AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 ,
                                              AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 ,
                                              AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 ,
                                              AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 ,
                                              AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 ,
                                              AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 ,
                                              AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2 ,
                                              AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 ,
                                              AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 ,
                                              AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 ,
                                              AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 ,
                                              AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 ,
                                              AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 ,
                                              AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 ,
                                              AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 ,
                                              AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 ,
                                              AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 ,
                                              AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 ,
                                              AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 ,
                                              AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3 ,
                                              AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 ,
                                              AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 ,
                                              AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 ,
                                              AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 ,
                                              AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 ,
                                              AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 ,
                                              AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 ,
                                              AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 ,
                                              AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 ,
                                              AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 ,
                                              AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 ,
                                              AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 ,
                                              AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4 ,
                                              AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 ,
                                              AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 ,
                                              AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 ,
                                              AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 ,
                                              AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 ,
                                              AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 ,
                                              AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 ,
                                              AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 ,
                                              AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 ,
                                              AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 ,
                                              AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 ,
                                              AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 ,
                                              AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5 ,
                                              AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 ,
                                              AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 ,
                                              AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 ,
                                              AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 ,
                                              AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 ,
                                              AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 ,
                                              AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 ,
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
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.BOOLEAN
                                              }
         });
         // Concat with an empty third argument appends one % to the right-trimmed cadastral key.
         // For example, "12-034   " becomes "12-034%", which under LIKE matches keys starting with
         // "12-034"; an empty filter becomes "%" alone.
         lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1), "%", "");
         // Rebuilds the same pattern from the unchanged AV247, so lV247 keeps the value computed
         // just above. Execute later binds lV247 twice in a row.
         lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1), "%", "");
         // Row 1's folio gets the same single %. Trimming first matters: "F-10 " becomes "F-10%",
         // whereas an untrimmed "F-10 %" would require a space after "F-10" under LIKE.
         lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1), "%", "");
         lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1), "%", "");
         // Row 1's full name gets one trailing %. An empty name filter yields "%", which under
         // LIKE matches any non-null value.
         lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // PadR fills the right-trimmed description out to 210 characters with % signs. For
         // example, "Licencia  " trims to 8 characters and gains 202 % signs; an empty filter
         // becomes 210 % signs. Runs of trailing % still match any suffix under LIKE.
         lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1), 210, "%");
         lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1), 210, "%");
         // The variant description uses the same 210-wide padding. A description that is already
         // exactly 210 characters after trimming receives no %, so it would match only that exact
         // text.
         lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Rows 2 to 5 repeat row 1's pattern rules exactly: the cadastral key, folio and name get
         // one %, and both descriptions are padded to 210. This line builds row 2's cadastral key.
         lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2), "%", "");
         // Row 2's folio becomes its trimmed text plus a single %.
         lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2), "%", "");
         lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2), "%", "");
         // Row 2's applicant name gets the same trailing %, so "Ana" becomes "Ana%".
         lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         // Row 2's description is padded to 210; a 30-character input after trimming is followed
         // by 180 % signs.
         lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2), 210, "%");
         lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2), 210, "%");
         lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Row 3's cadastral key pattern, built from AV279 by the same trim-then-append rule.
         lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3), "%", "");
         lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3), "%", "");
         // Row 3's name pattern. Like every lV field, it is written twice with the same expression
         // before execute reads it.
         lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         // Row 3's descriptions: an input of 20 characters after trimming is followed by 190 %
         // signs to reach the fixed width of 210.
         lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3), 210, "%");
         lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3), 210, "%");
         lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Row 4's cadastral key pattern, from AV295; rows 4 and 5 differ from the earlier rows
         // only in their source fields.
         lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4), "%", "");
         lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4), "%", "");
         lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         // Row 4's descriptions are padded to 210 like those of every other row.
         lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4), 210, "%");
         lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4), 210, "%");
         lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Row 5's cadastral key pattern, from AV311; row 5's lV fields are the last parameters
         // execute binds.
         lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5), "%", "");
         lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5), "%", "");
         lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         // Row 5's description padded to 210. An empty value again becomes a string made entirely
         // of % signs.
         lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5), 210, "%");
         lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5), 210, "%");
         // This is the final pattern, for row 5's variant description. After it, every lV field is
         // ready, and execute consumes them row by row, each one twice.
         lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H008H3 */
         pr_default.execute(1, new Object[] {AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1, AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1, AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1, AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1, AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1, lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1, lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1, lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1, lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1, AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1, AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1, AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1, lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1, lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1, lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1, lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1, lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1, lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1, AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2, AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2, AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2, AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2, AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2, lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2, lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2, lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2, lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2, AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2, AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2, AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2, lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2, lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2, lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2, lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2, lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2, lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2, AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3, AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3, AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3, AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3, AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3, lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3, lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3, lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3, lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3, AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3, AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3, AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3, lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3, lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3, lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3, lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3, lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3, lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3, AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4, AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4, AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4, AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4, AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4, lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4, lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4, lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4, lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4, AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4, AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4, AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4, lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4, lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4, lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4, lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4, lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4, lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4, AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5, AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5, AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5, AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5, AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5, lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5, lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5, lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5, lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5, AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5, AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5, AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5, lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5, lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5, lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5, lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5, lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5, lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5});
         // Execute, just above, binds each lV pattern twice in a row and each status, id, date and
         // document-status value once. Cursor 1 fills H008H3_AGRID_nRecordCount, and only element
         // 0 is read as the count. close(1) then releases the cursor, and the value is returned
         // cast to int.
         GRID_nRecordCount = H008H3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

	}
}
