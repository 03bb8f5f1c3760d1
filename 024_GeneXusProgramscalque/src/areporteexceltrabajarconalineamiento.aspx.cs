/*
 * Builds a downloadable Excel workbook that lists the records passing up to five user-chosen
 * filter groups, and sends it in the HTTP response. executePrivate runs the whole flow in one
 * pass. It loads the session context, opens a workbook from a template under a randomized
 * temporary name, writes three title rows, an eleven-column header row and one row per record read
 * from cursor 0, then saves, closes and attaches the file. S111, S121, S131 and S141 are called at
 * fixed points, and after each call a set returnInSub flag ends the run through cleanup.
 * AV27CellRow is the row cursor that every write step advances, so the order of the writes fixes
 * the sheet layout.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.programcommon;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.calque {
   public partial class areporteexceltrabajarconalineamientosh : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the export from start to finish on instance fields. There is no return value; the
      /// result is the workbook attached to the response. Every early exit goes through cleanup
      /// before returning, the same as the normal end of the method. The steps depend on one
      /// another in order: the workbook must be open before any cell is written, the cursor must be
      /// closed before Save, and the file must be saved and closed before AddFile sends it.
      /// </summary>
      private void executePrivate()
      {
         // Clears the context error code at the start so that a value left over from earlier work
         // on the same context does not carry into this run.
         context.Gx_err = 0;
         // Clears the web error counter kept on this procedure for the same reason: each request
         // starts from zero.
         GxWebError = 0;
         // loadwwpcontext hands back the context only through an out parameter, so it goes into
         // the temporary GXt_SdtWWPContext1 first and is copied into AV9WWPContext on the next
         // line.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  GXt_SdtWWPContext1) ;
         AV9WWPContext = GXt_SdtWWPContext1;
         // Takes the date from the server through the default data provider rather than from the
         // web host's clock, and keeps it in AV17EmisionFecha for the later steps.
         AV17EmisionFecha = DateTimeUtil.ServerDate( context, pr_default);
         // Reads the CveFteMT value from the loaded context. This line depends on AV9WWPContext,
         // so it must stay after the context load.
         AV29CveFteMT = AV9WWPContext.gxTpr_Cveftemt;
         // After S111 returns, returnInSub decides whether the export goes on. When it is set, the
         // method runs cleanup and returns before any workbook is created, so nothing is written
         // to the response.
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Builds the number used in the temporary file name. NumberUtil.Random() is scaled by
         // 10000 and truncated by the int cast; for example, 0.43217 becomes 4321.
         AV22Random = (int)(NumberUtil.Random( )*10000);
         // The template path is relative and uses backslash separators. It is resolved against
         // whatever base directory the runtime uses for relative paths.
         AV18Plantilla = "Resources\\Plantilla\\PlantillaTrabajarCon.xltx";
         // The template has to be set before Open so that the new workbook starts from the
         // template's layout and styles instead of from an empty sheet.
         AV19ExcelDocument.Template = AV18Plantilla;
         // Puts the file in the runtime's temporary folder. Str(…, 8, 0) formats the random number
         // with width 8 and no decimals, and Trim removes the padding. With 4321 the name ends in
         // "ReporteDetalladoTrámite-4321.xlsx". This internal name is separate from the name the
         // browser sees, which comes from the Content-Disposition header further down.
         this.AV20Filename = GxDirectory.TemporaryFilesPath + AV21File.Separator + "ReporteDetalladoTrámite-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22Random), 8, 0)) + ".xlsx";
         // Opens, or creates, the workbook at the temporary path. Every later get_Cells call
         // writes into this document in memory until Save.
         AV19ExcelDocument.Open(AV20Filename);
         // S121 is called once here, before any cell is written, and once again after Save. In
         // both places a set returnInSub stops the run before the response is built.
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Row and column numbers start at 1. AV27CellRow always points at the next row to be
         // written, or at the row just written in the data loop, which increments before it
         // writes.
         AV27CellRow = 1;
         // Every column position below is an offset from AV28FirstColumn. Changing this single
         // value moves the whole table sideways. With 1, the eleven columns run from offset 0 to
         // 10, which is spreadsheet columns A to K.
         AV28FirstColumn = 1;
         // The first title row takes AV15TIT1REPORT. The value is placed as text, so it is not
         // interpreted as a number or a date.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV15TIT1REPORT;
         // The increment after each title write leaves AV27CellRow pointing at the next free row.
         // After the third title it holds 4.
         AV27CellRow = (int)(AV27CellRow+1);
         // The second title row takes AV16TIT2REPORT, one row below the first.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV16TIT2REPORT;
         AV27CellRow = (int)(AV27CellRow+1);
         // The third title row takes AV26TrabajarCOnNombre. After the increment that follows,
         // AV27CellRow is 4 when S131 is reached.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = AV26TrabajarCOnNombre;
         AV27CellRow = (int)(AV27CellRow+1);
         // S131 and then S141 run between the titles and the column header, each followed by the
         // returnInSub check. Any rows they write have to advance AV27CellRow themselves so that
         // the header lands below them.
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // The two increments leave a gap above the header. If AV27CellRow is still 4 at this
         // point, rows 4 and 5 stay empty and the header goes on row 6.
         AV27CellRow = (int)(AV27CellRow+1);
         AV27CellRow = (int)(AV27CellRow+1);
         // These are the header labels for the eleven columns. The offsets from +0 to +10 must
         // match the offsets the data loop uses for each field. Moving or adding a column means
         // changing both places, or the labels will sit over the wrong data.
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Text = "Reg.";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Text = "Fecha Alta";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+2, 1, 1).Text = "Clave Catastral";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = "E. Trámite";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = "E. Pago";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+5, 1, 1).Text = "D. Folio";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Text = "D. Expedición";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = "D. Estatus";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+8, 1, 1).Text = "Solicitante";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+9, 1, 1).Text = "Trámite";
         AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+10, 1, 1).Text = "Variante";
         // Copies the screen's filter state into the AV121–AV199 variables. Filter group 1 has a
         // selector, an operator and thirteen field values. Groups 2 to 5 each add an enabled flag
         // in front. dynParam and execute read only these copies, so a new filter field needs a
         // copy here and a slot in both calls.
         AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
         AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
         AV123Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1 = AV33ControlTramiteOREstatus1;
         AV124Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1 = AV54ControlTramiteORPagoEstatus1;
         AV125Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1 = AV55ControlTramiteORId1;
         AV126Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1 = AV56ControlTramiteORAltaFecha1;
         AV127Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1 = AV57ControlTramiteORAltaFecha_To1;
         AV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 = AV35ControlTramiteORPredioCveCatastral1;
         AV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 = AV36ControlTramiteORDocumentoFolio1;
         AV130Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV58ControlTramiteORDocumentoExpedicionFecha1;
         AV131Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV59ControlTramiteORDocumentoExpedicionFecha_To1;
         AV132Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1 = AV60ControlTramiteORDocumentoEstatus1;
         AV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV37ControlTramiteORSolicitanteNombreCompleto1;
         AV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 = AV61CatTramitesDUDescripcion1;
         AV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 = AV38CatTramitesDUVarianteDescripcion1;
         // Group 2 is the first group with an enabled flag (AV39DynamicFiltersEnabled2). It is
         // passed to dynParam together with its selector and operator, so the data layer can take
         // the group into account or ignore it.
         AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 = AV39DynamicFiltersEnabled2;
         AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2 = AV40DynamicFiltersSelector2;
         AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 = AV41DynamicFiltersOperator2;
         AV139Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2 = AV42ControlTramiteOREstatus2;
         AV140Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2 = AV62ControlTramiteORPagoEstatus2;
         AV141Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2 = AV63ControlTramiteORId2;
         AV142Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2 = AV64ControlTramiteORAltaFecha2;
         AV143Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2 = AV65ControlTramiteORAltaFecha_To2;
         AV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 = AV43ControlTramiteORPredioCveCatastral2;
         AV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 = AV44ControlTramiteORDocumentoFolio2;
         AV146Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV66ControlTramiteORDocumentoExpedicionFecha2;
         AV147Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV67ControlTramiteORDocumentoExpedicionFecha_To2;
         AV148Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2 = AV68ControlTramiteORDocumentoEstatus2;
         AV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV45ControlTramiteORSolicitanteNombreCompleto2;
         AV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 = AV69CatTramitesDUDescripcion2;
         AV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 = AV46CatTramitesDUVarianteDescripcion2;
         // Group 3 copies the same fields in the same order as group 2, from the AV70–AV84 and
         // AV117 variables. The date range end for this group comes from
         // AV117ControlTramiteORAltaFecha_To3.
         AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 = AV70DynamicFiltersEnabled3;
         AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3 = AV71DynamicFiltersSelector3;
         AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 = AV72DynamicFiltersOperator3;
         AV155Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3 = AV73ControlTramiteOREstatus3;
         AV156Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3 = AV74ControlTramiteORPagoEstatus3;
         AV157Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3 = AV75ControlTramiteORId3;
         AV158Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3 = AV76ControlTramiteORAltaFecha3;
         AV159Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3 = AV117ControlTramiteORAltaFecha_To3;
         AV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 = AV77ControlTramiteORPredioCveCatastral3;
         AV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 = AV78ControlTramiteORDocumentoFolio3;
         AV162Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV79ControlTramiteORDocumentoExpedicionFecha3;
         AV163Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV80ControlTramiteORDocumentoExpedicionFecha_To3;
         AV164Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3 = AV81ControlTramiteORDocumentoEstatus3;
         AV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV82ControlTramiteORSolicitanteNombreCompleto3;
         AV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 = AV83CatTramitesDUDescripcion3;
         AV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 = AV84CatTramitesDUVarianteDescripcion3;
         // Group 4 follows the same layout, from AV85 to AV100.
         AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 = AV85DynamicFiltersEnabled4;
         AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4 = AV86DynamicFiltersSelector4;
         AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 = AV87DynamicFiltersOperator4;
         AV171Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4 = AV88ControlTramiteOREstatus4;
         AV172Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4 = AV89ControlTramiteORPagoEstatus4;
         AV173Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4 = AV90ControlTramiteORId4;
         AV174Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4 = AV91ControlTramiteORAltaFecha4;
         AV175Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4 = AV92ControlTramiteORAltaFecha_To4;
         AV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 = AV93ControlTramiteORPredioCveCatastral4;
         AV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 = AV94ControlTramiteORDocumentoFolio4;
         AV178Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV95ControlTramiteORDocumentoExpedicionFecha4;
         AV179Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV96ControlTramiteORDocumentoExpedicionFecha_To4;
         AV180Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4 = AV97ControlTramiteORDocumentoEstatus4;
         AV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV98ControlTramiteORSolicitanteNombreCompleto4;
         AV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 = AV99CatTramitesDUDescripcion4;
         AV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 = AV100CatTramitesDUVarianteDescripcion4;
         // Group 5 follows the same layout, from AV101 to AV116.
         AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 = AV101DynamicFiltersEnabled5;
         AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5 = AV102DynamicFiltersSelector5;
         AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 = AV103DynamicFiltersOperator5;
         AV187Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5 = AV104ControlTramiteOREstatus5;
         AV188Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5 = AV105ControlTramiteORPagoEstatus5;
         AV189Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5 = AV106ControlTramiteORId5;
         AV190Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5 = AV107ControlTramiteORAltaFecha5;
         AV191Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5 = AV108ControlTramiteORAltaFecha_To5;
         AV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 = AV109ControlTramiteORPredioCveCatastral5;
         AV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 = AV110ControlTramiteORDocumentoFolio5;
         AV194Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV111ControlTramiteORDocumentoExpedicionFecha5;
         AV195Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV112ControlTramiteORDocumentoExpedicionFecha_To5;
         AV196Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5 = AV113ControlTramiteORDocumentoEstatus5;
         AV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV114ControlTramiteORSolicitanteNombreCompleto5;
         AV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 = AV115CatTramitesDUDescripcion5;
         AV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 = AV116CatTramitesDUVarianteDescripcion5;
         // Before the cursor runs, gives the data layer for cursor 0 everything that shapes the
         // statement: every group's selector, operator, enabled flag and field values, the current
         // row's column attributes, AV51OrderedBy, AV50OrderedDsc, and the int array that goes
         // with them. This call must come before execute(0). The order of the values in the object
         // array is fixed and must not be rearranged.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV121Calque_controltramiteoralineamientohuiwwds_1_dynamicfiltersselector1 ,
                                              AV123Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1 ,
                                              AV124Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1 ,
                                              AV122Calque_controltramiteoralineamientohuiwwds_2_dynamicfiltersoperator1 ,
                                              AV125Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1 ,
                                              AV126Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1 ,
                                              AV127Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1 ,
                                              AV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                              AV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 ,
                                              AV130Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV131Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV132Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1 ,
                                              AV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 ,
                                              AV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                              AV136Calque_controltramiteoralineamientohuiwwds_16_dynamicfiltersenabled2 ,
                                              AV137Calque_controltramiteoralineamientohuiwwds_17_dynamicfiltersselector2 ,
                                              AV139Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2 ,
                                              AV140Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2 ,
                                              AV138Calque_controltramiteoralineamientohuiwwds_18_dynamicfiltersoperator2 ,
                                              AV141Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2 ,
                                              AV142Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2 ,
                                              AV143Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2 ,
                                              AV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                              AV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 ,
                                              AV146Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV147Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV148Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2 ,
                                              AV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 ,
                                              AV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                              AV152Calque_controltramiteoralineamientohuiwwds_32_dynamicfiltersenabled3 ,
                                              AV153Calque_controltramiteoralineamientohuiwwds_33_dynamicfiltersselector3 ,
                                              AV155Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3 ,
                                              AV156Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3 ,
                                              AV154Calque_controltramiteoralineamientohuiwwds_34_dynamicfiltersoperator3 ,
                                              AV157Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3 ,
                                              AV158Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3 ,
                                              AV159Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3 ,
                                              AV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                              AV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 ,
                                              AV162Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV163Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV164Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3 ,
                                              AV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 ,
                                              AV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                              AV168Calque_controltramiteoralineamientohuiwwds_48_dynamicfiltersenabled4 ,
                                              AV169Calque_controltramiteoralineamientohuiwwds_49_dynamicfiltersselector4 ,
                                              AV171Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4 ,
                                              AV172Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4 ,
                                              AV170Calque_controltramiteoralineamientohuiwwds_50_dynamicfiltersoperator4 ,
                                              AV173Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4 ,
                                              AV174Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4 ,
                                              AV175Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4 ,
                                              AV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                              AV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 ,
                                              AV178Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV179Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV180Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4 ,
                                              AV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 ,
                                              AV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                              AV184Calque_controltramiteoralineamientohuiwwds_64_dynamicfiltersenabled5 ,
                                              AV185Calque_controltramiteoralineamientohuiwwds_65_dynamicfiltersselector5 ,
                                              AV187Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5 ,
                                              AV188Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5 ,
                                              AV186Calque_controltramiteoralineamientohuiwwds_66_dynamicfiltersoperator5 ,
                                              AV189Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5 ,
                                              AV190Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5 ,
                                              AV191Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5 ,
                                              AV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                              AV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 ,
                                              AV194Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV195Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV196Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5 ,
                                              AV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 ,
                                              AV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
                                              AV51OrderedBy ,
                                              AV50OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7,
                                              7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // Turns the cadastral-key filter into a prefix pattern. Trailing blanks are trimmed and a
         // single "%" is appended, so "12-034   " becomes "12-034%". The same approach is used
         // below for the document folio and the applicant name in each group.
         lV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
         // The folio filter of group 1 gets the same trailing "%" prefix pattern.
         lV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1), "%", "");
         lV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1), "%", "");
         // The applicant-name filter of group 1 gets the same trailing "%" prefix pattern.
         lV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The procedure-description filter is built differently. After trimming, PadR fills the
         // text with "%" up to 210 characters. For example, "Lic" becomes "Lic" followed by 207
         // "%" characters. A value of 210 characters or more gets no "%" from the padding.
         lV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1), 210, "%");
         lV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1), 210, "%");
         // The variant-description filter of group 1 is padded with "%" to 210 characters in the
         // same way as the description.
         lV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Group 2 repeats the group 1 pattern building. The cadastral key, folio and applicant
         // name get a trailing "%", and the two descriptions are padded with "%" to 210
         // characters.
         lV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2), "%", "");
         lV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2), "%", "");
         lV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2), 210, "%");
         lV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2), 210, "%");
         lV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Group 3 builds its patterns exactly as group 2 does, from its own AV160–AV167 values.
         lV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3), "%", "");
         lV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3), "%", "");
         lV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3), 210, "%");
         lV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3), 210, "%");
         lV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Group 4 builds its patterns exactly as group 2 does, from its own AV176–AV183 values.
         lV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4), "%", "");
         lV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4), "%", "");
         lV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4), 210, "%");
         lV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4), 210, "%");
         lV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Group 5 builds its patterns exactly as group 2 does, from its own AV192–AV199 values.
         lV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5), "%", "");
         lV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5), "%", "");
         lV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5), 210, "%");
         lV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5), 210, "%");
         lV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor P00UC2 */
         pr_default.execute(0, new Object[] {AV123Calque_controltramiteoralineamientohuiwwds_3_controltramiteorestatus1, AV124Calque_controltramiteoralineamientohuiwwds_4_controltramiteorpagoestatus1, AV125Calque_controltramiteoralineamientohuiwwds_5_controltramiteorid1, AV126Calque_controltramiteoralineamientohuiwwds_6_controltramiteoraltafecha1, AV127Calque_controltramiteoralineamientohuiwwds_7_controltramiteoraltafecha_to1, lV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1, lV128Calque_controltramiteoralineamientohuiwwds_8_controltramiteorprediocvecatastral1, lV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1, lV129Calque_controltramiteoralineamientohuiwwds_9_controltramiteordocumentofolio1, AV130Calque_controltramiteoralineamientohuiwwds_10_controltramiteordocumentoexpedicionfecha1, AV131Calque_controltramiteoralineamientohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV132Calque_controltramiteoralineamientohuiwwds_12_controltramiteordocumentoestatus1, lV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV133Calque_controltramiteoralineamientohuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1, lV134Calque_controltramiteoralineamientohuiwwds_14_cattramitesdudescripcion1, lV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1, lV135Calque_controltramiteoralineamientohuiwwds_15_cattramitesduvariantedescripcion1, AV139Calque_controltramiteoralineamientohuiwwds_19_controltramiteorestatus2, AV140Calque_controltramiteoralineamientohuiwwds_20_controltramiteorpagoestatus2, AV141Calque_controltramiteoralineamientohuiwwds_21_controltramiteorid2, AV142Calque_controltramiteoralineamientohuiwwds_22_controltramiteoraltafecha2, AV143Calque_controltramiteoralineamientohuiwwds_23_controltramiteoraltafecha_to2, lV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2, lV144Calque_controltramiteoralineamientohuiwwds_24_controltramiteorprediocvecatastral2, lV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2, lV145Calque_controltramiteoralineamientohuiwwds_25_controltramiteordocumentofolio2, AV146Calque_controltramiteoralineamientohuiwwds_26_controltramiteordocumentoexpedicionfecha2, AV147Calque_controltramiteoralineamientohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV148Calque_controltramiteoralineamientohuiwwds_28_controltramiteordocumentoestatus2, lV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV149Calque_controltramiteoralineamientohuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2, lV150Calque_controltramiteoralineamientohuiwwds_30_cattramitesdudescripcion2, lV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2, lV151Calque_controltramiteoralineamientohuiwwds_31_cattramitesduvariantedescripcion2, AV155Calque_controltramiteoralineamientohuiwwds_35_controltramiteorestatus3, AV156Calque_controltramiteoralineamientohuiwwds_36_controltramiteorpagoestatus3, AV157Calque_controltramiteoralineamientohuiwwds_37_controltramiteorid3, AV158Calque_controltramiteoralineamientohuiwwds_38_controltramiteoraltafecha3, AV159Calque_controltramiteoralineamientohuiwwds_39_controltramiteoraltafecha_to3, lV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3, lV160Calque_controltramiteoralineamientohuiwwds_40_controltramiteorprediocvecatastral3, lV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3, lV161Calque_controltramiteoralineamientohuiwwds_41_controltramiteordocumentofolio3, AV162Calque_controltramiteoralineamientohuiwwds_42_controltramiteordocumentoexpedicionfecha3, AV163Calque_controltramiteoralineamientohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV164Calque_controltramiteoralineamientohuiwwds_44_controltramiteordocumentoestatus3, lV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV165Calque_controltramiteoralineamientohuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3, lV166Calque_controltramiteoralineamientohuiwwds_46_cattramitesdudescripcion3, lV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3, lV167Calque_controltramiteoralineamientohuiwwds_47_cattramitesduvariantedescripcion3, AV171Calque_controltramiteoralineamientohuiwwds_51_controltramiteorestatus4, AV172Calque_controltramiteoralineamientohuiwwds_52_controltramiteorpagoestatus4, AV173Calque_controltramiteoralineamientohuiwwds_53_controltramiteorid4, AV174Calque_controltramiteoralineamientohuiwwds_54_controltramiteoraltafecha4, AV175Calque_controltramiteoralineamientohuiwwds_55_controltramiteoraltafecha_to4, lV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4, lV176Calque_controltramiteoralineamientohuiwwds_56_controltramiteorprediocvecatastral4, lV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4, lV177Calque_controltramiteoralineamientohuiwwds_57_controltramiteordocumentofolio4, AV178Calque_controltramiteoralineamientohuiwwds_58_controltramiteordocumentoexpedicionfecha4, AV179Calque_controltramiteoralineamientohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV180Calque_controltramiteoralineamientohuiwwds_60_controltramiteordocumentoestatus4, lV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV181Calque_controltramiteoralineamientohuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4, lV182Calque_controltramiteoralineamientohuiwwds_62_cattramitesdudescripcion4, lV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4, lV183Calque_controltramiteoralineamientohuiwwds_63_cattramitesduvariantedescripcion4, AV187Calque_controltramiteoralineamientohuiwwds_67_controltramiteorestatus5, AV188Calque_controltramiteoralineamientohuiwwds_68_controltramiteorpagoestatus5, AV189Calque_controltramiteoralineamientohuiwwds_69_controltramiteorid5, AV190Calque_controltramiteoralineamientohuiwwds_70_controltramiteoraltafecha5, AV191Calque_controltramiteoralineamientohuiwwds_71_controltramiteoraltafecha_to5, lV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5, lV192Calque_controltramiteoralineamientohuiwwds_72_controltramiteorprediocvecatastral5, lV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5, lV193Calque_controltramiteoralineamientohuiwwds_73_controltramiteordocumentofolio5, AV194Calque_controltramiteoralineamientohuiwwds_74_controltramiteordocumentoexpedicionfecha5, AV195Calque_controltramiteoralineamientohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV196Calque_controltramiteoralineamientohuiwwds_76_controltramiteordocumentoestatus5, lV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV197Calque_controltramiteoralineamientohuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5, lV198Calque_controltramiteoralineamientohuiwwds_78_cattramitesdudescripcion5, lV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5, lV199Calque_controltramiteoralineamientohuiwwds_79_cattramitesduvariantedescripcion5});
         // Reads every row the cursor returns. The loop runs while the status of cursor 0 differs
         // from 101. readNext at the bottom is the only step that advances the cursor, so without
         // it the same row would be written again and again.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The P00UC2_ buffers hold the values of the current row at index 0. They are copied
            // into the A-prefixed fields before anything is written, so every cell in one
            // spreadsheet row comes from the same database row.
            A520ControlTramiteORSolicitantePersonaId = P00UC2_A520ControlTramiteORSolicitantePersonaId[0];
            A549ControlTramiteORPredioId = P00UC2_A549ControlTramiteORPredioId[0];
            // Each n-prefixed field is copied from the same row buffer as its partner value. Code
            // that checks these fields sees the state of the current row.
            n549ControlTramiteORPredioId = P00UC2_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = P00UC2_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = P00UC2_A460CatTramitesDUVarianteID[0];
            A1070ControlTramiteORPantallaId = P00UC2_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = P00UC2_n1070ControlTramiteORPantallaId[0];
            A470CatTramitesDUVarianteDescripcion = P00UC2_A470CatTramitesDUVarianteDescripcion[0];
            A461CatTramitesDUDescripcion = P00UC2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00UC2_n461CatTramitesDUDescripcion[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00UC2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A533ControlTramiteORDocumentoEstatus = P00UC2_A533ControlTramiteORDocumentoEstatus[0];
            A665ControlTramiteORDocumentoExpedicionFecha = P00UC2_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = P00UC2_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A664ControlTramiteORDocumentoFolio = P00UC2_A664ControlTramiteORDocumentoFolio[0];
            A550ControlTramiteORPredioCveCatastral = P00UC2_A550ControlTramiteORPredioCveCatastral[0];
            A535ControlTramiteORAltaFecha = P00UC2_A535ControlTramiteORAltaFecha[0];
            A528ControlTramiteORId = P00UC2_A528ControlTramiteORId[0];
            A531ControlTramiteORPagoEstatus = P00UC2_A531ControlTramiteORPagoEstatus[0];
            A530ControlTramiteOREstatus = P00UC2_A530ControlTramiteOREstatus[0];
            A217CveEntidadControl = P00UC2_A217CveEntidadControl[0];
            A7CveFteMT = P00UC2_A7CveFteMT[0];
            A521ControlTramiteORSolicitanteNombreCompleto = P00UC2_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A550ControlTramiteORPredioCveCatastral = P00UC2_A550ControlTramiteORPredioCveCatastral[0];
            A461CatTramitesDUDescripcion = P00UC2_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = P00UC2_n461CatTramitesDUDescripcion[0];
            A470CatTramitesDUVarianteDescripcion = P00UC2_A470CatTramitesDUVarianteDescripcion[0];
            // Moves to a new row before writing. This gives each record its own row right under
            // the previous one; the first record goes on the row directly below the header.
            AV27CellRow = (int)(AV27CellRow+1);
            // The record id is stored as a numeric cell, not as text. The cast to double is needed
            // because the cell's Number property takes a double.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn, 1, 1).Number = (double)(A528ControlTramiteORId);
            // ResetTime keeps only the date part of the registration timestamp. A value with a
            // time of 14:35 is written as the same day at 00:00.
            GXt_dtime1 = DateTimeUtil.ResetTime( A535ControlTramiteORAltaFecha ) ;
            // The date format is set just before each date cell is written, and again before the
            // issue-date cell. This keeps the format in force for each Date assignment that
            // follows.
            AV19ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            // The date goes in through the Date property, so the spreadsheet stores a real date
            // value that can be sorted, rather than formatted text.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+1, 1, 1).Date = GXt_dtime1;
            GXt_char2 = "";
            // The cadastral key passes through wwp_export_securetext, and that procedure's out
            // value is what goes into the cell, not the raw field. The folio, applicant name and
            // both descriptions are handled the same way.
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A550ControlTramiteORPredioCveCatastral, out  GXt_char2) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+2, 1, 1).Text = GXt_char2;
            // Both status columns show text, not codes. gxdomaintramiteorestatus.getDescription
            // turns the procedure-status value into its description in the current context.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+3, 1, 1).Text = gxdomaintramiteorestatus.getDescription(context,A530ControlTramiteOREstatus);
            // The payment-status code is converted through gxdomainpagoestatus in the same way
            // before it is written as text.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+4, 1, 1).Text = gxdomainpagoestatus.getDescription(context,A531ControlTramiteORPagoEstatus);
            GXt_char2 = "";
            // The document folio goes through wwp_export_securetext, and the result is written as
            // text in column offset 5.
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A664ControlTramiteORDocumentoFolio, out  GXt_char2) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+5, 1, 1).Text = GXt_char2;
            // The issue date is also cut to its date part by ResetTime and written as a date cell
            // at offset 6, under the "D. Expedición" header.
            GXt_dtime1 = DateTimeUtil.ResetTime( A665ControlTramiteORDocumentoExpedicionFecha ) ;
            AV19ExcelDocument.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+6, 1, 1).Date = GXt_dtime1;
            // The document-status code is written as its gxdomaindocumentoestatus description
            // under the "D. Estatus" header.
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+7, 1, 1).Text = gxdomaindocumentoestatus.getDescription(context,A533ControlTramiteORDocumentoEstatus);
            GXt_char2 = "";
            // The applicant's full name is passed through wwp_export_securetext, and the result
            // goes under "Solicitante".
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A521ControlTramiteORSolicitanteNombreCompleto, out  GXt_char2) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+8, 1, 1).Text = GXt_char2;
            GXt_char2 = "";
            // The procedure description is passed through wwp_export_securetext, and the result
            // goes under "Trámite".
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A461CatTramitesDUDescripcion, out  GXt_char2) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+9, 1, 1).Text = GXt_char2;
            GXt_char2 = "";
            // The variant description is passed through wwp_export_securetext, and the result goes
            // in the last column, at offset 10, under "Variante".
            new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  A470CatTramitesDUVarianteDescripcion, out  GXt_char2) ;
            AV19ExcelDocument.get_Cells(AV27CellRow, AV28FirstColumn+10, 1, 1).Text = GXt_char2;
            // Fetches the next row into the P00UC2_ buffers and updates the status that the while
            // condition tests.
            pr_default.readNext(0);
         }
         // Closes cursor 0 once every row has been read, before the workbook is saved and before
         // the subroutines that follow run.
         pr_default.close(0);
         // Writes the workbook to the temporary path. Save has to happen before Close and before
         // AddFile, otherwise the file sent would not contain the rows written above.
         AV19ExcelDocument.Save();
         // S121 is called for the second time. If it sets returnInSub, the run stops here: the
         // file has been saved, but it is neither closed nor attached.
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Closes the workbook after the save. From here on, the file on disk is complete and can
         // be streamed.
         AV19ExcelDocument.Close();
         // Every header is added only for requests that are not Ajax. On an Ajax call none of the
         // four headers is set, but the file is still passed to AddFile.
         if ( ! context.isAjaxRequest( ) )
         {
            // Gives the response the spreadsheet content type, so the browser handles the body as
            // a workbook.
            AV24HttpResponse.AppendHeader("Content-Type", "application/vnd.openxmlformats-exceldocument.spreadsheetml.sheet");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // Marks the response as an attachment named "Reportedetrabajarconalineamiento.xlsx".
            // This name does not depend on the random temporary name, so every download gets the
            // same file name.
            AV24HttpResponse.AppendHeader("Content-Disposition", "attachment;filename=Reportedetrabajarconalineamiento.xlsx");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // The X-Frame-Options value "deny" tells browsers not to show this response inside a
            // frame.
            AV24HttpResponse.AppendHeader("X-Frame-Options", "deny");
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // Sends the X-Content-Type-Options header. With nosniff, browsers are told to use the
            // declared content type instead of guessing it from the bytes.
            AV24HttpResponse.AppendHeader("X-Content-Type-Options", " nosniff");
         }
         // Attaches the saved temporary file to the response by its full path. The file must
         // already be saved and closed at this point.
         AV24HttpResponse.AddFile(AV20Filename);
         // If the context has a redirect pending, the request is redirected to context.wjLoc, and
         // wjLoc is then cleared so the same target is not used a second time.
         if (context.WillRedirect( ))
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         // The normal end of the run goes through the same cleanup call as every early return, so
         // resources are released the same way on every path out of the method.
         cleanup();
      }

   }

}
