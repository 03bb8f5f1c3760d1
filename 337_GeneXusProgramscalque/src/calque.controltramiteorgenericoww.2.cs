/*
 * Moves the grid of this web page to its last page. The method first assigns the five dynamic
 * filter groups and the identifier range filter to a second set of variables. It then asks for the
 * total record count and the page size, and works out the zero-based offset of the first record on
 * the final page. That offset is stored in GRID_nFirstRecordOnPage and written to a hidden field.
 * In full AJAX mode the grid is then refreshed with the current filters, ordering and grid state,
 * and the integrity footer hashes are sent last.
 */
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using System.Web;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Http.HttpClient;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorgenericoww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 0 on every path, so callers learn nothing from the return value. The page position
      /// is carried only by GRID_nFirstRecordOnPage and the hidden field of the same name.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Each group of assignments here takes the page's current filter value for one dynamic
         // filter slot (suffix 1 to 5) and stores it under the matching numbered name. All of
         // these assignments finish before the record count is requested on the line after the
         // block, and that order has to stay.
         AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 = AV144ControlTramiteOREstatus1 ;
         AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 = AV176ControlTramiteORPagoEstatus1 ;
         AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 = AV233ControlTramiteOREntidadRegId1 ;
         AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 = AV178ControlTramiteORAltaFecha1 ;
         AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 = AV179ControlTramiteORAltaFecha_To1 ;
         AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 = AV168ControlTramiteORPredioCveCatastral1 ;
         AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1 ;
         AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 = AV180ControlTramiteORDocumentoExpedicionFecha1 ;
         AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV181ControlTramiteORDocumentoExpedicionFecha_To1 ;
         AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 = AV182ControlTramiteORDocumentoEstatus1 ;
         AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1 ;
         AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 = AV183CatTramitesDUDescripcion1 ;
         AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 = AV171CatTramitesDUVarianteDescripcion1 ;
         // Slots 2 to 5 each start with an enabled flag ahead of their selector and operator. Slot
         // 1 has no flag in this set, so it is always assigned as it stands.
         AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2 ;
         AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 = AV23DynamicFiltersSelector2 ;
         AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2 ;
         AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 = AV145ControlTramiteOREstatus2 ;
         AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 = AV184ControlTramiteORPagoEstatus2 ;
         AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 = AV234ControlTramiteOREntidadRegId2 ;
         AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 = AV186ControlTramiteORAltaFecha2 ;
         AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 = AV187ControlTramiteORAltaFecha_To2 ;
         AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 = AV169ControlTramiteORPredioCveCatastral2 ;
         AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2 ;
         AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 = AV188ControlTramiteORDocumentoExpedicionFecha2 ;
         AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV189ControlTramiteORDocumentoExpedicionFecha_To2 ;
         AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 = AV190ControlTramiteORDocumentoEstatus2 ;
         AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2 ;
         AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 = AV191CatTramitesDUDescripcion2 ;
         AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 = AV172CatTramitesDUVarianteDescripcion2 ;
         AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3 ;
         AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 = AV30DynamicFiltersSelector3 ;
         AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 = AV31DynamicFiltersOperator3 ;
         AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 = AV146ControlTramiteOREstatus3 ;
         AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 = AV192ControlTramiteORPagoEstatus3 ;
         AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 = AV235ControlTramiteOREntidadRegId3 ;
         AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 = AV194ControlTramiteORAltaFecha3 ;
         AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 = AV195ControlTramiteORAltaFecha_To3 ;
         AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 = AV170ControlTramiteORPredioCveCatastral3 ;
         AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3 ;
         AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 = AV196ControlTramiteORDocumentoExpedicionFecha3 ;
         AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV197ControlTramiteORDocumentoExpedicionFecha_To3 ;
         AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 = AV198ControlTramiteORDocumentoEstatus3 ;
         AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3 ;
         AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 = AV199CatTramitesDUDescripcion3 ;
         AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 = AV173CatTramitesDUVarianteDescripcion3 ;
         AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 = AV200DynamicFiltersEnabled4 ;
         AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 = AV201DynamicFiltersSelector4 ;
         AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 = AV202DynamicFiltersOperator4 ;
         AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 = AV203ControlTramiteOREstatus4 ;
         AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 = AV204ControlTramiteORPagoEstatus4 ;
         AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 = AV236ControlTramiteOREntidadRegId4 ;
         AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 = AV206ControlTramiteORAltaFecha4 ;
         AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 = AV207ControlTramiteORAltaFecha_To4 ;
         AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 = AV208ControlTramiteORPredioCveCatastral4 ;
         AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 = AV209ControlTramiteORDocumentoFolio4 ;
         AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 = AV210ControlTramiteORDocumentoExpedicionFecha4 ;
         AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV211ControlTramiteORDocumentoExpedicionFecha_To4 ;
         AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 = AV212ControlTramiteORDocumentoEstatus4 ;
         AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 = AV213ControlTramiteORSolicitanteNombreCompleto4 ;
         AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 = AV214CatTramitesDUDescripcion4 ;
         AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 = AV215CatTramitesDUVarianteDescripcion4 ;
         AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 = AV216DynamicFiltersEnabled5 ;
         AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 = AV217DynamicFiltersSelector5 ;
         AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 = AV218DynamicFiltersOperator5 ;
         AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 = AV219ControlTramiteOREstatus5 ;
         AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 = AV220ControlTramiteORPagoEstatus5 ;
         AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 = AV237ControlTramiteOREntidadRegId5 ;
         AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 = AV222ControlTramiteORAltaFecha5 ;
         AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 = AV223ControlTramiteORAltaFecha_To5 ;
         AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 = AV224ControlTramiteORPredioCveCatastral5 ;
         AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 = AV225ControlTramiteORDocumentoFolio5 ;
         AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 = AV226ControlTramiteORDocumentoExpedicionFecha5 ;
         AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV227ControlTramiteORDocumentoExpedicionFecha_To5 ;
         AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 = AV228ControlTramiteORDocumentoEstatus5 ;
         AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 = AV229ControlTramiteORSolicitanteNombreCompleto5 ;
         AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 = AV230CatTramitesDUDescripcion5 ;
         AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 = AV231CatTramitesDUVarianteDescripcion5 ;
         // The last two assignments carry the lower and upper bounds of the identifier range
         // filter. They sit outside the five numbered slots.
         AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid = AV239TFCatTramitesDUId ;
         AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to = AV240TFCatTramitesDUId_To ;
         // The total is stored in a field, and the branches below read it together with the page
         // size to place the last page.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When every record fits on one page, the else branch puts the grid back at offset 0. For
         // example, 8 records with 10 per page gives offset 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // The remainder is the number of records on a partly filled last page. A remainder of
            // 0 means the last page is full and holds exactly one page's worth of records.
            if ( (int)(GRID_nRecordCount%((decimal)(subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               // A full last page starts one page size before the end. For example, 30 records
               // with 10 per page gives 30 - 10 = 20, which shows records 20 to 29.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // A partial last page starts at the count minus the remainder. For example, 25
               // records with 10 per page gives a remainder of 5 and an offset of 25 - 5 = 20,
               // which shows records 20 to 24.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%((decimal)(subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // Offset 0 also covers a count of exactly one page or less. The test above is strictly
            // greater-than, so 10 records with 10 per page lands here.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is formatted as a whole number of up to 15 digits with "." as the decimal
         // separator. It is left-trimmed so the hidden field holds only the digits. This runs
         // whether or not the AJAX refresh follows, so the client always receives the new offset.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The refresh happens only in full AJAX mode. Otherwise the method just sets the offset
         // and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // The refresh takes the page's own filter variables, not the numbered set assigned
            // above, and the arguments are positional. Slot 1's selector and operator come first,
            // followed by its values, and then slots 2 to 5 in the same pattern. The ordering
            // field and direction and the manage-filters step come next, then the enabled flags
            // for slots 2 to 5, the columns selector, the grid name, the identifier range, the
            // program name, the grid state, and the two dynamic filter flags. Adding or reordering
            // a filter means changing this list in exactly the same order as the refresh method's
            // parameters.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV144ControlTramiteOREstatus1, AV176ControlTramiteORPagoEstatus1, AV233ControlTramiteOREntidadRegId1, AV178ControlTramiteORAltaFecha1, AV179ControlTramiteORAltaFecha_To1, AV168ControlTramiteORPredioCveCatastral1, AV18ControlTramiteORDocumentoFolio1, AV180ControlTramiteORDocumentoExpedicionFecha1, AV181ControlTramiteORDocumentoExpedicionFecha_To1, AV182ControlTramiteORDocumentoEstatus1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV183CatTramitesDUDescripcion1, AV171CatTramitesDUVarianteDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV145ControlTramiteOREstatus2, AV184ControlTramiteORPagoEstatus2, AV234ControlTramiteOREntidadRegId2, AV186ControlTramiteORAltaFecha2, AV187ControlTramiteORAltaFecha_To2, AV169ControlTramiteORPredioCveCatastral2, AV25ControlTramiteORDocumentoFolio2, AV188ControlTramiteORDocumentoExpedicionFecha2, AV189ControlTramiteORDocumentoExpedicionFecha_To2, AV190ControlTramiteORDocumentoEstatus2, AV27ControlTramiteORSolicitanteNombreCompleto2, AV191CatTramitesDUDescripcion2, AV172CatTramitesDUVarianteDescripcion2, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV146ControlTramiteOREstatus3, AV192ControlTramiteORPagoEstatus3, AV235ControlTramiteOREntidadRegId3, AV194ControlTramiteORAltaFecha3, AV195ControlTramiteORAltaFecha_To3, AV170ControlTramiteORPredioCveCatastral3, AV32ControlTramiteORDocumentoFolio3, AV196ControlTramiteORDocumentoExpedicionFecha3, AV197ControlTramiteORDocumentoExpedicionFecha_To3, AV198ControlTramiteORDocumentoEstatus3, AV34ControlTramiteORSolicitanteNombreCompleto3, AV199CatTramitesDUDescripcion3, AV173CatTramitesDUVarianteDescripcion3, AV201DynamicFiltersSelector4, AV202DynamicFiltersOperator4, AV203ControlTramiteOREstatus4, AV204ControlTramiteORPagoEstatus4, AV236ControlTramiteOREntidadRegId4, AV206ControlTramiteORAltaFecha4, AV207ControlTramiteORAltaFecha_To4, AV208ControlTramiteORPredioCveCatastral4, AV209ControlTramiteORDocumentoFolio4, AV210ControlTramiteORDocumentoExpedicionFecha4, AV211ControlTramiteORDocumentoExpedicionFecha_To4, AV212ControlTramiteORDocumentoEstatus4, AV213ControlTramiteORSolicitanteNombreCompleto4, AV214CatTramitesDUDescripcion4, AV215CatTramitesDUVarianteDescripcion4, AV217DynamicFiltersSelector5, AV218DynamicFiltersOperator5, AV219ControlTramiteOREstatus5, AV220ControlTramiteORPagoEstatus5, AV237ControlTramiteOREntidadRegId5, AV222ControlTramiteORAltaFecha5, AV223ControlTramiteORAltaFecha_To5, AV224ControlTramiteORPredioCveCatastral5, AV225ControlTramiteORDocumentoFolio5, AV226ControlTramiteORDocumentoExpedicionFecha5, AV227ControlTramiteORDocumentoExpedicionFecha_To5, AV228ControlTramiteORDocumentoEstatus5, AV229ControlTramiteORSolicitanteNombreCompleto5, AV230CatTramitesDUDescripcion5, AV231CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV61ManageFiltersExecutionStep, AV22DynamicFiltersEnabled2, AV29DynamicFiltersEnabled3, AV200DynamicFiltersEnabled4, AV216DynamicFiltersEnabled5, AV52ColumnsSelector, AV138Grid_InternalName, AV239TFCatTramitesDUId, AV240TFCatTramitesDUId_To, AV324Pgmname, AV10GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving) ;
         }
         // The integrity hashes are sent after the hidden offset field has been written, in both
         // the AJAX and non-AJAX paths.
         send_integrity_footer_hashes( ) ;
         // The constant 0 does not report success or failure. Callers should read the new page
         // position from GRID_nFirstRecordOnPage.
         return 0 ;
      }
   }

}
