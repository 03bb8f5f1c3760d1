/*
 * Moves the grid back by one page of records. First, subgrid_previouspage copies the values of
 * five dynamic filter groups into a second set of fields numbered _1 to _99. It then lowers the
 * shared GRID_nFirstRecordOnPage offset by the records-per-page count and writes the new offset to
 * a hidden form field. In full Ajax mode it also reloads the grid through gxgrGrid_refresh with
 * the current filters, ordering and grid state. It returns 0 when the page moved and 2 when the
 * offset was below one full page; in that case no field, refresh or hash footer is sent.
 */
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
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and works only on the class's own state: it reads the filter, ordering
      /// and paging fields and changes GRID_nFirstRecordOnPage and the copied filter fields in
      /// place. The caller gets 0 after a successful step back and 2 when the current offset is
      /// smaller than one page, which leaves the offset as it was.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Group 1 copy: its selector, its operator and then 17 field values, 19 slots in all (_1
         // to _19). Unlike groups 2 to 5, group 1 has no enabled flag in this list, so its values
         // are copied whatever the other groups hold. All copies are made before the page check
         // below, so they are refreshed even when the method then returns 2.
         AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 = AV189ControlTramiteORNumeroExpediente1;
         AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1 = AV146ControlTramiteOREstatus1;
         AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1 = AV18ControlTramiteORId1;
         // Date filters come in pairs, a start field and a matching _To end field. The same three
         // pairs (AltaFecha, DocumentoExpedicionFecha and DocumentoVigenciaFecha) appear in every
         // group, and each half is copied to its own slot.
         AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1 = AV195ControlTramiteORAltaFecha1;
         AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1 = AV196ControlTramiteORAltaFecha_To1;
         AV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 = AV147ControlTramiteORPredioCveCatastral1;
         AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1 = AV194ControlTramiteORPagoEstatus1;
         AV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 = AV148ControlTramiteORDocumentoFolio1;
         AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV197ControlTramiteORDocumentoExpedicionFecha1;
         AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV198ControlTramiteORDocumentoExpedicionFecha_To1;
         AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1 = AV250ControlTramiteORDocumentoVigenciaFecha1;
         AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1 = AV251ControlTramiteORDocumentoVigenciaFecha_To1;
         AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1 = AV199ControlTramiteORDocumentoEstatus1;
         AV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 = AV20ControlTramiteORPropietarioNombreCompleto1;
         AV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 = AV200CatTramitesDUDescripcion1;
         AV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 = AV149CatTramitesDUVarianteDescripcion1;
         AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1 = AV252ControlTramiteORDROEstatus1;
         // Group 2 begins with its enabled flag, followed by the same 19 fields as group 1. From
         // here on each group takes 20 slots, so group 2 fills _20 to _39 and the numbering runs
         // on without gaps: 19 + 4 × 20 = 99.
         AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 = AV190ControlTramiteORNumeroExpediente2;
         AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2 = AV150ControlTramiteOREstatus2;
         AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2 = AV26ControlTramiteORId2;
         AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2 = AV202ControlTramiteORAltaFecha2;
         AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2 = AV203ControlTramiteORAltaFecha_To2;
         AV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 = AV151ControlTramiteORPredioCveCatastral2;
         AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2 = AV201ControlTramiteORPagoEstatus2;
         AV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 = AV152ControlTramiteORDocumentoFolio2;
         AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2 = AV204ControlTramiteORDocumentoExpedicionFecha2;
         AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2 = AV205ControlTramiteORDocumentoExpedicionFecha_To2;
         AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2 = AV253ControlTramiteORDocumentoVigenciaFecha2;
         AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2 = AV254ControlTramiteORDocumentoVigenciaFecha_To2;
         AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2 = AV206ControlTramiteORDocumentoEstatus2;
         AV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 = AV28ControlTramiteORPropietarioNombreCompleto2;
         AV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 = AV207CatTramitesDUDescripcion2;
         AV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 = AV153CatTramitesDUVarianteDescripcion2;
         AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2 = AV255ControlTramiteORDROEstatus2;
         // Group 3 fills _40 to _59. The source fields are paired with slots by name, not by AV
         // number. For example, AV209ControlTramiteORPagoEstatus3 sits between AV155 and AV156, so
         // a new field has to be matched by its name and group suffix.
         AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 = AV208ControlTramiteORNumeroExpediente3;
         AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3 = AV154ControlTramiteOREstatus3;
         AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3 = AV34ControlTramiteORId3;
         AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3 = AV210ControlTramiteORAltaFecha3;
         AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3 = AV211ControlTramiteORAltaFecha_To3;
         AV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 = AV155ControlTramiteORPredioCveCatastral3;
         AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3 = AV209ControlTramiteORPagoEstatus3;
         AV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 = AV156ControlTramiteORDocumentoFolio3;
         AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3 = AV212ControlTramiteORDocumentoExpedicionFecha3;
         AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3 = AV213ControlTramiteORDocumentoExpedicionFecha_To3;
         AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3 = AV256ControlTramiteORDocumentoVigenciaFecha3;
         AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3 = AV257ControlTramiteORDocumentoVigenciaFecha_To3;
         AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3 = AV214ControlTramiteORDocumentoEstatus3;
         AV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3;
         AV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 = AV215CatTramitesDUDescripcion3;
         AV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 = AV157CatTramitesDUVarianteDescripcion3;
         AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3 = AV258ControlTramiteORDROEstatus3;
         // Group 4 fills _60 to _79, in the same field order as the groups above: enabled flag,
         // selector, operator, then the 17 values ending with the DRO status.
         AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 = AV216DynamicFiltersEnabled4;
         AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4 = AV217DynamicFiltersSelector4;
         AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 = AV218DynamicFiltersOperator4;
         AV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 = AV219ControlTramiteORNumeroExpediente4;
         AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4 = AV220ControlTramiteOREstatus4;
         AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4 = AV222ControlTramiteORId4;
         AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4 = AV223ControlTramiteORAltaFecha4;
         AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4 = AV224ControlTramiteORAltaFecha_To4;
         AV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 = AV225ControlTramiteORPredioCveCatastral4;
         AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4 = AV221ControlTramiteORPagoEstatus4;
         AV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 = AV226ControlTramiteORDocumentoFolio4;
         AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4 = AV227ControlTramiteORDocumentoExpedicionFecha4;
         AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4 = AV228ControlTramiteORDocumentoExpedicionFecha_To4;
         AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4 = AV259ControlTramiteORDocumentoVigenciaFecha4;
         AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4 = AV260ControlTramiteORDocumentoVigenciaFecha_To4;
         AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4 = AV229ControlTramiteORDocumentoEstatus4;
         AV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 = AV261ControlTramiteORPropietarioNombreCompleto4;
         AV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 = AV231CatTramitesDUDescripcion4;
         AV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 = AV232CatTramitesDUVarianteDescripcion4;
         AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4 = AV262ControlTramiteORDROEstatus4;
         // Group 5 fills the last slots, _80 to _99. After this line every selector, operator,
         // enabled flag and field value of the five groups has its copy.
         AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 = AV233DynamicFiltersEnabled5;
         AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5 = AV234DynamicFiltersSelector5;
         AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 = AV235DynamicFiltersOperator5;
         AV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 = AV236ControlTramiteORNumeroExpediente5;
         AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5 = AV237ControlTramiteOREstatus5;
         AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5 = AV239ControlTramiteORId5;
         AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5 = AV240ControlTramiteORAltaFecha5;
         AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5 = AV241ControlTramiteORAltaFecha_To5;
         AV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 = AV242ControlTramiteORPredioCveCatastral5;
         AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5 = AV238ControlTramiteORPagoEstatus5;
         AV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 = AV243ControlTramiteORDocumentoFolio5;
         AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5 = AV244ControlTramiteORDocumentoExpedicionFecha5;
         AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5 = AV245ControlTramiteORDocumentoExpedicionFecha_To5;
         AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5 = AV263ControlTramiteORDocumentoVigenciaFecha5;
         AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5 = AV264ControlTramiteORDocumentoVigenciaFecha_To5;
         AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5 = AV246ControlTramiteORDocumentoEstatus5;
         AV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 = AV265ControlTramiteORPropietarioNombreCompleto5;
         AV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 = AV248CatTramitesDUDescripcion5;
         AV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 = AV249CatTramitesDUVarianteDescripcion5;
         AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5 = AV266ControlTramiteORDROEstatus5;
         // Paging back is allowed only when the current offset is at least one full page. With 10
         // rows per page, offset 20 becomes 10 and offset 10 becomes 0, while offset 0 or 7 takes
         // the else branch. The records-per-page function is called here and again in the
         // subtraction, so both calls must return the same count.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            // Because the check above requires offset ≥ page size, the result cannot go below
            // zero. For example, 30 − 10 leaves 20, so the first row shown is the 21st record.
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // Code 2 leaves GRID_nFirstRecordOnPage unchanged and returns before the hidden field,
            // the grid refresh and the integrity footer, so nothing about the page position is
            // sent back.
            return 2 ;
         }
         // Writes the new offset to the hidden form field of the same name. The value is formatted
         // with no decimals in a 15-character number and left-trimmed, so no leading padding is
         // sent. This field is how the updated page position reaches the client for the next
         // request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded here only in full Ajax mode. In any other mode the method ends
         // after the hidden field and the footer.
         if ( isFullAjaxMode( ) )
         {
            // Reloads the grid from the original AV filter fields, not from the copies made above.
            // The arguments are passed group by group (selector, operator and 17 values for each
            // of the five groups). They are followed by AV13OrderedBy, AV14OrderedDsc,
            // AV64ManageFiltersExecutionStep, the enabled flags of groups 2 to 5,
            // AV55ColumnsSelector, AV368Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst and
            // AV39DynamicFiltersRemoving. The order must match gxgrGrid_refresh's parameter list
            // position by position.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV189ControlTramiteORNumeroExpediente1, AV146ControlTramiteOREstatus1, AV18ControlTramiteORId1, AV195ControlTramiteORAltaFecha1, AV196ControlTramiteORAltaFecha_To1, AV147ControlTramiteORPredioCveCatastral1, AV194ControlTramiteORPagoEstatus1, AV148ControlTramiteORDocumentoFolio1, AV197ControlTramiteORDocumentoExpedicionFecha1, AV198ControlTramiteORDocumentoExpedicionFecha_To1, AV250ControlTramiteORDocumentoVigenciaFecha1, AV251ControlTramiteORDocumentoVigenciaFecha_To1, AV199ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORPropietarioNombreCompleto1, AV200CatTramitesDUDescripcion1, AV149CatTramitesDUVarianteDescripcion1, AV252ControlTramiteORDROEstatus1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV190ControlTramiteORNumeroExpediente2, AV150ControlTramiteOREstatus2, AV26ControlTramiteORId2, AV202ControlTramiteORAltaFecha2, AV203ControlTramiteORAltaFecha_To2, AV151ControlTramiteORPredioCveCatastral2, AV201ControlTramiteORPagoEstatus2, AV152ControlTramiteORDocumentoFolio2, AV204ControlTramiteORDocumentoExpedicionFecha2, AV205ControlTramiteORDocumentoExpedicionFecha_To2, AV253ControlTramiteORDocumentoVigenciaFecha2, AV254ControlTramiteORDocumentoVigenciaFecha_To2, AV206ControlTramiteORDocumentoEstatus2, AV28ControlTramiteORPropietarioNombreCompleto2, AV207CatTramitesDUDescripcion2, AV153CatTramitesDUVarianteDescripcion2, AV255ControlTramiteORDROEstatus2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV208ControlTramiteORNumeroExpediente3, AV154ControlTramiteOREstatus3, AV34ControlTramiteORId3, AV210ControlTramiteORAltaFecha3, AV211ControlTramiteORAltaFecha_To3, AV155ControlTramiteORPredioCveCatastral3, AV209ControlTramiteORPagoEstatus3, AV156ControlTramiteORDocumentoFolio3, AV212ControlTramiteORDocumentoExpedicionFecha3, AV213ControlTramiteORDocumentoExpedicionFecha_To3, AV256ControlTramiteORDocumentoVigenciaFecha3, AV257ControlTramiteORDocumentoVigenciaFecha_To3, AV214ControlTramiteORDocumentoEstatus3, AV36ControlTramiteORPropietarioNombreCompleto3, AV215CatTramitesDUDescripcion3, AV157CatTramitesDUVarianteDescripcion3, AV258ControlTramiteORDROEstatus3, AV217DynamicFiltersSelector4, AV218DynamicFiltersOperator4, AV219ControlTramiteORNumeroExpediente4, AV220ControlTramiteOREstatus4, AV222ControlTramiteORId4, AV223ControlTramiteORAltaFecha4, AV224ControlTramiteORAltaFecha_To4, AV225ControlTramiteORPredioCveCatastral4, AV221ControlTramiteORPagoEstatus4, AV226ControlTramiteORDocumentoFolio4, AV227ControlTramiteORDocumentoExpedicionFecha4, AV228ControlTramiteORDocumentoExpedicionFecha_To4, AV259ControlTramiteORDocumentoVigenciaFecha4, AV260ControlTramiteORDocumentoVigenciaFecha_To4, AV229ControlTramiteORDocumentoEstatus4, AV261ControlTramiteORPropietarioNombreCompleto4, AV231CatTramitesDUDescripcion4, AV232CatTramitesDUVarianteDescripcion4, AV262ControlTramiteORDROEstatus4, AV234DynamicFiltersSelector5, AV235DynamicFiltersOperator5, AV236ControlTramiteORNumeroExpediente5, AV237ControlTramiteOREstatus5, AV239ControlTramiteORId5, AV240ControlTramiteORAltaFecha5, AV241ControlTramiteORAltaFecha_To5, AV242ControlTramiteORPredioCveCatastral5, AV238ControlTramiteORPagoEstatus5, AV243ControlTramiteORDocumentoFolio5, AV244ControlTramiteORDocumentoExpedicionFecha5, AV245ControlTramiteORDocumentoExpedicionFecha_To5, AV263ControlTramiteORDocumentoVigenciaFecha5, AV264ControlTramiteORDocumentoVigenciaFecha_To5, AV246ControlTramiteORDocumentoEstatus5, AV265ControlTramiteORPropietarioNombreCompleto5, AV248CatTramitesDUDescripcion5, AV249CatTramitesDUVarianteDescripcion5, AV266ControlTramiteORDROEstatus5, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV216DynamicFiltersEnabled4, AV233DynamicFiltersEnabled5, AV55ColumnsSelector, AV368Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // Sends the integrity footer hashes once the hidden offset field has been written. Both
         // the Ajax and the non-Ajax paths that get past the page check reach this call.
         send_integrity_footer_hashes( ) ;
         // 0 tells the caller that GRID_nFirstRecordOnPage moved back by exactly one page.
         return 0 ;
      }

   }

}
