/*
 * Code-behind for a web page that shows a paged, sortable grid filtered by up to five dynamic
 * filter rows. Each row has a selector, an operator, and values for status, payment status, entity
 * key, id, a date range, cadastral key, applicant name and two descriptions. subgrid_gotopage is
 * the page-change path. It copies every filter value into a parallel set of fields and turns the
 * requested page number into a zero-based record offset. It then publishes that offset in a hidden
 * form field and, only in full Ajax mode, refreshes the grid with the filters, ordering,
 * filter-management step, column selection, program name and grid state. before_start_formulas
 * sets the program name and clears the error code before that work runs.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Data;
using GeneXus.Notifications;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using log4net;
using Artech.Security;
using GeneXus.Mail;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator codes for filter rows one to five; each is copied in subgrid_gotopage and passed
      /// to the grid refresh right after its row's selector.
      /// </summary>
      short AV17DynamicFiltersOperator1 ;
      short AV30DynamicFiltersOperator2 ;
      short AV43DynamicFiltersOperator3 ;
      short AV56DynamicFiltersOperator4 ;
      short AV69DynamicFiltersOperator5 ;
      /// <summary>
      /// Sort column code and, two fields below, the descending flag; both are passed to the grid
      /// refresh as a pair right after the fifth filter row's values.
      /// </summary>
      short AV13OrderedBy ;
      /// <summary>
      /// Filter-management step value; it is only passed through to the grid refresh here, just
      /// after the ordering pair.
      /// </summary>
      short AV103ManageFiltersExecutionStep ;
      /// <summary>
      /// Second copies of the five operators. subgrid_gotopage fills them from AV17, AV30, AV43,
      /// AV56 and AV69 on every call, so they match the row operators from then on.
      /// </summary>
      short AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 ;
      short AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 ;
      short AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 ;
      short AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 ;
      short AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 ;
      /// <summary>
      /// Rows-per-page setting handed as the first argument to the grid refresh.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Id filter values for rows one to five, one int per row.
      /// </summary>
      int AV21ControlTramiteORId1 ;
      int AV34ControlTramiteORId2 ;
      int AV47ControlTramiteORId3 ;
      int AV60ControlTramiteORId4 ;
      int AV73ControlTramiteORId5 ;
      /// <summary>
      /// Copies of the five id filters, filled in subgrid_gotopage from AV21, AV34, AV47, AV60 and
      /// AV73.
      /// </summary>
      int AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 ;
      int AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2 ;
      int AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3 ;
      int AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4 ;
      int AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5 ;
      /// <summary>
      /// Zero-based index of the first record on the current grid page. subgrid_gotopage derives it
      /// from the page number and writes it to the "GRID_nFirstRecordOnPage" hidden field.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// String filter values for each row: status, payment status and the two descriptions. Row n
      /// uses the fields whose names end in n.
      /// </summary>
      string AV18ControlTramiteOREstatus1 ;
      string AV19ControlTramiteORPagoEstatus1 ;
      string AV26CatTramitesDUDescripcion1 ;
      string AV27CatTramitesDUVarianteDescripcion1 ;
      string AV31ControlTramiteOREstatus2 ;
      string AV32ControlTramiteORPagoEstatus2 ;
      string AV39CatTramitesDUDescripcion2 ;
      string AV40CatTramitesDUVarianteDescripcion2 ;
      string AV44ControlTramiteOREstatus3 ;
      string AV45ControlTramiteORPagoEstatus3 ;
      string AV52CatTramitesDUDescripcion3 ;
      string AV53CatTramitesDUVarianteDescripcion3 ;
      string AV57ControlTramiteOREstatus4 ;
      string AV58ControlTramiteORPagoEstatus4 ;
      string AV65CatTramitesDUDescripcion4 ;
      string AV66CatTramitesDUVarianteDescripcion4 ;
      string AV70ControlTramiteOREstatus5 ;
      string AV71ControlTramiteORPagoEstatus5 ;
      string AV78CatTramitesDUDescripcion5 ;
      string AV79CatTramitesDUVarianteDescripcion5 ;
      /// <summary>
      /// Program name; before_start_formulas sets it, and it is passed to the grid refresh just
      /// before the grid state.
      /// </summary>
      string AV181Pgmname ;
      /// <summary>
      /// Copies of the row string filters, refreshed field by field from the AV18–AV79 values at
      /// the start of subgrid_gotopage.
      /// </summary>
      string AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 ;
      string AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 ;
      string AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 ;
      string AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 ;
      string AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2 ;
      string AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2 ;
      string AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 ;
      string AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 ;
      string AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3 ;
      string AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3 ;
      string AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 ;
      string AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 ;
      string AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4 ;
      string AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4 ;
      string AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 ;
      string AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 ;
      string AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5 ;
      string AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5 ;
      string AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 ;
      string AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 ;
      /// <summary>
      /// Date-range filters, as a start and end pair per row. For example, AV22 and AV23 bound row
      /// one, and AV74 and AV75 bound row five.
      /// </summary>
      DateTime AV22ControlTramiteORAltaFecha1 ;
      DateTime AV23ControlTramiteORAltaFecha_To1 ;
      DateTime AV35ControlTramiteORAltaFecha2 ;
      DateTime AV36ControlTramiteORAltaFecha_To2 ;
      DateTime AV48ControlTramiteORAltaFecha3 ;
      DateTime AV49ControlTramiteORAltaFecha_To3 ;
      DateTime AV61ControlTramiteORAltaFecha4 ;
      DateTime AV62ControlTramiteORAltaFecha_To4 ;
      DateTime AV74ControlTramiteORAltaFecha5 ;
      DateTime AV75ControlTramiteORAltaFecha_To5 ;
      /// <summary>
      /// Copies of the ten date bounds, kept in the same start/end pairing as the source fields.
      /// </summary>
      DateTime AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 ;
      DateTime AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 ;
      DateTime AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2 ;
      DateTime AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2 ;
      DateTime AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3 ;
      DateTime AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3 ;
      DateTime AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4 ;
      DateTime AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4 ;
      DateTime AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5 ;
      DateTime AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5 ;
      /// <summary>
      /// Sort direction used with AV13OrderedBy; it is passed to the refresh right after it.
      /// </summary>
      bool AV14OrderedDsc ;
      /// <summary>
      /// Enable flags for filter rows two to five. Row one has no flag field here. The refresh call
      /// receives these four flags together after the ordering and filter-step arguments, not
      /// inside each row's argument block.
      /// </summary>
      bool AV28DynamicFiltersEnabled2 ;
      bool AV41DynamicFiltersEnabled3 ;
      bool AV54DynamicFiltersEnabled4 ;
      bool AV67DynamicFiltersEnabled5 ;
      /// <summary>
      /// Flag passed as the last refresh argument; in this code it is only read there.
      /// </summary>
      bool AV81DynamicFiltersIgnoreFirst ;
      /// <summary>
      /// Copies of the four enable flags, taken from AV28, AV41, AV54 and AV67 in subgrid_gotopage.
      /// </summary>
      bool AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ;
      bool AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ;
      bool AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ;
      bool AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ;
      /// <summary>
      /// Per-row selector and text filters: the selector string, entity key, cadastral key and
      /// applicant full name for rows one to five.
      /// </summary>
      string AV16DynamicFiltersSelector1 ;
      string AV20CveEntidadControl1 ;
      string AV24ControlTramiteORPredioCveCatastral1 ;
      string AV25ControlTramiteORSolicitanteNombreCompleto1 ;
      string AV29DynamicFiltersSelector2 ;
      string AV33CveEntidadControl2 ;
      string AV37ControlTramiteORPredioCveCatastral2 ;
      string AV38ControlTramiteORSolicitanteNombreCompleto2 ;
      string AV42DynamicFiltersSelector3 ;
      string AV46CveEntidadControl3 ;
      string AV50ControlTramiteORPredioCveCatastral3 ;
      string AV51ControlTramiteORSolicitanteNombreCompleto3 ;
      string AV55DynamicFiltersSelector4 ;
      string AV59CveEntidadControl4 ;
      string AV63ControlTramiteORPredioCveCatastral4 ;
      string AV64ControlTramiteORSolicitanteNombreCompleto4 ;
      string AV68DynamicFiltersSelector5 ;
      string AV72CveEntidadControl5 ;
      string AV76ControlTramiteORPredioCveCatastral5 ;
      string AV77ControlTramiteORSolicitanteNombreCompleto5 ;
      /// <summary>
      /// Copies of the selectors and text filters, assigned in the copy block of subgrid_gotopage.
      /// </summary>
      string AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 ;
      string AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 ;
      string AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 ;
      string AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 ;
      string AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2 ;
      string AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 ;
      string AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 ;
      string AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 ;
      string AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3 ;
      string AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 ;
      string AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 ;
      string AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 ;
      string AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4 ;
      string AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 ;
      string AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 ;
      string AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 ;
      string AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5 ;
      string AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 ;
      string AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 ;
      string AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 ;
      /// <summary>
      /// Saved grid state object, passed by reference to the grid refresh as its second-to-last
      /// argument.
      /// </summary>
      GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Column selection for the grid, passed to the refresh between the last enable flag and the
      /// program name.
      /// </summary>
      GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV94ColumnsSelector ;
      /// <summary>
      /// Moves the grid to page nPageNo, with pages counted from one. It returns 0 in every case.
      /// The order is: copy the filters, set the record offset, write the hidden field, refresh the
      /// grid only in full Ajax mode, then send the integrity footer hashes.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Copy each of the 64 row filter values into its matching wwds field. This runs before
         // anything else, so the copies match the current filters whether or not a refresh
         // follows.
         this.AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 = this.AV16DynamicFiltersSelector1;
         this.AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 = this.AV17DynamicFiltersOperator1;
         this.AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 = this.AV18ControlTramiteOREstatus1;
         this.AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 = this.AV19ControlTramiteORPagoEstatus1;
         this.AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 = this.AV20CveEntidadControl1;
         this.AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 = this.AV21ControlTramiteORId1;
         this.AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 = this.AV22ControlTramiteORAltaFecha1;
         this.AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 = this.AV23ControlTramiteORAltaFecha_To1;
         this.AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = this.AV24ControlTramiteORPredioCveCatastral1;
         this.AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = this.AV25ControlTramiteORSolicitanteNombreCompleto1;
         this.AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = this.AV26CatTramitesDUDescripcion1;
         this.AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = this.AV27CatTramitesDUVarianteDescripcion1;
         // Row two begins here. Rows two to five each copy their enable flag before their
         // selector; row one has no flag to copy.
         this.AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 = this.AV28DynamicFiltersEnabled2;
         this.AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2 = this.AV29DynamicFiltersSelector2;
         this.AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 = this.AV30DynamicFiltersOperator2;
         this.AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2 = this.AV31ControlTramiteOREstatus2;
         this.AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2 = this.AV32ControlTramiteORPagoEstatus2;
         this.AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 = this.AV33CveEntidadControl2;
         this.AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2 = this.AV34ControlTramiteORId2;
         this.AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2 = this.AV35ControlTramiteORAltaFecha2;
         this.AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2 = this.AV36ControlTramiteORAltaFecha_To2;
         this.AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 = this.AV37ControlTramiteORPredioCveCatastral2;
         this.AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 = this.AV38ControlTramiteORSolicitanteNombreCompleto2;
         this.AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 = this.AV39CatTramitesDUDescripcion2;
         this.AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 = this.AV40CatTramitesDUVarianteDescripcion2;
         // Row three copy block, in the same field order as row two: flag, selector, operator, the
         // two statuses, entity key, id, date pair, cadastral key, name, descriptions.
         this.AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 = this.AV41DynamicFiltersEnabled3;
         this.AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3 = this.AV42DynamicFiltersSelector3;
         this.AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 = this.AV43DynamicFiltersOperator3;
         this.AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3 = this.AV44ControlTramiteOREstatus3;
         this.AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3 = this.AV45ControlTramiteORPagoEstatus3;
         this.AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 = this.AV46CveEntidadControl3;
         this.AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3 = this.AV47ControlTramiteORId3;
         this.AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3 = this.AV48ControlTramiteORAltaFecha3;
         this.AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3 = this.AV49ControlTramiteORAltaFecha_To3;
         this.AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 = this.AV50ControlTramiteORPredioCveCatastral3;
         this.AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 = this.AV51ControlTramiteORSolicitanteNombreCompleto3;
         this.AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 = this.AV52CatTramitesDUDescripcion3;
         this.AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 = this.AV53CatTramitesDUVarianteDescripcion3;
         // Row four copy block, following the same field order as rows two and three.
         this.AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 = this.AV54DynamicFiltersEnabled4;
         this.AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4 = this.AV55DynamicFiltersSelector4;
         this.AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 = this.AV56DynamicFiltersOperator4;
         this.AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4 = this.AV57ControlTramiteOREstatus4;
         this.AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4 = this.AV58ControlTramiteORPagoEstatus4;
         this.AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 = this.AV59CveEntidadControl4;
         this.AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4 = this.AV60ControlTramiteORId4;
         this.AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4 = this.AV61ControlTramiteORAltaFecha4;
         this.AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4 = this.AV62ControlTramiteORAltaFecha_To4;
         this.AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 = this.AV63ControlTramiteORPredioCveCatastral4;
         this.AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 = this.AV64ControlTramiteORSolicitanteNombreCompleto4;
         this.AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 = this.AV65CatTramitesDUDescripcion4;
         this.AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 = this.AV66CatTramitesDUVarianteDescripcion4;
         // Row five copy block; after it, every wwds field from 1 to 64 has been assigned.
         this.AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 = this.AV67DynamicFiltersEnabled5;
         this.AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5 = this.AV68DynamicFiltersSelector5;
         this.AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 = this.AV69DynamicFiltersOperator5;
         this.AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5 = this.AV70ControlTramiteOREstatus5;
         this.AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5 = this.AV71ControlTramiteORPagoEstatus5;
         this.AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 = this.AV72CveEntidadControl5;
         this.AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5 = this.AV73ControlTramiteORId5;
         this.AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5 = this.AV74ControlTramiteORAltaFecha5;
         this.AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5 = this.AV75ControlTramiteORAltaFecha_To5;
         this.AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 = this.AV76ControlTramiteORPredioCveCatastral5;
         this.AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 = this.AV77ControlTramiteORSolicitanteNombreCompleto5;
         this.AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 = this.AV78CatTramitesDUDescripcion5;
         this.AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = this.AV79CatTramitesDUVarianteDescripcion5;
         // Only positive page numbers produce a non-zero offset; zero or a negative number falls
         // through to the first page.
         if ( nPageNo > 0 )
         {
            // The offset is records per page times the pages before this one. For example, page 3
            // with 10 records per page gives 10 × 2 = 20, so the page starts at the 21st record.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // A page number of zero or less resets to the first record, so a negative index is
            // never computed.
            GRID_nFirstRecordOnPage = 0;
         }
         // Write the offset to a hidden field as a whole number of up to 15 digits with no
         // decimals. LTrim strips the left padding that the fixed-width formatting adds, so 20 is
         // written as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid refresh runs only in full Ajax mode; otherwise only the offset and hidden
         // field are updated here.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original AV filter fields, not the wwds copies. The
            // arguments are rows one to five in order (selector, operator, statuses, entity key,
            // id, date pair, cadastral key, name, descriptions), then ordering, the
            // filter-management step, the four enable flags, column selection, program name, grid
            // state and the ignore-first flag.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV19ControlTramiteORPagoEstatus1, AV20CveEntidadControl1, AV21ControlTramiteORId1, AV22ControlTramiteORAltaFecha1, AV23ControlTramiteORAltaFecha_To1, AV24ControlTramiteORPredioCveCatastral1, AV25ControlTramiteORSolicitanteNombreCompleto1, AV26CatTramitesDUDescripcion1, AV27CatTramitesDUVarianteDescripcion1, AV29DynamicFiltersSelector2, AV30DynamicFiltersOperator2, AV31ControlTramiteOREstatus2, AV32ControlTramiteORPagoEstatus2, AV33CveEntidadControl2, AV34ControlTramiteORId2, AV35ControlTramiteORAltaFecha2, AV36ControlTramiteORAltaFecha_To2, AV37ControlTramiteORPredioCveCatastral2, AV38ControlTramiteORSolicitanteNombreCompleto2, AV39CatTramitesDUDescripcion2, AV40CatTramitesDUVarianteDescripcion2, AV42DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV44ControlTramiteOREstatus3, AV45ControlTramiteORPagoEstatus3, AV46CveEntidadControl3, AV47ControlTramiteORId3, AV48ControlTramiteORAltaFecha3, AV49ControlTramiteORAltaFecha_To3, AV50ControlTramiteORPredioCveCatastral3, AV51ControlTramiteORSolicitanteNombreCompleto3, AV52CatTramitesDUDescripcion3, AV53CatTramitesDUVarianteDescripcion3, AV55DynamicFiltersSelector4, AV56DynamicFiltersOperator4, AV57ControlTramiteOREstatus4, AV58ControlTramiteORPagoEstatus4, AV59CveEntidadControl4, AV60ControlTramiteORId4, AV61ControlTramiteORAltaFecha4, AV62ControlTramiteORAltaFecha_To4, AV63ControlTramiteORPredioCveCatastral4, AV64ControlTramiteORSolicitanteNombreCompleto4, AV65CatTramitesDUDescripcion4, AV66CatTramitesDUVarianteDescripcion4, AV68DynamicFiltersSelector5, AV69DynamicFiltersOperator5, AV70ControlTramiteOREstatus5, AV71ControlTramiteORPagoEstatus5, AV72CveEntidadControl5, AV73ControlTramiteORId5, AV74ControlTramiteORAltaFecha5, AV75ControlTramiteORAltaFecha_To5, AV76ControlTramiteORPredioCveCatastral5, AV77ControlTramiteORSolicitanteNombreCompleto5, AV78CatTramitesDUDescripcion5, AV79CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV103ManageFiltersExecutionStep, AV28DynamicFiltersEnabled2, AV41DynamicFiltersEnabled3, AV54DynamicFiltersEnabled4, AV67DynamicFiltersEnabled5, AV94ColumnsSelector, AV181Pgmname, AV10GridState, AV81DynamicFiltersIgnoreFirst) ;
         }
         // Integrity footer hashes are sent on every call, whether or not the refresh ran.
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Prepares per-request values before the page's processing starts.
      /// </summary>
      protected void before_start_formulas( )
      {
         // Fixed program name, later handed to the grid refresh along with the filters.
         AV181Pgmname = "CALQUE.ControlTramiteORAutorizacionesVBWW";
         // Clear the context error code so that later steps start with no error set.
         context.Gx_err = 0;
      }

   }

}
