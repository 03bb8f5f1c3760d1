/*
 * Moves the grid to a requested page and prepares the page's startup values. The page-change
 * method first copies every current filter value into a parallel set of variables, then computes
 * the offset of the page's first record and writes it to a hidden field. When the request runs in
 * full Ajax mode, it also rebuilds the grid with the full filter, order and selection state. It
 * finishes by sending the integrity footer hashes. A separate startup method sets the program name
 * and clears the error code.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class asistenteautorizacionesmultiples : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Takes a 1-based page number and always returns 0; the new position is kept in
      /// GRID_nFirstRecordOnPage rather than returned.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Each AV127 to AV160 variable gets the value of its matching form variable, so this
         // snapshot holds the filters as they stand when the page changes; AV127 and AV128 are
         // passed to the refresh below.
         AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt = AV7CveFteMT;
         AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol = AV8CveEntidadControl;
         AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid = AV9CatTramitesDUId;
         AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 = AV19DynamicFiltersSelector1;
         AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 = AV20DynamicFiltersOperator1;
         AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = AV22ControlTramiteORPredioCveCatastral1;
         AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = AV23ControlTramiteORSolicitanteNombreCompleto1;
         AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 = AV30DynamicFiltersEnabled3;
         AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 = AV31DynamicFiltersSelector3;
         AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 = AV32DynamicFiltersOperator3;
         AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3;
         AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = AV35ControlTramiteORSolicitanteNombreCompleto3;
         AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = AV61TFCveEntidadControl;
         AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel = AV62TFCveEntidadControl_Sel;
         AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid = AV64TFControlTramiteORId;
         AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to = AV65TFControlTramiteORId_To;
         AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha = AV67TFControlTramiteORAltaFecha;
         AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to = AV68TFControlTramiteORAltaFecha_To;
         AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = AV72TFControlTramiteORPredioCveCatastral;
         AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel = AV73TFControlTramiteORPredioCveCatastral_Sel;
         AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = AV75TFCatTramitesDUDescripcion;
         AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel = AV76TFCatTramitesDUDescripcion_Sel;
         AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = AV78TFCatTramitesDUVarianteDescripcion;
         AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel = AV79TFCatTramitesDUVarianteDescripcion_Sel;
         // The three _Sels values are copied by assignment, so both names refer to whatever those
         // variables hold.
         AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels = AV82TFControlTramiteOREstatus_Sels;
         AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels = AV85TFControlTramiteORPagoEstatus_Sels;
         AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels = AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
         AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = AV90TFControlTramiteORSolicitanteNombreCompleto;
         AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel = AV91TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // Pages count from 1, so page N starts after N-1 full pages; for example, with 10 records
         // per page, page 3 starts at record 20.
         if ( nPageNo > 0 )
         {
            // The product is cast to long to match the type of GRID_nFirstRecordOnPage.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Zero or negative page numbers fall back to the first page instead of producing a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the offset as a whole number of up to 15 digits with "." as the decimal
         // separator, left-trimmed, so the hidden form field carries the new first-record
         // position.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode the method only records the new offset and does not rerun the
         // grid load.
         if ( isFullAjaxMode( ) )
         {
            // Arguments are matched by position, so this list must keep the exact order of
            // gxgrGrid_refresh's parameters; it passes the form variables together with grid
            // state, JSON keys, selection collections and loop counters.
            gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV22ControlTramiteORPredioCveCatastral1, AV23ControlTramiteORSolicitanteNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV28ControlTramiteORPredioCveCatastral2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV34ControlTramiteORPredioCveCatastral3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV16OrderedBy, AV17OrderedDsc, AV8CveEntidadControl, AV9CatTramitesDUId, AV59ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV30DynamicFiltersEnabled3, AV50ColumnsSelector, AV92Grid_InternalName, AV103CveFteMTJson, AV107CveEntidadControlJson, AV111ControlTramiteORIdJson, AV7CveFteMT, AV61TFCveEntidadControl, AV62TFCveEntidadControl_Sel, AV64TFControlTramiteORId, AV65TFControlTramiteORId_To, AV67TFControlTramiteORAltaFecha, AV68TFControlTramiteORAltaFecha_To, AV72TFControlTramiteORPredioCveCatastral, AV73TFControlTramiteORPredioCveCatastral_Sel, AV75TFCatTramitesDUDescripcion, AV76TFCatTramitesDUDescripcion_Sel, AV78TFCatTramitesDUVarianteDescripcion, AV79TFCatTramitesDUVarianteDescripcion_Sel, AV82TFControlTramiteOREstatus_Sels, AV85TFControlTramiteORPagoEstatus_Sels, AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV90TFControlTramiteORSolicitanteNombreCompleto, AV91TFControlTramiteORSolicitanteNombreCompleto_Sel, AV161Pgmname, AV94TFCveEntidadControl_SelDsc, AV122ObservacionesDeAutorizacion, AV123ObservacionesDeHistorico, AV115ControlTramiteORAutorizaUsuario, AV118ControlTramiteORAutorizaFecha, AV124AutorizacionId, AV13GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving, AV47i, AV102CveFteMTCol, AV105CveFteMTToFind, AV106CveEntidadControlCol, AV109CveEntidadControlToFind, AV110ControlTramiteORIdCol, AV113ControlTramiteORIdToFind, AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt, AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol, AV114SelectAll, AV119CatAutorizacionId) ;
         }
         // Runs on every call, after the hidden field is written, whether or not the grid was
         // refreshed.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets values that are fixed for the whole request.
      /// </summary>
      protected void before_start_formulas( )
      {
         /* GeneXus formulas. */
         AV161Pgmname = "CALQUE.AsistenteAutorizacionesMultiples";
         // Resets the context error code to 0 so a value left from earlier work is not carried
         // into this request.
         context.Gx_err = 0;
      }

   }

}
