/*
 * Pages a web grid of records: it reports the page size and current page number, jumps to the
 * first page and moves to the next page. Both paging methods first copy the on-screen dynamic
 * filter values into the AV117–AV180 fields, then change GRID_nFirstRecordOnPage, the zero-based
 * offset of the first row shown. The new offset goes into a hidden form field, and in full Ajax
 * mode the grid is refreshed with the current filters, ordering, column selection and grid state.
 * Each successful path ends by sending the integrity footer hashes and returning a short status of
 * 0 or 2.
 */
using GeneXus;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Html;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
  public partial class controltramiteorautorizacionesvbww : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
      /// <summary>
      /// Gives the page size used by the paging arithmetic. Any positive subGrid_Rows is returned
      /// as is. Zero or a negative value becomes -1, which callers get instead of a row count, for
      /// example when dividing in subGrid_fnc_Currentpage or comparing in subgrid_nextpage.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // Only a strictly positive row setting counts as a real page size, so a configured 0 does
         // not lead to a division by zero in the current-page calculation.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            // With -1 as the page size, subgrid_nextpage's test GRID_nRecordCount >= -1 holds for
            // any record count, so only GRID_nEOF decides whether it moves.
            return -1 ;
         }
      }

      /// <summary>
      /// Turns the zero-based record offset into a one-based page number by integer division by the
      /// page size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // NumberUtil.Int takes the integer part of offset / page size, then 1 is added. Example:
         // offset 20 with 10 rows per page gives Int(2.0) + 1 = 3. Offset 25 gives Int(2.5) + 1 =
         // 3. Offset 0 gives page 1 for any page size, including the -1 returned when no positive
         // row count is set.
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Resets the grid to its first page. It copies the filters, sets the offset to 0 and
      /// publishes it. In full Ajax mode it refreshes the grid, then sends the integrity hashes. It
      /// always returns 0 because moving to the first page has no failure branch.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Copies all five dynamic filter rows into the AV117–AV180 fields. Row one copies 12
         // values: selector, operator and ten criteria. Rows two to five each add their Enabled
         // flag, giving 13 values per row. That is 12 + 4 × 13 = 64 fields, AV117 through AV180 in
         // order. The same block appears in subgrid_nextpage. A filter added to the screen needs a
         // matching copy line in both methods.
         AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 = AV19ControlTramiteORPagoEstatus1;
         AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 = AV20CveEntidadControl1;
         AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 = AV21ControlTramiteORId1;
         AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 = AV22ControlTramiteORAltaFecha1;
         AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 = AV23ControlTramiteORAltaFecha_To1;
         AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = AV24ControlTramiteORPredioCveCatastral1;
         AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = AV25ControlTramiteORSolicitanteNombreCompleto1;
         AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = AV26CatTramitesDUDescripcion1;
         AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = AV27CatTramitesDUVarianteDescripcion1;
         AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 = AV28DynamicFiltersEnabled2;
         AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2 = AV29DynamicFiltersSelector2;
         AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 = AV30DynamicFiltersOperator2;
         AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2 = AV31ControlTramiteOREstatus2;
         AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2 = AV32ControlTramiteORPagoEstatus2;
         AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 = AV33CveEntidadControl2;
         AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2 = AV34ControlTramiteORId2;
         AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2 = AV35ControlTramiteORAltaFecha2;
         AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2 = AV36ControlTramiteORAltaFecha_To2;
         AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 = AV37ControlTramiteORPredioCveCatastral2;
         AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 = AV38ControlTramiteORSolicitanteNombreCompleto2;
         AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 = AV39CatTramitesDUDescripcion2;
         AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 = AV40CatTramitesDUVarianteDescripcion2;
         AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 = AV41DynamicFiltersEnabled3;
         AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3 = AV42DynamicFiltersSelector3;
         AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
         AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3 = AV44ControlTramiteOREstatus3;
         AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3 = AV45ControlTramiteORPagoEstatus3;
         AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 = AV46CveEntidadControl3;
         AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3 = AV47ControlTramiteORId3;
         AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3 = AV48ControlTramiteORAltaFecha3;
         AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3 = AV49ControlTramiteORAltaFecha_To3;
         AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 = AV50ControlTramiteORPredioCveCatastral3;
         AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 = AV51ControlTramiteORSolicitanteNombreCompleto3;
         AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 = AV52CatTramitesDUDescripcion3;
         AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 = AV53CatTramitesDUVarianteDescripcion3;
         AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 = AV54DynamicFiltersEnabled4;
         AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4 = AV55DynamicFiltersSelector4;
         AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 = AV56DynamicFiltersOperator4;
         AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4 = AV57ControlTramiteOREstatus4;
         AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4 = AV58ControlTramiteORPagoEstatus4;
         AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 = AV59CveEntidadControl4;
         AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4 = AV60ControlTramiteORId4;
         AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4 = AV61ControlTramiteORAltaFecha4;
         AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4 = AV62ControlTramiteORAltaFecha_To4;
         AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 = AV63ControlTramiteORPredioCveCatastral4;
         AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 = AV64ControlTramiteORSolicitanteNombreCompleto4;
         AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 = AV65CatTramitesDUDescripcion4;
         AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 = AV66CatTramitesDUVarianteDescripcion4;
         AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 = AV67DynamicFiltersEnabled5;
         AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5 = AV68DynamicFiltersSelector5;
         AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 = AV69DynamicFiltersOperator5;
         AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5 = AV70ControlTramiteOREstatus5;
         AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5 = AV71ControlTramiteORPagoEstatus5;
         AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 = AV72CveEntidadControl5;
         AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5 = AV73ControlTramiteORId5;
         AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5 = AV74ControlTramiteORAltaFecha5;
         AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5 = AV75ControlTramiteORAltaFecha_To5;
         AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 = AV76ControlTramiteORPredioCveCatastral5;
         AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 = AV77ControlTramiteORSolicitanteNombreCompleto5;
         AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 = AV78CatTramitesDUDescripcion5;
         AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = AV79CatTramitesDUVarianteDescripcion5;
         // Offset 0 means the first record of the filtered result is the first row shown. It also
         // makes subGrid_fnc_Currentpage report page 1.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset into the page as a hidden field so the next request reads back the
         // same position. NToC formats it with up to 15 digits, no decimals and "." as the
         // separator, and LTrim removes the padding. For example, 0 becomes "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is rebuilt here only in full Ajax mode. Otherwise the offset change reaches
         // the client only through the hidden field written above.
         if ( isFullAjaxMode( ) )
         {
            // Passes the current on-screen values, AV16–AV79, not the AV117–AV180 copies. It also
            // passes the page size, sort column and direction, manage-filters step, the Enabled
            // flags of rows two to five, column selector, program name, grid state and the
            // ignore-first-filter flag. The Enabled flags come after all the filter values rather
            // than beside their rows. Keep this argument order in step with gxgrGrid_refresh's
            // parameter list.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20CveEntidadControl1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORSolicitanteNombreCompleto1, AV26CatTramitesDUDescripcion1, AV27CatTramitesDUVarianteDescripcion1, AV29DynamicFiltersSelector2, AV30DynamicFiltersOperator2, AV31ControlTramiteOREstatus2, AV32ControlTramiteORPagoEstatus2, AV33CveEntidadControl2, AV34ControlTramiteORId2, AV35ControlTramiteORAltaFecha2, AV36ControlTramiteORAltaFecha_To2, AV37ControlTramiteORPredioCveCatastral2, AV38ControlTramiteORSolicitanteNombreCompleto2, AV39CatTramitesDUDescripcion2, AV40CatTramitesDUVarianteDescripcion2, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44ControlTramiteOREstatus3, AV45ControlTramiteORPagoEstatus3, AV46CveEntidadControl3, AV47ControlTramiteORId3, AV48ControlTramiteORAltaFecha3, AV49ControlTramiteORAltaFecha_To3, AV50ControlTramiteORPredioCveCatastral3, AV51ControlTramiteORSolicitanteNombreCompleto3, AV52CatTramitesDUDescripcion3, AV53CatTramitesDUVarianteDescripcion3, AV55DynamicFiltersSelector4, AV56DynamicFiltersOperator4, AV57ControlTramiteOREstatus4, AV58ControlTramiteORPagoEstatus4, AV59CveEntidadControl4, AV60ControlTramiteORId4, AV61ControlTramiteORAltaFecha4, AV62ControlTramiteORAltaFecha_To4, AV63ControlTramiteORPredioCveCatastral4, AV64ControlTramiteORSolicitanteNombreCompleto4, AV65CatTramitesDUDescripcion4, AV66CatTramitesDUVarianteDescripcion4, AV68DynamicFiltersSelector5, AV69DynamicFiltersOperator5, AV70ControlTramiteOREstatus5, AV71ControlTramiteORPagoEstatus5, AV72CveEntidadControl5, AV73ControlTramiteORId5, AV74ControlTramiteORAltaFecha5, AV75ControlTramiteORAltaFecha_To5, AV76ControlTramiteORPredioCveCatastral5, AV77ControlTramiteORSolicitanteNombreCompleto5, AV78CatTramitesDUDescripcion5, AV79CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV103ManageFiltersExecutionStep, AV28DynamicFiltersEnabled2, AV41DynamicFiltersEnabled3, AV54DynamicFiltersEnabled4, AV67DynamicFiltersEnabled5, AV94ColumnsSelector, AV181Pgmname, AV10GridState, AV81DynamicFiltersIgnoreFirst) ;
         }
         // Called on every path of this method, after any refresh, so the hashes are sent once the
         // offset and grid are final.
         send_integrity_footer_hashes( ) ;
         // Moving to the first page is treated as always possible, so no end-of-data status is
         // returned here.
         return (short)(0) ;
      }

      /// <summary>
      /// Moves the grid forward one page if the current page was full and no end of data was
      /// flagged. It returns 2 without changing anything when it cannot move. After moving, it
      /// returns 0 or 2 depending on GRID_nEOF.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Same 64-field filter copy as in subgrid_firstpage, with row one lacking an Enabled flag
         // and rows two to five including one. It runs before the record count and the move, so
         // both work with these values.
         AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 = AV19ControlTramiteORPagoEstatus1;
         AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 = AV20CveEntidadControl1;
         AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 = AV21ControlTramiteORId1;
         AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 = AV22ControlTramiteORAltaFecha1;
         AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 = AV23ControlTramiteORAltaFecha_To1;
         AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = AV24ControlTramiteORPredioCveCatastral1;
         AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = AV25ControlTramiteORSolicitanteNombreCompleto1;
         AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = AV26CatTramitesDUDescripcion1;
         AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = AV27CatTramitesDUVarianteDescripcion1;
         AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 = AV28DynamicFiltersEnabled2;
         AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2 = AV29DynamicFiltersSelector2;
         AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 = AV30DynamicFiltersOperator2;
         AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2 = AV31ControlTramiteOREstatus2;
         AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2 = AV32ControlTramiteORPagoEstatus2;
         AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 = AV33CveEntidadControl2;
         AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2 = AV34ControlTramiteORId2;
         AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2 = AV35ControlTramiteORAltaFecha2;
         AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2 = AV36ControlTramiteORAltaFecha_To2;
         AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 = AV37ControlTramiteORPredioCveCatastral2;
         AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 = AV38ControlTramiteORSolicitanteNombreCompleto2;
         AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 = AV39CatTramitesDUDescripcion2;
         AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 = AV40CatTramitesDUVarianteDescripcion2;
         AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 = AV41DynamicFiltersEnabled3;
         AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3 = AV42DynamicFiltersSelector3;
         AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
         AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3 = AV44ControlTramiteOREstatus3;
         AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3 = AV45ControlTramiteORPagoEstatus3;
         AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 = AV46CveEntidadControl3;
         AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3 = AV47ControlTramiteORId3;
         AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3 = AV48ControlTramiteORAltaFecha3;
         AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3 = AV49ControlTramiteORAltaFecha_To3;
         AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 = AV50ControlTramiteORPredioCveCatastral3;
         AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 = AV51ControlTramiteORSolicitanteNombreCompleto3;
         AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 = AV52CatTramitesDUDescripcion3;
         AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 = AV53CatTramitesDUVarianteDescripcion3;
         AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 = AV54DynamicFiltersEnabled4;
         AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4 = AV55DynamicFiltersSelector4;
         AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 = AV56DynamicFiltersOperator4;
         AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4 = AV57ControlTramiteOREstatus4;
         AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4 = AV58ControlTramiteORPagoEstatus4;
         AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 = AV59CveEntidadControl4;
         AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4 = AV60ControlTramiteORId4;
         AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4 = AV61ControlTramiteORAltaFecha4;
         AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4 = AV62ControlTramiteORAltaFecha_To4;
         AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 = AV63ControlTramiteORPredioCveCatastral4;
         AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 = AV64ControlTramiteORSolicitanteNombreCompleto4;
         AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 = AV65CatTramitesDUDescripcion4;
         AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 = AV66CatTramitesDUVarianteDescripcion4;
         AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 = AV67DynamicFiltersEnabled5;
         AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5 = AV68DynamicFiltersSelector5;
         AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 = AV69DynamicFiltersOperator5;
         AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5 = AV70ControlTramiteOREstatus5;
         AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5 = AV71ControlTramiteORPagoEstatus5;
         AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 = AV72CveEntidadControl5;
         AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5 = AV73ControlTramiteORId5;
         AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5 = AV74ControlTramiteORAltaFecha5;
         AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5 = AV75ControlTramiteORAltaFecha_To5;
         AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 = AV76ControlTramiteORPredioCveCatastral5;
         AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 = AV77ControlTramiteORSolicitanteNombreCompleto5;
         AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 = AV78CatTramitesDUDescripcion5;
         AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = AV79CatTramitesDUVarianteDescripcion5;
         // Stores the record count in GRID_nRecordCount, then compares it with the page size to
         // decide whether a further page can exist.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Both conditions must hold to move. The count must reach at least one full page, and
         // GRID_nEOF must be 0. Example with 10 rows per page: a count of 10 and EOF 0 moves on,
         // while a count of 7, or any count with EOF set, does not.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // Moves the offset forward by exactly one page size. Example: offset 20 with 10 rows
            // per page becomes 30, which subGrid_fnc_Currentpage reports as page 4.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Returns early without touching the offset, the hidden field, the grid container, the
            // refresh or the integrity hashes. The caller receives 2 and the grid stays on its
            // current page.
            return 2 ;
         }
         // Publishes the moved offset in the same hidden-field format as subgrid_firstpage, so the
         // next request starts from the new page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Also records the offset on the grid container. This step is absent from
         // subgrid_firstpage.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in subgrid_firstpage, the grid is rebuilt only in full Ajax mode. Otherwise only the
         // hidden field and container property carry the new offset.
         if ( isFullAjaxMode( ) )
         {
            // Same argument list as the refresh in subgrid_firstpage. It uses the on-screen filter
            // values and the new offset, already stored in GRID_nFirstRecordOnPage, and the order
            // of arguments must match gxgrGrid_refresh.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20CveEntidadControl1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORSolicitanteNombreCompleto1, AV26CatTramitesDUDescripcion1, AV27CatTramitesDUVarianteDescripcion1, AV29DynamicFiltersSelector2, AV30DynamicFiltersOperator2, AV31ControlTramiteOREstatus2, AV32ControlTramiteORPagoEstatus2, AV33CveEntidadControl2, AV34ControlTramiteORId2, AV35ControlTramiteORAltaFecha2, AV36ControlTramiteORAltaFecha_To2, AV37ControlTramiteORPredioCveCatastral2, AV38ControlTramiteORSolicitanteNombreCompleto2, AV39CatTramitesDUDescripcion2, AV40CatTramitesDUVarianteDescripcion2, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44ControlTramiteOREstatus3, AV45ControlTramiteORPagoEstatus3, AV46CveEntidadControl3, AV47ControlTramiteORId3, AV48ControlTramiteORAltaFecha3, AV49ControlTramiteORAltaFecha_To3, AV50ControlTramiteORPredioCveCatastral3, AV51ControlTramiteORSolicitanteNombreCompleto3, AV52CatTramitesDUDescripcion3, AV53CatTramitesDUVarianteDescripcion3, AV55DynamicFiltersSelector4, AV56DynamicFiltersOperator4, AV57ControlTramiteOREstatus4, AV58ControlTramiteORPagoEstatus4, AV59CveEntidadControl4, AV60ControlTramiteORId4, AV61ControlTramiteORAltaFecha4, AV62ControlTramiteORAltaFecha_To4, AV63ControlTramiteORPredioCveCatastral4, AV64ControlTramiteORSolicitanteNombreCompleto4, AV65CatTramitesDUDescripcion4, AV66CatTramitesDUVarianteDescripcion4, AV68DynamicFiltersSelector5, AV69DynamicFiltersOperator5, AV70ControlTramiteOREstatus5, AV71ControlTramiteORPagoEstatus5, AV72CveEntidadControl5, AV73ControlTramiteORId5, AV74ControlTramiteORAltaFecha5, AV75ControlTramiteORAltaFecha_To5, AV76ControlTramiteORPredioCveCatastral5, AV77ControlTramiteORSolicitanteNombreCompleto5, AV78CatTramitesDUDescripcion5, AV79CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV103ManageFiltersExecutionStep, AV28DynamicFiltersEnabled2, AV41DynamicFiltersEnabled3, AV54DynamicFiltersEnabled4, AV67DynamicFiltersEnabled5, AV94ColumnsSelector, AV181Pgmname, AV10GridState, AV81DynamicFiltersIgnoreFirst) ;
         }
         // Reached only after a successful move, so the hashes reflect the new page.
         send_integrity_footer_hashes( ) ;
         // Reads GRID_nEOF after the move and any refresh. The method returns 0 while it is 0 and
         // 2 when it is set, so a caller can tell that the page just reached ends the data.
         return (short)((GRID_nEOF==0) ? 0 : 2) ;
      }

   }

}
