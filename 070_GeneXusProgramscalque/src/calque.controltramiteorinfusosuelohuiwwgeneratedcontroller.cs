/*
 * Moves a filtered, paged grid of records back to its first page. subGrid_fnc_Recordsperpage and
 * subGrid_fnc_Currentpage work out the page size and the current page number from subGrid_Rows and
 * GRID_nFirstRecordOnPage. subgrid_firstpage copies the five groups of dynamic filter values into
 * their parallel fields and sets the first-record offset to zero. It then publishes that offset as
 * a hidden field. In full Ajax mode it also asks for a grid refresh with the live filter values.
 * It ends by sending the integrity footer hashes, so the refresh always comes before the hashes.
 */
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
  public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Gives the page size that paging arithmetic divides by. A positive subGrid_Rows is used as
    /// is. Zero or a negative value gives -1 instead, so callers never divide by zero.
    /// </summary>
    protected int subGrid_fnc_Recordsperpage( )
    {
      // Only a strictly positive row count counts as a page size. For example, subGrid_Rows = 10
      // returns 10.
      if ( subGrid_Rows > 0 )
      {
         return subGrid_Rows ;
      }
      else
      {
         // Covers subGrid_Rows of zero or below. In subGrid_fnc_Currentpage, an offset of 0
         // divided by -1 is 0, so the page number still comes out as 1.
         return -1 ;
      }
    }

    /// <summary>
    /// Gets a 1-based page number by dividing the first record's offset by the page size, dropping
    /// the fraction and adding one. With 10 rows per page: offset 0 gives 1, offset 20 gives 3, and
    /// offset 25 gives 2.5, which truncates to 2, so 3.
    /// </summary>
    protected int subGrid_fnc_Currentpage( )
    {
      // The cast to long drops the fractional part before the +1. An offset partway into a page
      // still maps to the page that contains it.
      return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
    }

    /// <summary>
    /// Jumps the grid to its first page and always returns 0. The steps run in this order: snapshot
    /// the filters, reset the offset, publish the offset, refresh in full Ajax mode, then send the
    /// integrity hashes.
    /// </summary>
    protected short subgrid_firstpage( )
    {
      // Copies group 1's selector, operator and value fields into the matching fields whose names
      // carry a running index. Group 1 copies no enabled flag, unlike groups 2 to 5. Each target
      // field takes the value its source holds at the moment of this call.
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
      // From group 2 onward each group starts with its enabled flag, then its selector, operator
      // and fourteen value fields, in the same order as group 1.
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
      // Group 3 copies the same fields in the same order, starting from its enabled flag.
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
      // Group 4 copies the same fields in the same order.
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
      // Group 5 copies the same fields in the same order. The running index in the target names
      // goes up to 79 here.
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
      // Setting the offset to 0 is what makes this the first page. Afterwards
      // subGrid_fnc_Currentpage returns 1 for any page size, because 0 divided by any nonzero
      // value is 0.
      GRID_nFirstRecordOnPage = 0;
      // Writes the offset into a hidden field as text. The number is formatted with 15 digits, no
      // decimals and "." as separator, then left-trimmed, so 0 is sent as "0".
      GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
      // A grid refresh is requested here only in full Ajax mode. In any other mode the method only
      // resets and publishes the offset before sending the hashes.
      if ( isFullAjaxMode( ) )
      {
         // Passes the live filter fields, not the copies made above, followed by ordering, the
         // manage-filters step, the enabled flags for groups 2 to 5, the columns selector, program
         // name, grid state and the two dynamic-filter flags. The arguments are positional, so
         // their order must match the refresh method's parameter list exactly.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV182ControlTramiteORPagoEstatus1, AV183ControlTramiteORId1, AV184ControlTramiteORAltaFecha1, AV185ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV186ControlTramiteORDocumentoExpedicionFecha1, AV187ControlTramiteORDocumentoExpedicionFecha_To1, AV188ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV189CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV190ControlTramiteORPagoEstatus2, AV191ControlTramiteORId2, AV192ControlTramiteORAltaFecha2, AV193ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV194ControlTramiteORDocumentoExpedicionFecha2, AV195ControlTramiteORDocumentoExpedicionFecha_To2, AV196ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV197CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV101DynamicFiltersSelector3, AV102DynamicFiltersOperator3, AV198ControlTramiteOREstatus3, AV199ControlTramiteORPagoEstatus3, AV200ControlTramiteORId3, AV201ControlTramiteORAltaFecha3, AV202ControlTramiteORAltaFecha_To3, AV203ControlTramiteORPredioCveCatastral3, AV103ControlTramiteORDocumentoFolio3, AV204ControlTramiteORDocumentoExpedicionFecha3, AV205ControlTramiteORDocumentoExpedicionFecha_To3, AV206ControlTramiteORDocumentoEstatus3, AV106ControlTramiteORSolicitanteNombreCompleto3, AV207CatTramitesDUDescripcion3, AV208CatTramitesDUVarianteDescripcion3, AV210DynamicFiltersSelector4, AV211DynamicFiltersOperator4, AV212ControlTramiteOREstatus4, AV213ControlTramiteORPagoEstatus4, AV214ControlTramiteORId4, AV215ControlTramiteORAltaFecha4, AV216ControlTramiteORAltaFecha_To4, AV217ControlTramiteORPredioCveCatastral4, AV218ControlTramiteORDocumentoFolio4, AV219ControlTramiteORDocumentoExpedicionFecha4, AV220ControlTramiteORDocumentoExpedicionFecha_To4, AV221ControlTramiteORDocumentoEstatus4, AV222ControlTramiteORSolicitanteNombreCompleto4, AV223CatTramitesDUDescripcion4, AV224CatTramitesDUVarianteDescripcion4, AV226DynamicFiltersSelector5, AV227DynamicFiltersOperator5, AV228ControlTramiteOREstatus5, AV229ControlTramiteORPagoEstatus5, AV230ControlTramiteORId5, AV231ControlTramiteORAltaFecha5, AV232ControlTramiteORAltaFecha_To5, AV233ControlTramiteORPredioCveCatastral5, AV234ControlTramiteORDocumentoFolio5, AV235ControlTramiteORDocumentoExpedicionFecha5, AV236ControlTramiteORDocumentoExpedicionFecha_To5, AV237ControlTramiteORDocumentoEstatus5, AV238ControlTramiteORSolicitanteNombreCompleto5, AV239CatTramitesDUDescripcion5, AV240CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV100DynamicFiltersEnabled3, AV209DynamicFiltersEnabled4, AV225DynamicFiltersEnabled5, AV48ColumnsSelector, AV323Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
      }
      // The hashes are sent after the offset and any refresh, on both the Ajax and non-Ajax paths.
      send_integrity_footer_hashes( ) ;
      // The result is always 0, whichever path ran.
      return 0 ;
    }
  }
}
