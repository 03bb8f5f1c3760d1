/*
 * Handles the first-page action and the page arithmetic for the grid of this web list page. The
 * page size comes from subGrid_Rows and the position from GRID_nFirstRecordOnPage, and the current
 * page number is derived from both. Going to the first page copies the five dynamic filter groups
 * into a parallel set of numbered fields and resets the position to zero. It then writes that
 * position into a hidden form field so the client can post it back. In full Ajax mode it refreshes
 * the grid with the current filters, ordering and grid state, and in every case it finishes by
 * sending the integrity footer hashes.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Session;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Data.SqlClient;
using System.Web.SessionState;
using java = System;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionhuiww : GXDataArea , IRequiresSessionState
	{
      /// <summary>
      /// Gives the page size used for paging. The configured row count is returned only when it is
      /// positive. Zero or a negative count yields -1, so callers get a sentinel instead of a
      /// non-positive size, and this method never returns 0.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // The test is strictly greater than zero, so subGrid_Rows of 0 takes the -1 branch along
         // with negative values.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Computes a 1-based page number from the offset of the first record shown. The offset is
      /// divided by the page size, the cast to long truncates the quotient, and 1 is added.
      /// Example: with 10 rows per page and GRID_nFirstRecordOnPage 25, 25/10 is 2.5, which
      /// truncates to 2 and gives page 3. An offset of 0 always gives page 1. Division by zero
      /// cannot occur because subGrid_fnc_Recordsperpage never returns 0.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1)) ;
      }

      /// <summary>
      /// Moves the grid to its first page and returns 0 on every path. First it copies every
      /// dynamic filter value into its numbered counterpart field. It then clears the record offset
      /// and publishes it in a hidden field. In full Ajax mode it also reruns the grid refresh. The
      /// integrity footer hashes are sent last.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // The 79 assignments mirror the five filter groups one to one, numbered 1 to 79 in the
         // target names. Group 1 has 15 values (selector, operator and 13 criteria). Groups 2 to 5
         // each have 16 values, because each adds its enabled flag first. If a filter is added to
         // or removed from a group, the numbering of every later target shifts, so each group must
         // be updated in the same order.
         AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1 ;
         AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 = AV167ControlTramiteORPagoEstatus1 ;
         AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1 = AV80ControlTramiteORId1 ;
         AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 = AV168ControlTramiteORAltaFecha1 ;
         AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 = AV169ControlTramiteORAltaFecha_To1 ;
         AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1 ;
         AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1 ;
         AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV170ControlTramiteORDocumentoExpedicionFecha1 ;
         AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV171ControlTramiteORDocumentoExpedicionFecha_To1 ;
         AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 = AV172ControlTramiteORDocumentoEstatus1 ;
         AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1 ;
         AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 = AV173CatTramitesDUDescripcion1 ;
         AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1 ;
         // Group 2 starts with its enabled flag. Group 1 has no such flag among the copies, so it
         // is handled as always present.
         AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2 ;
         AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2 ;
         AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2 ;
         AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2 ;
         AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 = AV174ControlTramiteORPagoEstatus2 ;
         AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2 = AV81ControlTramiteORId2 ;
         AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 = AV175ControlTramiteORAltaFecha2 ;
         AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 = AV176ControlTramiteORAltaFecha_To2 ;
         AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2 ;
         AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2 ;
         AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV177ControlTramiteORDocumentoExpedicionFecha2 ;
         AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV178ControlTramiteORDocumentoExpedicionFecha_To2 ;
         AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 = AV179ControlTramiteORDocumentoEstatus2 ;
         AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2 ;
         AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 = AV180CatTramitesDUDescripcion2 ;
         AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2 ;
         // Group 3 follows the same 16-field layout as group 2: enabled flag, selector, operator,
         // then the 13 criteria.
         AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 = AV88DynamicFiltersEnabled3 ;
         AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 = AV89DynamicFiltersSelector3 ;
         AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 = AV90DynamicFiltersOperator3 ;
         AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 = AV181ControlTramiteOREstatus3 ;
         AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 = AV182ControlTramiteORPagoEstatus3 ;
         AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3 = AV91ControlTramiteORId3 ;
         AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 = AV183ControlTramiteORAltaFecha3 ;
         AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 = AV184ControlTramiteORAltaFecha_To3 ;
         AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 = AV185ControlTramiteORPredioCveCatastral3 ;
         AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 = AV186ControlTramiteORDocumentoFolio3 ;
         AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV187ControlTramiteORDocumentoExpedicionFecha3 ;
         AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV188ControlTramiteORDocumentoExpedicionFecha_To3 ;
         AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 = AV189ControlTramiteORDocumentoEstatus3 ;
         AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV94ControlTramiteORSolicitanteNombreCompleto3 ;
         AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 = AV190CatTramitesDUDescripcion3 ;
         AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 = AV191CatTramitesDUVarianteDescripcion3 ;
         // Group 4 repeats the 16-field layout.
         AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 = AV192DynamicFiltersEnabled4 ;
         AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 = AV193DynamicFiltersSelector4 ;
         AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 = AV194DynamicFiltersOperator4 ;
         AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 = AV195ControlTramiteOREstatus4 ;
         AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 = AV196ControlTramiteORPagoEstatus4 ;
         AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4 = AV197ControlTramiteORId4 ;
         AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 = AV198ControlTramiteORAltaFecha4 ;
         AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 = AV199ControlTramiteORAltaFecha_To4 ;
         AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 = AV200ControlTramiteORPredioCveCatastral4 ;
         AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 = AV201ControlTramiteORDocumentoFolio4 ;
         AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV202ControlTramiteORDocumentoExpedicionFecha4 ;
         AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV203ControlTramiteORDocumentoExpedicionFecha_To4 ;
         AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 = AV204ControlTramiteORDocumentoEstatus4 ;
         AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV205ControlTramiteORSolicitanteNombreCompleto4 ;
         AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 = AV206CatTramitesDUDescripcion4 ;
         AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 = AV207CatTramitesDUVarianteDescripcion4 ;
         // Group 5 is the last group and ends the copies at target number 79.
         AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 = AV208DynamicFiltersEnabled5 ;
         AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 = AV209DynamicFiltersSelector5 ;
         AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 = AV210DynamicFiltersOperator5 ;
         AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 = AV211ControlTramiteOREstatus5 ;
         AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 = AV212ControlTramiteORPagoEstatus5 ;
         AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5 = AV213ControlTramiteORId5 ;
         AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 = AV214ControlTramiteORAltaFecha5 ;
         AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 = AV215ControlTramiteORAltaFecha_To5 ;
         AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 = AV216ControlTramiteORPredioCveCatastral5 ;
         AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 = AV217ControlTramiteORDocumentoFolio5 ;
         AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV218ControlTramiteORDocumentoExpedicionFecha5 ;
         AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV219ControlTramiteORDocumentoExpedicionFecha_To5 ;
         AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 = AV220ControlTramiteORDocumentoEstatus5 ;
         AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV221ControlTramiteORSolicitanteNombreCompleto5 ;
         AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 = AV222CatTramitesDUDescripcion5 ;
         AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 = AV223CatTramitesDUVarianteDescripcion5 ;
         // Setting the offset to 0 is what makes this the first page. By the arithmetic in
         // subGrid_fnc_Currentpage, this offset gives page 1 whatever the page size.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset as text so it travels with the form. NToC formats it with up to 15
         // digits, no decimals and "." as the separator, and LTrim removes the leading padding. An
         // offset of 0 is sent as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed here only when the request is in full Ajax mode. In any other
         // mode this method changes only the offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Passes the page size, the filter values of all five groups and the ordering fields.
            // It also passes the manage-filters step, the enabled flags of groups 2 to 5, the
            // columns selector, the program name, the grid state and the two dynamic-filter flags.
            // Filter values come from the original fields, not from the numbered copies made
            // above. Unlike in those copies, the enabled flags are not passed inside their groups
            // but together after the ordering fields, so the argument order must match the refresh
            // method's parameter list exactly.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV167ControlTramiteORPagoEstatus1, AV80ControlTramiteORId1, AV168ControlTramiteORAltaFecha1, AV169ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV170ControlTramiteORDocumentoExpedicionFecha1, AV171ControlTramiteORDocumentoExpedicionFecha_To1, AV172ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV173CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV174ControlTramiteORPagoEstatus2, AV81ControlTramiteORId2, AV175ControlTramiteORAltaFecha2, AV176ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV177ControlTramiteORDocumentoExpedicionFecha2, AV178ControlTramiteORDocumentoExpedicionFecha_To2, AV179ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV180CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV89DynamicFiltersSelector3, AV90DynamicFiltersOperator3, AV181ControlTramiteOREstatus3, AV182ControlTramiteORPagoEstatus3, AV91ControlTramiteORId3, AV183ControlTramiteORAltaFecha3, AV184ControlTramiteORAltaFecha_To3, AV185ControlTramiteORPredioCveCatastral3, AV186ControlTramiteORDocumentoFolio3, AV187ControlTramiteORDocumentoExpedicionFecha3, AV188ControlTramiteORDocumentoExpedicionFecha_To3, AV189ControlTramiteORDocumentoEstatus3, AV94ControlTramiteORSolicitanteNombreCompleto3, AV190CatTramitesDUDescripcion3, AV191CatTramitesDUVarianteDescripcion3, AV193DynamicFiltersSelector4, AV194DynamicFiltersOperator4, AV195ControlTramiteOREstatus4, AV196ControlTramiteORPagoEstatus4, AV197ControlTramiteORId4, AV198ControlTramiteORAltaFecha4, AV199ControlTramiteORAltaFecha_To4, AV200ControlTramiteORPredioCveCatastral4, AV201ControlTramiteORDocumentoFolio4, AV202ControlTramiteORDocumentoExpedicionFecha4, AV203ControlTramiteORDocumentoExpedicionFecha_To4, AV204ControlTramiteORDocumentoEstatus4, AV205ControlTramiteORSolicitanteNombreCompleto4, AV206CatTramitesDUDescripcion4, AV207CatTramitesDUVarianteDescripcion4, AV209DynamicFiltersSelector5, AV210DynamicFiltersOperator5, AV211ControlTramiteOREstatus5, AV212ControlTramiteORPagoEstatus5, AV213ControlTramiteORId5, AV214ControlTramiteORAltaFecha5, AV215ControlTramiteORAltaFecha_To5, AV216ControlTramiteORPredioCveCatastral5, AV217ControlTramiteORDocumentoFolio5, AV218ControlTramiteORDocumentoExpedicionFecha5, AV219ControlTramiteORDocumentoExpedicionFecha_To5, AV220ControlTramiteORDocumentoEstatus5, AV221ControlTramiteORSolicitanteNombreCompleto5, AV222CatTramitesDUDescripcion5, AV223CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV88DynamicFiltersEnabled3, AV192DynamicFiltersEnabled4, AV208DynamicFiltersEnabled5, AV48ColumnsSelector, AV306Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Sent after the hidden field has been written and after any grid refresh, so it is the
         // last output of this method.
         send_integrity_footer_hashes( ) ;
         // The short return value carries no status: 0 is returned whether or not a refresh took
         // place.
         return 0 ;
      }

   }

}
