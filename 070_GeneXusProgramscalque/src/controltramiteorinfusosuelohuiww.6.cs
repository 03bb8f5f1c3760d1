/*
 * Moves the transaction grid to its last page. It first copies the five groups of dynamic filter
 * inputs (selector, operator and field values, plus an enabled flag for groups two to five) into a
 * parallel set of variables. It then counts the matching records and computes the zero-based index
 * of the first record on the final page. That index is published in a hidden field. In full Ajax
 * mode the grid is refreshed with every filter, ordering and state value. The method ends by
 * sending the integrity footer hashes.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using GeneXus.Http.Server;
using Artech.Security;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Graphics;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using GeneXus.Notifications;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets GRID_nFirstRecordOnPage to the start of the last page and always returns 0. The
      /// caller gets the result through that field and the hidden field, not through the return
      /// value. The state it reads is the current filter inputs (AV16 to AV240), the ordering
      /// variables and the grid paging helpers, so those must already hold the user's choices when
      /// this runs.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // The first filter group is copied into the parallel set. Unlike groups two to five, no
         // enabled flag is copied for it. This whole block of copies runs before
         // subGrid_fnc_Recordcount is called, so anything that reads the copied set during the
         // count sees the current inputs rather than those from an earlier request.
         AV244Calque_controltramiteorinfusosuelohuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV245Calque_controltramiteorinfusosuelohuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1 = AV182ControlTramiteORPagoEstatus1;
         AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1 = AV183ControlTramiteORId1;
         AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1 = AV184ControlTramiteORAltaFecha1;
         AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1 = AV185ControlTramiteORAltaFecha_To1;
         AV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV186ControlTramiteORDocumentoExpedicionFecha1;
         AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV187ControlTramiteORDocumentoExpedicionFecha_To1;
         AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1 = AV188ControlTramiteORDocumentoEstatus1;
         AV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1 = AV189CatTramitesDUDescripcion1;
         AV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // The second filter group starts here, and its copy begins with its enabled flag. Groups
         // three, four and five follow the same pattern: enabled flag, selector, operator, then
         // the same fifteen field values in the same order.
         AV259Calque_controltramiteorinfusosuelohuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV260Calque_controltramiteorinfusosuelohuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV261Calque_controltramiteorinfusosuelohuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2 = AV190ControlTramiteORPagoEstatus2;
         AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2 = AV191ControlTramiteORId2;
         AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2 = AV192ControlTramiteORAltaFecha2;
         AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2 = AV193ControlTramiteORAltaFecha_To2;
         AV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV194ControlTramiteORDocumentoExpedicionFecha2;
         AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV195ControlTramiteORDocumentoExpedicionFecha_To2;
         AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2 = AV196ControlTramiteORDocumentoEstatus2;
         AV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2 = AV197CatTramitesDUDescripcion2;
         AV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // The third filter group. Its enabled flag, selector and operator come from AV100 to
         // AV102, while most of its field values come from the AV198 to AV208 range. The mapping
         // is one to one, so each target keeps the suffix 3 of its source.
         AV275Calque_controltramiteorinfusosuelohuiwwds_32_dynamicfiltersenabled3 = AV100DynamicFiltersEnabled3;
         AV276Calque_controltramiteorinfusosuelohuiwwds_33_dynamicfiltersselector3 = AV101DynamicFiltersSelector3;
         AV277Calque_controltramiteorinfusosuelohuiwwds_34_dynamicfiltersoperator3 = AV102DynamicFiltersOperator3;
         AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3 = AV198ControlTramiteOREstatus3;
         AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3 = AV199ControlTramiteORPagoEstatus3;
         AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3 = AV200ControlTramiteORId3;
         AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3 = AV201ControlTramiteORAltaFecha3;
         AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3 = AV202ControlTramiteORAltaFecha_To3;
         AV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = AV203ControlTramiteORPredioCveCatastral3;
         AV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3 = AV103ControlTramiteORDocumentoFolio3;
         AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV204ControlTramiteORDocumentoExpedicionFecha3;
         AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV205ControlTramiteORDocumentoExpedicionFecha_To3;
         AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3 = AV206ControlTramiteORDocumentoEstatus3;
         AV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV106ControlTramiteORSolicitanteNombreCompleto3;
         AV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3 = AV207CatTramitesDUDescripcion3;
         AV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = AV208CatTramitesDUVarianteDescripcion3;
         // The fourth filter group, copied from AV209 to AV224 in the same order as the groups
         // above.
         AV291Calque_controltramiteorinfusosuelohuiwwds_48_dynamicfiltersenabled4 = AV209DynamicFiltersEnabled4;
         AV292Calque_controltramiteorinfusosuelohuiwwds_49_dynamicfiltersselector4 = AV210DynamicFiltersSelector4;
         AV293Calque_controltramiteorinfusosuelohuiwwds_50_dynamicfiltersoperator4 = AV211DynamicFiltersOperator4;
         AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4 = AV212ControlTramiteOREstatus4;
         AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4 = AV213ControlTramiteORPagoEstatus4;
         AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4 = AV214ControlTramiteORId4;
         AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4 = AV215ControlTramiteORAltaFecha4;
         AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4 = AV216ControlTramiteORAltaFecha_To4;
         AV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = AV217ControlTramiteORPredioCveCatastral4;
         AV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4 = AV218ControlTramiteORDocumentoFolio4;
         AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV219ControlTramiteORDocumentoExpedicionFecha4;
         AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV220ControlTramiteORDocumentoExpedicionFecha_To4;
         AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4 = AV221ControlTramiteORDocumentoEstatus4;
         AV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV222ControlTramiteORSolicitanteNombreCompleto4;
         AV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4 = AV223CatTramitesDUDescripcion4;
         AV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = AV224CatTramitesDUVarianteDescripcion4;
         // The fifth and last filter group, copied from AV225 to AV240. This completes the
         // parallel set, which ends at AV322.
         AV307Calque_controltramiteorinfusosuelohuiwwds_64_dynamicfiltersenabled5 = AV225DynamicFiltersEnabled5;
         AV308Calque_controltramiteorinfusosuelohuiwwds_65_dynamicfiltersselector5 = AV226DynamicFiltersSelector5;
         AV309Calque_controltramiteorinfusosuelohuiwwds_66_dynamicfiltersoperator5 = AV227DynamicFiltersOperator5;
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
         AV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = AV240CatTramitesDUVarianteDescripcion5;
         // The total number of records that match the current filters. Every paging decision below
         // depends on this count.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A strictly greater test means that a count equal to one page (for example 10 records at
         // 10 per page) takes the else branch. The grid then stays at record 0, because there is
         // only one page.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // Both operands are converted to decimal for the remainder. A remainder of zero means
            // the last page is completely full.
            if ( (int)((decimal)(GRID_nRecordCount) % (decimal)(subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               // Full last page: the last page starts one page back from the end. For example, 50
               // records at 10 per page give 50 % 10 = 0, so the first record on the page is 50 -
               // 10 = 40, and the page shows records 40 to 49.
               GRID_nFirstRecordOnPage = GRID_nRecordCount-subGrid_fnc_Recordsperpage( );
            }
            else
            {
               // Partial last page: the leftover records are subtracted, so the page starts at the
               // last multiple of the page size. For example, 53 records at 10 per page give 53 %
               // 10 = 3, so the first record is 53 - 3 = 50, and the page shows records 50 to 52.
               // The decimal remainder is cast back to int before the subtraction.
               GRID_nFirstRecordOnPage = GRID_nRecordCount-(int)(GRID_nRecordCount % (decimal)(subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // All records fit on one page, or there are none: the grid starts at the first record.
            GRID_nFirstRecordOnPage = 0;
         }
         // The computed index is written to a hidden field as a number with no decimal places,
         // left-trimmed so that 50 is sent as "50". This is the value the page carries for the
         // grid's current position.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed here only in full Ajax mode. Outside that mode, this method only
         // sets the position and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // The refresh gets the original filter inputs, not the parallel copies made above. The
            // enabled flags for groups two to five come after the ordering variables and the
            // filters step, not inside their own groups. The arguments are positional, and many
            // share a type, so a change in gxgrGrid_refresh's parameter list must be matched here.
            // Otherwise the call can still compile while passing values into the wrong parameters.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV182ControlTramiteORPagoEstatus1, AV183ControlTramiteORId1, AV184ControlTramiteORAltaFecha1, AV185ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV186ControlTramiteORDocumentoExpedicionFecha1, AV187ControlTramiteORDocumentoExpedicionFecha_To1, AV188ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV189CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV190ControlTramiteORPagoEstatus2, AV191ControlTramiteORId2, AV192ControlTramiteORAltaFecha2, AV193ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV194ControlTramiteORDocumentoExpedicionFecha2, AV195ControlTramiteORDocumentoExpedicionFecha_To2, AV196ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV197CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV101DynamicFiltersSelector3, AV102DynamicFiltersOperator3, AV198ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV200ControlTramiteORId3, AV201ControlTramiteORAltaFecha3, AV202ControlTramiteORAltaFecha_To3, AV203ControlTramiteORPredioCveCatastral3, AV103ControlTramiteORDocumentoFolio3, AV204ControlTramiteORDocumentoExpedicionFecha3, AV205ControlTramiteORDocumentoExpedicionFecha_To3, AV206ControlTramiteORDocumentoEstatus3, AV106ControlTramiteORSolicitanteNombreCompleto3, AV207CatTramitesDUDescripcion3, AV208CatTramitesDUVarianteDescripcion3, AV210DynamicFiltersSelector4, AV211DynamicFiltersOperator4, AV212ControlTramiteOREstatus4, AV213ControlTramiteORPagoEstatus4, AV214ControlTramiteORId4, AV215ControlTramiteORAltaFecha4, AV216ControlTramiteORAltaFecha_To4, AV217ControlTramiteORPredioCveCatastral4, AV218ControlTramiteORDocumentoFolio4, AV219ControlTramiteORDocumentoExpedicionFecha4, AV220ControlTramiteORDocumentoExpedicionFecha_To4, AV221ControlTramiteORDocumentoEstatus4, AV222ControlTramiteORSolicitanteNombreCompleto4, AV223CatTramitesDUDescripcion4, AV224CatTramitesDUVarianteDescripcion4, AV226DynamicFiltersSelector5, AV227DynamicFiltersOperator5, AV228ControlTramiteOREstatus5, AV229ControlTramiteORPagoEstatus5, AV230ControlTramiteORId5, AV231ControlTramiteORAltaFecha5, AV232ControlTramiteORAltaFecha_To5, AV233ControlTramiteORPredioCveCatastral5, AV234ControlTramiteORDocumentoFolio5, AV235ControlTramiteORDocumentoExpedicionFecha5, AV236ControlTramiteORDocumentoExpedicionFecha_To5, AV237ControlTramiteORDocumentoEstatus5, AV238ControlTramiteORSolicitanteNombreCompleto5, AV239CatTramitesDUDescripcion5, AV240CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV100DynamicFiltersEnabled3, AV209DynamicFiltersEnabled4, AV225DynamicFiltersEnabled5, AV48ColumnsSelector, AV323Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Runs after the hidden field and any refresh, so it is the last output this method
         // produces before returning.
         send_integrity_footer_hashes( ) ;
         // The value is a constant 0 on every path. The actual paging result lives in
         // GRID_nFirstRecordOnPage.
         return 0 ;
      }

   }

}
