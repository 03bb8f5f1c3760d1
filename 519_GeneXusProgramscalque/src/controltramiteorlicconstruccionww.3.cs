/*
 * Counts how many records the grid's current filters select and returns that count.
 * subGrid_fnc_Recordcount first copies the five dynamic filter rows into the wwds fields: a
 * selector, an operator, sixteen value fields per row, and an enabled flag for rows two to five.
 * The text filters are then turned into LIKE patterns held in the lV fields. Cursor 1 receives the
 * raw copies, the ordering settings and the record's attribute fields through dynParam, and
 * execute then runs it with the statuses, ids, dates and patterns bound. The count is read from
 * the cursor's buffer and copied out before the cursor is closed.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww : GeneXus.Http.GXDataArea ,
                                                    System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the count as an int and also leaves it in GRID_nRecordCount. Every wwds and lV
      /// field it assigns also stays on the instance after the call. All of these assignments are
      /// unconditional, so each call overwrites the whole snapshot from the current screen
      /// variables, and the count reflects the filters as they stand at that moment.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Row 1 snapshot starts here. Unlike rows two to five, row 1 has no enabled flag, so it
         // contributes 18 copies (selector, operator and 16 values) instead of 19. The selector
         // and operator copies reach the cursor only through dynParam; execute never receives them
         // as bound values.
         AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // In the dynParam list the operator comes after the three status values rather than
         // straight after the selector. Its position there therefore differs from the order of
         // these assignments, and only positions matter in that list.
         AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // The three status copies (OR, Pago, DRO) go unchanged to both dynParam and execute.
         // Unlike the text fields further down, no pattern is built from them.
         AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1 = AV126ControlTramiteOREstatus1;
         AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1 = AV176ControlTramiteORPagoEstatus1;
         AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1 = AV177ControlTramiteORDROEstatus1;
         // The Id copy is also bound unchanged in execute, directly after the three statuses of
         // its row.
         AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1 = AV155ControlTramiteORId1;
         // AltaFecha and AltaFecha_To stay two separate values. Execute binds them next to each
         // other, Fecha first, and nothing here compares or merges them.
         AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1 = AV114ControlTramiteORAltaFecha1;
         AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1 = AV115ControlTramiteORAltaFecha_To1;
         // dynParam receives this raw PredioCveCatastral copy as entered. Execute instead receives
         // lV253, the pattern built from it further down, twice in a row.
         AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 = AV138ControlTramiteORPredioCveCatastral1;
         // This raw DocumentoFolio is treated like the cadastral key: dynParam gets the raw copy,
         // and execute gets its lV254 pattern twice.
         AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 = AV158ControlTramiteORDocumentoFolio1;
         // The ExpedicionFecha pair is bound raw in execute, in the same Fecha-then-Fecha_To order
         // as the alta pair above.
         AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1 = AV178ControlTramiteORDocumentoExpedicionFecha1;
         AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV179ControlTramiteORDocumentoExpedicionFecha_To1;
         // The VigenciaFecha pair follows the ExpedicionFecha pair in both dynParam and execute,
         // so a row's four document dates are bound as two consecutive pairs.
         AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1 = AV180ControlTramiteORDocumentoVigenciaFecha1;
         AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1 = AV181ControlTramiteORDocumentoVigenciaFecha_To1;
         // DocumentoEstatus is the last raw value of each row in execute; everything after it in
         // the row is bound as a pattern.
         AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1 = AV182ControlTramiteORDocumentoEstatus1;
         // SolicitanteNombreCompleto gets a trailing '%' pattern (lV260), like the cadastral key
         // and the folio. Its raw copy still goes to dynParam.
         AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         // Unlike the three text fields above, the two CatTramitesDU descriptions are padded with
         // '%' up to 210 characters (lV261, lV262) rather than joined with a single '%'.
         AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 = AV107CatTramitesDUDescripcion1;
         AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 = AV108CatTramitesDUVarianteDescripcion1;
         // Row 2 begins with its enabled flag, which, like the selector and operator after it,
         // goes only to dynParam. Rows two to five share this 19-field layout. Each wwds number is
         // 244 plus its suffix, e.g. 244 + 19 = 263, which gives a quick check when adding a
         // field.
         AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         // Selector2 and Operator2 follow the flag. Like row 1's pair, they are absent from
         // execute, whose row-2 values begin with the status copy below.
         AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         // Row 2's bound values begin here. Each row supplies 21 values to execute, so row 2 takes
         // positions 22 to 42 there, straight after row 1's positions 1 to 21.
         AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2 = AV127ControlTramiteOREstatus2;
         AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2 = AV183ControlTramiteORPagoEstatus2;
         AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2 = AV184ControlTramiteORDROEstatus2;
         AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2 = AV156ControlTramiteORId2;
         AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2 = AV116ControlTramiteORAltaFecha2;
         AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2 = AV117ControlTramiteORAltaFecha_To2;
         // The row-2 cadastral key, folio, applicant name and both descriptions again feed
         // patterns (lV272, lV273, lV279, lV280, lV281); only their raw copies go to dynParam.
         AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 = AV139ControlTramiteORPredioCveCatastral2;
         AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 = AV159ControlTramiteORDocumentoFolio2;
         AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2 = AV185ControlTramiteORDocumentoExpedicionFecha2;
         AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2 = AV186ControlTramiteORDocumentoExpedicionFecha_To2;
         AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2 = AV187ControlTramiteORDocumentoVigenciaFecha2;
         AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2 = AV188ControlTramiteORDocumentoVigenciaFecha_To2;
         AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2 = AV189ControlTramiteORDocumentoEstatus2;
         AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 = AV109CatTramitesDUDescripcion2;
         AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 = AV110CatTramitesDUVarianteDescripcion2;
         // Row 3 occupies suffixes 38 to 56 (AV282 to AV300), and dynParam receives it at those
         // same positions. The source numbers follow no rule (AV31, AV32, AV33, then AV128), so
         // match each copy to its source by name, not by number.
         AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         // Row 3's bound values fill execute positions 43 to 63.
         AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3 = AV128ControlTramiteOREstatus3;
         AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3 = AV190ControlTramiteORPagoEstatus3;
         AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3 = AV191ControlTramiteORDROEstatus3;
         AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3 = AV157ControlTramiteORId3;
         AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3 = AV118ControlTramiteORAltaFecha3;
         AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3 = AV119ControlTramiteORAltaFecha_To3;
         // Row 3's patterns come from the copies at suffixes 47, 48, 54, 55 and 56, giving lV291,
         // lV292, lV298, lV299 and lV300.
         AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 = AV140ControlTramiteORPredioCveCatastral3;
         AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 = AV160ControlTramiteORDocumentoFolio3;
         AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3 = AV192ControlTramiteORDocumentoExpedicionFecha3;
         AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3 = AV193ControlTramiteORDocumentoExpedicionFecha_To3;
         AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3 = AV194ControlTramiteORDocumentoVigenciaFecha3;
         AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3 = AV195ControlTramiteORDocumentoVigenciaFecha_To3;
         AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3 = AV196ControlTramiteORDocumentoEstatus3;
         AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 = AV111CatTramitesDUDescripcion3;
         AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 = AV112CatTramitesDUVarianteDescripcion3;
         // Row 4 covers suffixes 57 to 75 (AV301 to AV319). Its sources run without gaps from
         // AV197 to AV215 in the same field order as this block, unlike the scattered sources of
         // rows one to three.
         AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 = AV197DynamicFiltersEnabled4;
         AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4 = AV198DynamicFiltersSelector4;
         AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 = AV199DynamicFiltersOperator4;
         // Row 4's values take execute positions 64 to 84.
         AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4 = AV200ControlTramiteOREstatus4;
         AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4 = AV201ControlTramiteORPagoEstatus4;
         AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4 = AV202ControlTramiteORDROEstatus4;
         AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4 = AV203ControlTramiteORId4;
         AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4 = AV204ControlTramiteORAltaFecha4;
         AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4 = AV205ControlTramiteORAltaFecha_To4;
         // Row 4's patterns come from suffixes 66, 67, 73, 74 and 75, giving lV310, lV311, lV317,
         // lV318 and lV319.
         AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 = AV206ControlTramiteORPredioCveCatastral4;
         AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 = AV207ControlTramiteORDocumentoFolio4;
         AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4 = AV208ControlTramiteORDocumentoExpedicionFecha4;
         AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4 = AV209ControlTramiteORDocumentoExpedicionFecha_To4;
         AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4 = AV210ControlTramiteORDocumentoVigenciaFecha4;
         AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4 = AV211ControlTramiteORDocumentoVigenciaFecha_To4;
         AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4 = AV212ControlTramiteORDocumentoEstatus4;
         AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 = AV213ControlTramiteORSolicitanteNombreCompleto4;
         AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 = AV214CatTramitesDUDescripcion4;
         AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 = AV215CatTramitesDUVarianteDescripcion4;
         // Row 5, the last row, covers suffixes 76 to 94 (AV320 to AV338), and its sources run
         // AV216 to AV234 in step with the copies. That makes 18 + 4 × 19 = 94 copies across the
         // five rows.
         AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 = AV216DynamicFiltersEnabled5;
         AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5 = AV217DynamicFiltersSelector5;
         AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 = AV218DynamicFiltersOperator5;
         // Row 5's values close the execute list at positions 85 to 105.
         AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5 = AV219ControlTramiteOREstatus5;
         AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5 = AV220ControlTramiteORPagoEstatus5;
         AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5 = AV221ControlTramiteORDROEstatus5;
         AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5 = AV222ControlTramiteORId5;
         AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5 = AV223ControlTramiteORAltaFecha5;
         AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5 = AV224ControlTramiteORAltaFecha_To5;
         // Row 5's patterns come from suffixes 85, 86, 92, 93 and 94, giving lV329, lV330, lV336,
         // lV337 and lV338.
         AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 = AV225ControlTramiteORPredioCveCatastral5;
         AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 = AV226ControlTramiteORDocumentoFolio5;
         AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5 = AV227ControlTramiteORDocumentoExpedicionFecha5;
         AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5 = AV228ControlTramiteORDocumentoExpedicionFecha_To5;
         AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5 = AV229ControlTramiteORDocumentoVigenciaFecha5;
         AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5 = AV230ControlTramiteORDocumentoVigenciaFecha_To5;
         AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5 = AV231ControlTramiteORDocumentoEstatus5;
         AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 = AV232ControlTramiteORSolicitanteNombreCompleto5;
         AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 = AV233CatTramitesDUDescripcion5;
         // Last copy. The wwds fields now describe every row whether or not its enabled flag is
         // on, because the flags are passed along to dynParam rather than checked here.
         AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 = AV234CatTramitesDUVarianteDescripcion5;
         // Hands cursor 1 everything that can shape it before execute runs. For each row that is
         // the enabled flag (rows two to five), the selector, the three statuses, the operator and
         // the other 13 raw values. After the rows come thirteen record attribute fields,
         // AV13OrderedBy, AV14OrderedDsc and A1070ControlTramiteORPantallaId. The integer array
         // repeats the value list's per-row layout, so keep both lists in step when adding, moving
         // or removing a value. Execute and close use the same cursor number 1.
         pr_default.dynParam(1, new Object[]{ new Object[]{AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1, AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1, AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1, AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1, AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1, AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1, AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1, AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1, AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1, AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1, AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1, AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1, AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1, AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1, AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1, AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1, AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1, AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2, AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2, AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2, AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2, AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2, AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2, AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2, AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2, AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2, AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2, AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2, AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2, AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2, AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2, AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2, AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2, AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2, AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2, AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2, AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3, AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3, AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3, AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3, AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3, AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3, AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3, AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3, AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3, AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3, AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3, AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3, AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3, AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3, AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3, AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3, AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3, AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3, AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3, AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4, AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4, AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4, AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4, AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4, AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4, AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4, AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4, AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4, AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4, AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4, AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4, AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4, AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4, AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4, AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4, AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4, AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4, AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4, AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5, AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5, AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5, AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5, AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5, AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5, AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5, AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5, AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5, AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5, AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5, AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5, AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5, AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5, AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5, AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5, AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5, AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5, AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A760ControlTramiteORDROEstatus, A528ControlTramiteORId, A535ControlTramiteORAltaFecha, A550ControlTramiteORPredioCveCatastral, A664ControlTramiteORDocumentoFolio, A665ControlTramiteORDocumentoExpedicionFecha, A666ControlTramiteORDocumentoVigenciaFecha, A533ControlTramiteORDocumentoEstatus, A521ControlTramiteORSolicitanteNombreCompleto, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, AV13OrderedBy, AV14OrderedDsc, A1070ControlTramiteORPantallaId}, new int[]{7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 10, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10} });
         // Builds row 1's cadastral-key pattern: RTrim removes trailing blanks, then '%' is joined
         // to the end. Without the trim, the blanks would sit before the wildcard and, in a SQL
         // LIKE pattern, would only match values that have those same blanks.
         lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1), "%", "");
         lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1), "%", "");
         // Row 1's folio pattern is built the same way from the copy AV254, so the folio is
         // matched through lV254 while dynParam still sees the raw text.
         lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1), "%", "");
         lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1), "%", "");
         // The applicant-name pattern lV260 is built from the copy, not from the screen variable
         // AV21, so it matches exactly what dynParam received.
         lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1), "%", "");
         // PadR fills the right-trimmed description with '%' up to 210 characters. For example, a
         // 10-character text gets 200 '%' appended. In SQL LIKE a run of '%' matches just as a
         // single '%' does, so the padded pattern still allows any text after the description.
         lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1), 210, "%");
         lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1), 210, "%");
         // The variant description is padded to the same 210 characters, giving lV262, which
         // execute binds twice at the end of row 1's values.
         lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1), 210, "%");
         lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1), 210, "%");
         // Row 2's text filters get the same two treatments: a joined '%' for the cadastral key,
         // folio and applicant name, and padding to 210 for the two descriptions.
         lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2), "%", "");
         lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2), "%", "");
         lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2), "%", "");
         lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2), "%", "");
         lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2), "%", "");
         // Row 2's descriptions are padded to 210 like row 1's, so the amount of padding depends
         // only on the trimmed length of each text.
         lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2), 210, "%");
         lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2), 210, "%");
         lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2), 210, "%");
         lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2), 210, "%");
         // Row 3's patterns follow the same split: joined '%' for lV291, lV292 and lV298, padding
         // for lV299 and lV300.
         lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3), "%", "");
         lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3), "%", "");
         lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3), "%", "");
         lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3), "%", "");
         lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3), 210, "%");
         lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3), 210, "%");
         lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3), 210, "%");
         lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3), 210, "%");
         // Row 4's patterns follow the same split: joined '%' for lV310, lV311 and lV317, padding
         // for lV318 and lV319.
         lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4), "%", "");
         lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4), "%", "");
         lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4), "%", "");
         lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4), "%", "");
         lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4), 210, "%");
         lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4), 210, "%");
         lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4), 210, "%");
         lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4), 210, "%");
         // Row 5's patterns complete the set of 25 lV fields, five per row, all assigned before
         // execute binds them. Execute then takes 105 values, 21 per row in row order. Each row
         // contributes three statuses, the id, the alta pair, two copies each of the cadastral and
         // folio patterns, four document dates, the document status, then two copies each of the
         // name and both description patterns.
         lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5), "%", "");
         lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5), "%", "");
         lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5), "%", "");
         lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5), "%", "");
         lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 = GeneXus.Utils.StringUtil.Concat( GeneXus.Utils.StringUtil.RTrim( AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5), "%", "");
         // These are the last padded patterns; after the variant description below, every value
         // execute needs is in place.
         lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5), 210, "%");
         lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5), 210, "%");
         lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5), 210, "%");
         lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H004H3 */
         pr_default.execute(1, new Object[] {AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1, AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1, AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1, AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1, AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1, AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1, lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1, lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1, lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1, lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1, AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1, AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1, AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1, AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1, lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1, lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1, lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1, lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1, lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1, lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1, AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2, AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2, AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2, AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2, AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2, AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2, lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2, lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2, lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2, lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2, AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2, AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2, AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2, AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2, AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2, lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2, lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2, lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2, lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2, lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2, lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2, AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3, AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3, AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3, AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3, AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3, AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3, lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3, lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3, lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3, lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3, AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3, AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3, AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3, AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3, AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3, lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3, lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3, lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3, lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3, lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3, lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3, AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4, AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4, AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4, AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4, AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4, AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4, lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4, lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4, lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4, lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4, AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4, AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4, AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4, AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4, AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4, lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4, lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4, lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4, lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4, lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4, lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4, AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5, AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5, AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5, AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5, AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5, AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5, lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5, lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5, lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5, lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5, AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5, AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5, AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5, AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5, AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5, lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5, lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5, lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5, lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5, lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5, lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5});
         // Execute leaves the count in the first element of the H004H3_AGRID_nRecordCount buffer
         // of cursor H004H3, and only that element is read. Copying it into the field before
         // closing keeps the count once the cursor is released.
         GRID_nRecordCount = H004H3_AGRID_nRecordCount[0];
         // Releases cursor 1 after the count has been copied out. Each call opens it again through
         // dynParam and execute, so this close pairs with that open.
         pr_default.close(1);
         // The count stays in GRID_nRecordCount for the rest of the instance and is also returned,
         // cast to int.
         return (int)(GRID_nRecordCount) ;
      }

   }

}
