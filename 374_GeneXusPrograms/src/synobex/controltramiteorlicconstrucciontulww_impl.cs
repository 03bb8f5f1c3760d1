using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.synobex {
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 0 when the grid moved back one page, and 2 when it was already at the start and
      /// nothing was written or refreshed.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // The current filter values are copied into the wwds set before the page check, so the
         // copies are updated even when the method returns 2. Row 1 has 19 values, and rows 2 to 5
         // have 20 each because they add an enabled flag, for 99 in total. The pairs do not follow
         // the AV numbering; for example, the payment status of row 1 comes from AV194 and goes to
         // AV277. When a filter is added or moved, match each copy by its name suffix, not by its
         // number.
         AV269Synobex_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV270Synobex_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV271Synobex_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 = AV189ControlTramiteORNumeroExpediente1;
         AV272Synobex_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1 = AV146ControlTramiteOREstatus1;
         AV273Synobex_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1 = AV18ControlTramiteORId1;
         AV274Synobex_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1 = AV195ControlTramiteORAltaFecha1;
         AV275Synobex_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1 = AV196ControlTramiteORAltaFecha_To1;
         AV276Synobex_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 = AV147ControlTramiteORPredioCveCatastral1;
         AV277Synobex_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1 = AV194ControlTramiteORPagoEstatus1;
         AV278Synobex_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 = AV148ControlTramiteORDocumentoFolio1;
         AV279Synobex_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV197ControlTramiteORDocumentoExpedicionFecha1;
         AV280Synobex_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV198ControlTramiteORDocumentoExpedicionFecha_To1;
         AV281Synobex_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1 = AV250ControlTramiteORDocumentoVigenciaFecha1;
         AV282Synobex_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1 = AV251ControlTramiteORDocumentoVigenciaFecha_To1;
         AV283Synobex_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1 = AV199ControlTramiteORDocumentoEstatus1;
         AV284Synobex_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 = AV20ControlTramiteORPropietarioNombreCompleto1;
         AV285Synobex_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 = AV200CatTramitesDUDescripcion1;
         AV286Synobex_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 = AV149CatTramitesDUVarianteDescripcion1;
         AV287Synobex_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1 = AV252ControlTramiteORDROEstatus1;
         AV288Synobex_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV289Synobex_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV290Synobex_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV291Synobex_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 = AV190ControlTramiteORNumeroExpediente2;
         AV292Synobex_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2 = AV150ControlTramiteOREstatus2;
         AV293Synobex_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2 = AV26ControlTramiteORId2;
         AV294Synobex_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2 = AV202ControlTramiteORAltaFecha2;
         AV295Synobex_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2 = AV203ControlTramiteORAltaFecha_To2;
         AV296Synobex_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 = AV151ControlTramiteORPredioCveCatastral2;
         AV297Synobex_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2 = AV201ControlTramiteORPagoEstatus2;
         AV298Synobex_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 = AV152ControlTramiteORDocumentoFolio2;
         AV299Synobex_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2 = AV204ControlTramiteORDocumentoExpedicionFecha2;
         AV300Synobex_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2 = AV205ControlTramiteORDocumentoExpedicionFecha_To2;
         AV301Synobex_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2 = AV253ControlTramiteORDocumentoVigenciaFecha2;
         AV302Synobex_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2 = AV254ControlTramiteORDocumentoVigenciaFecha_To2;
         AV303Synobex_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2 = AV206ControlTramiteORDocumentoEstatus2;
         AV304Synobex_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 = AV28ControlTramiteORPropietarioNombreCompleto2;
         AV305Synobex_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 = AV207CatTramitesDUDescripcion2;
         AV306Synobex_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 = AV153CatTramitesDUVarianteDescripcion2;
         AV307Synobex_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2 = AV255ControlTramiteORDROEstatus2;
         AV308Synobex_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV309Synobex_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV310Synobex_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV311Synobex_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 = AV208ControlTramiteORNumeroExpediente3;
         AV312Synobex_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3 = AV154ControlTramiteOREstatus3;
         AV313Synobex_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3 = AV34ControlTramiteORId3;
         AV314Synobex_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3 = AV210ControlTramiteORAltaFecha3;
         AV315Synobex_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3 = AV211ControlTramiteORAltaFecha_To3;
         AV316Synobex_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 = AV155ControlTramiteORPredioCveCatastral3;
         AV317Synobex_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3 = AV209ControlTramiteORPagoEstatus3;
         AV318Synobex_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 = AV156ControlTramiteORDocumentoFolio3;
         AV319Synobex_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3 = AV212ControlTramiteORDocumentoExpedicionFecha3;
         AV320Synobex_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3 = AV213ControlTramiteORDocumentoExpedicionFecha_To3;
         AV321Synobex_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3 = AV256ControlTramiteORDocumentoVigenciaFecha3;
         AV322Synobex_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3 = AV257ControlTramiteORDocumentoVigenciaFecha_To3;
         AV323Synobex_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3 = AV214ControlTramiteORDocumentoEstatus3;
         AV324Synobex_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3;
         AV325Synobex_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 = AV215CatTramitesDUDescripcion3;
         AV326Synobex_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 = AV157CatTramitesDUVarianteDescripcion3;
         AV327Synobex_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3 = AV258ControlTramiteORDROEstatus3;
         AV328Synobex_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 = AV216DynamicFiltersEnabled4;
         AV329Synobex_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4 = AV217DynamicFiltersSelector4;
         AV330Synobex_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 = AV218DynamicFiltersOperator4;
         AV331Synobex_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 = AV219ControlTramiteORNumeroExpediente4;
         AV332Synobex_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4 = AV220ControlTramiteOREstatus4;
         AV333Synobex_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4 = AV222ControlTramiteORId4;
         AV334Synobex_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4 = AV223ControlTramiteORAltaFecha4;
         AV335Synobex_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4 = AV224ControlTramiteORAltaFecha_To4;
         AV336Synobex_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 = AV225ControlTramiteORPredioCveCatastral4;
         AV337Synobex_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4 = AV221ControlTramiteORPagoEstatus4;
         AV338Synobex_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 = AV226ControlTramiteORDocumentoFolio4;
         AV339Synobex_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4 = AV227ControlTramiteORDocumentoExpedicionFecha4;
         AV340Synobex_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4 = AV228ControlTramiteORDocumentoExpedicionFecha_To4;
         AV341Synobex_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4 = AV259ControlTramiteORDocumentoVigenciaFecha4;
         AV342Synobex_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4 = AV260ControlTramiteORDocumentoVigenciaFecha_To4;
         AV343Synobex_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4 = AV229ControlTramiteORDocumentoEstatus4;
         AV344Synobex_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 = AV261ControlTramiteORPropietarioNombreCompleto4;
         AV345Synobex_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 = AV231CatTramitesDUDescripcion4;
         AV346Synobex_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 = AV232CatTramitesDUVarianteDescripcion4;
         AV347Synobex_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4 = AV262ControlTramiteORDROEstatus4;
         AV348Synobex_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 = AV233DynamicFiltersEnabled5;
         AV349Synobex_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5 = AV234DynamicFiltersSelector5;
         AV350Synobex_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 = AV235DynamicFiltersOperator5;
         AV351Synobex_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 = AV236ControlTramiteORNumeroExpediente5;
         AV352Synobex_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5 = AV237ControlTramiteOREstatus5;
         AV353Synobex_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5 = AV239ControlTramiteORId5;
         AV354Synobex_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5 = AV240ControlTramiteORAltaFecha5;
         AV355Synobex_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5 = AV241ControlTramiteORAltaFecha_To5;
         AV356Synobex_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 = AV242ControlTramiteORPredioCveCatastral5;
         AV357Synobex_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5 = AV238ControlTramiteORPagoEstatus5;
         AV358Synobex_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 = AV243ControlTramiteORDocumentoFolio5;
         AV359Synobex_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5 = AV244ControlTramiteORDocumentoExpedicionFecha5;
         AV360Synobex_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5 = AV245ControlTramiteORDocumentoExpedicionFecha_To5;
         AV361Synobex_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5 = AV263ControlTramiteORDocumentoVigenciaFecha5;
         AV362Synobex_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5 = AV264ControlTramiteORDocumentoVigenciaFecha_To5;
         AV363Synobex_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5 = AV246ControlTramiteORDocumentoEstatus5;
         AV364Synobex_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 = AV265ControlTramiteORPropietarioNombreCompleto5;
         AV365Synobex_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 = AV248CatTramitesDUDescripcion5;
         AV366Synobex_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 = AV249CatTramitesDUVarianteDescripcion5;
         AV367Synobex_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5 = AV266ControlTramiteORDROEstatus5;
         // Going back only happens when a full page lies before the current first row; otherwise
         // the method returns 2 and changes nothing. With 10 rows per page, an offset of 20
         // becomes 10 and 10 becomes 0. At 0 it returns 2. An offset that is not a multiple of the
         // page size, such as 5, also returns 2 instead of stepping to 0. If the page size is 0,
         // the offset stays as it is and the method goes on to refresh and returns 0.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            // The page size is read again here; the subtraction relies on this call giving the
            // same value as in the check above.
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // The offset, the hidden field and the grid are all left untouched here.
            return 2 ;
         }
         // The new offset is written back to the page's hidden field only after the subtraction,
         // so the field never holds the old offset once the page has moved. The value is formatted
         // as a whole number of up to 15 digits with "." as the separator, and leading blanks are
         // trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The refresh runs only in full Ajax mode, and it takes the original filter variables
            // rather than the wwds copies. Besides the filter rows, it passes the rows per page,
            // the sort order and direction, the manage-filters step, the enabled flags of rows 2
            // to 5, the column selector, the program name, the grid state and the dynamic filter
            // flags. Row 1 has no enabled flag here either.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteORNumeroExpediente1, AV146ControlTramiteOREstatus1, AV18ControlTramiteORId1, AV195ControlTramiteORAltaFecha1, AV196ControlTramiteORAltaFecha_To1, AV147ControlTramiteORPredioCveCatastral1, AV194ControlTramiteORPagoEstatus1, AV148ControlTramiteORDocumentoFolio1, AV197ControlTramiteORDocumentoExpedicionFecha1, AV198ControlTramiteORDocumentoExpedicionFecha_To1, AV250ControlTramiteORDocumentoVigenciaFecha1, AV251ControlTramiteORDocumentoVigenciaFecha_To1, AV199ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORPropietarioNombreCompleto1, AV200CatTramitesDUDescripcion1, AV149CatTramitesDUVarianteDescripcion1, AV252ControlTramiteORDROEstatus1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV190ControlTramiteORNumeroExpediente2, AV150ControlTramiteOREstatus2, AV26ControlTramiteORId2, AV202ControlTramiteORAltaFecha2, AV203ControlTramiteORAltaFecha_To2, AV151ControlTramiteORPredioCveCatastral2, AV201ControlTramiteORPagoEstatus2, AV152ControlTramiteORDocumentoFolio2, AV204ControlTramiteORDocumentoExpedicionFecha2, AV205ControlTramiteORDocumentoExpedicionFecha_To2, AV253ControlTramiteORDocumentoVigenciaFecha2, AV254ControlTramiteORDocumentoVigenciaFecha_To2, AV206ControlTramiteORDocumentoEstatus2, AV28ControlTramiteORPropietarioNombreCompleto2, AV207CatTramitesDUDescripcion2, AV153CatTramitesDUVarianteDescripcion2, AV255ControlTramiteORDROEstatus2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV208ControlTramiteORNumeroExpediente3, AV154ControlTramiteOREstatus3, AV34ControlTramiteORId3, AV210ControlTramiteORAltaFecha3, AV211ControlTramiteORAltaFecha_To3, AV155ControlTramiteORPredioCveCatastral3, AV209ControlTramiteORPagoEstatus3, AV156ControlTramiteORDocumentoFolio3, AV212ControlTramiteORDocumentoExpedicionFecha3, AV213ControlTramiteORDocumentoExpedicionFecha_To3, AV256ControlTramiteORDocumentoVigenciaFecha3, AV257ControlTramiteORDocumentoVigenciaFecha_To3, AV214ControlTramiteORDocumentoEstatus3, AV36ControlTramiteORPropietarioNombreCompleto3, AV215CatTramitesDUDescripcion3, AV157CatTramitesDUVarianteDescripcion3, AV258ControlTramiteORDROEstatus3, AV217DynamicFiltersSelector4, AV218DynamicFiltersOperator4, AV219ControlTramiteORNumeroExpediente4, AV220ControlTramiteOREstatus4, AV222ControlTramiteORId4, AV223ControlTramiteORAltaFecha4, AV224ControlTramiteORAltaFecha_To4, AV225ControlTramiteORPredioCveCatastral4, AV221ControlTramiteORPagoEstatus4, AV226ControlTramiteORDocumentoFolio4, AV227ControlTramiteORDocumentoExpedicionFecha4, AV228ControlTramiteORDocumentoExpedicionFecha_To4, AV259ControlTramiteORDocumentoVigenciaFecha4, AV260ControlTramiteORDocumentoVigenciaFecha_To4, AV229ControlTramiteORDocumentoEstatus4, AV261ControlTramiteORPropietarioNombreCompleto4, AV231CatTramitesDUDescripcion4, AV232CatTramitesDUVarianteDescripcion4, AV262ControlTramiteORDROEstatus4, AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5, AV236ControlTramiteORNumeroExpediente5, AV237ControlTramiteOREstatus5, AV239ControlTramiteORId5, AV240ControlTramiteORAltaFecha5, AV241ControlTramiteORAltaFecha_To5, AV242ControlTramiteORPredioCveCatastral5, AV238ControlTramiteORPagoEstatus5, AV243ControlTramiteORDocumentoFolio5, AV244ControlTramiteORDocumentoExpedicionFecha5, AV245ControlTramiteORDocumentoExpedicionFecha_To5, AV263ControlTramiteORDocumentoVigenciaFecha5, AV264ControlTramiteORDocumentoVigenciaFecha_To5, AV246ControlTramiteORDocumentoEstatus5, AV265ControlTramiteORPropietarioNombreCompleto5, AV248CatTramitesDUDescripcion5, AV249CatTramitesDUVarianteDescripcion5, AV266ControlTramiteORDROEstatus5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV216DynamicFiltersEnabled4, AV233DynamicFiltersEnabled5, AV55ColumnsSelector, AV368Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // The integrity hashes are sent only on the path that moved the page; the early return
         // with 2 skips them.
         send_integrity_footer_hashes( ) ;
         // Zero is returned after a move, whether or not the grid was refreshed in Ajax mode.
         return 0 ;
      }

   }

}
