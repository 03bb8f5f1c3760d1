/*
 * Pages a grid of documents that is narrowed by up to three dynamic filter rows and by column
 * filters on folio, status, type name and due date. Both paging methods first copy every filter
 * value into a parallel set of fields. They then set GRID_nFirstRecordOnPage, the zero-based
 * offset of the first row shown, and publish it to the page as a hidden field. In full Ajax mode
 * they re-render the grid with the live filters, ordering and grid state, and each ends by sending
 * the integrity footer hashes. before_start_formulas sets the program name and the starting
 * display properties of the file-link and email columns.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.landador
{
   public partial class wptrabajarautorizardocumentos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves to the last page by setting the offset to the start of the final, possibly partial,
      /// block of rows. It always returns 0, so callers learn nothing from the result. Example at
      /// 10 rows per page: 25 rows gives 25 % 10 = 5 and an offset of 25 - 5 = 20, showing rows
      /// 21–25. 30 rows gives 30 - 10 = 20. 8 rows gives 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // The filter values are copied to the parallel fields before the record count is taken,
         // so the copies hold the current filters at the moment of the count and the refresh. The
         // same block appears in subgrid_gotopage and must stay in step with it.
         AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV88Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 = AV81MiDocumentoEstatus1 ;
         AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = AV18MiDocumentoFolio1 ;
         AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = AV19TipoGralDocumentoNombre1 ;
         AV92Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV94Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 = AV82MiDocumentoEstatus2 ;
         AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = AV23MiDocumentoFolio2 ;
         AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = AV24TipoGralDocumentoNombre2 ;
         AV98Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV100Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 = AV83MiDocumentoEstatus3 ;
         AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = AV28MiDocumentoFolio3 ;
         AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = AV29TipoGralDocumentoNombre3 ;
         AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = AV57TFMiDocumentoFolio ;
         AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel = AV58TFMiDocumentoFolio_Sel ;
         AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels = AV67TFMiDocumentoEstatus_Sels ;
         AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = AV63TFTipoGralDocumentoNombre ;
         AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel = AV64TFTipoGralDocumentoNombre_Sel ;
         AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha = AV69TFMiDocumentoVencimientoFecha ;
         AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to = AV70TFMiDocumentoVencimientoFecha_To ;
         // The total is stored in a field rather than a local, so it stays on the page object
         // after this call returns.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When every row fits on one page, the else branch keeps the offset at 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // This branch is needed for an exact multiple. Without it, 30 rows at 10 per page
            // would give 30 - 0 = 30, an offset past the last row and an empty page. Subtracting
            // one full page gives 20 instead.
            if ( (int)(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is sent as an integer with no decimals, left-trimmed, using "." as the
         // separator. This lets the client post the current position back on the next request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode, only the hidden field is written, and the grid is not
         // re-rendered here.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original filter fields, the ordering and the grid state,
            // not the parallel copies made above.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV81MiDocumentoEstatus1, AV18MiDocumentoFolio1, AV19TipoGralDocumentoNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV82MiDocumentoEstatus2, AV23MiDocumentoFolio2, AV24TipoGralDocumentoNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV83MiDocumentoEstatus3, AV28MiDocumentoFolio3, AV29TipoGralDocumentoNombre3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV73Grid_InternalName, AV57TFMiDocumentoFolio, AV58TFMiDocumentoFolio_Sel, AV67TFMiDocumentoEstatus_Sels, AV63TFTipoGralDocumentoNombre, AV64TFTipoGralDocumentoNombre_Sel, AV69TFMiDocumentoVencimientoFecha, AV70TFMiDocumentoVencimientoFecha_To, AV111Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV79OneUsuario) ;
         }
         // The hashes are sent last, after the hidden field and any refresh have been written.
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Jumps to a 1-based page number and, like subgrid_lastpage, returns 0. Example at 10 rows
      /// per page: page 3 gives 10 * (3 - 1) = 20, so the grid starts at row 21. A page number of 0
      /// or less falls back to the first page.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV88Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 = AV81MiDocumentoEstatus1 ;
         AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = AV18MiDocumentoFolio1 ;
         AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = AV19TipoGralDocumentoNombre1 ;
         AV92Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV94Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 = AV82MiDocumentoEstatus2 ;
         AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = AV23MiDocumentoFolio2 ;
         AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = AV24TipoGralDocumentoNombre2 ;
         AV98Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV100Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 = AV83MiDocumentoEstatus3 ;
         AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = AV28MiDocumentoFolio3 ;
         AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = AV29TipoGralDocumentoNombre3 ;
         AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = AV57TFMiDocumentoFolio ;
         AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel = AV58TFMiDocumentoFolio_Sel ;
         AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels = AV67TFMiDocumentoEstatus_Sels ;
         AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = AV63TFTipoGralDocumentoNombre ;
         AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel = AV64TFTipoGralDocumentoNombre_Sel ;
         AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha = AV69TFMiDocumentoVencimientoFecha ;
         AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to = AV70TFMiDocumentoVencimientoFecha_To ;
         if ( nPageNo > 0 )
         {
            // The product is cast to long to match the type of the offset field.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // The hidden-field write, the refresh and the hashes follow the same order as in
         // subgrid_lastpage, and that order should be kept the same in both methods.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV81MiDocumentoEstatus1, AV18MiDocumentoFolio1, AV19TipoGralDocumentoNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV82MiDocumentoEstatus2, AV23MiDocumentoFolio2, AV24TipoGralDocumentoNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV83MiDocumentoEstatus3, AV28MiDocumentoFolio3, AV29TipoGralDocumentoNombre3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV73Grid_InternalName, AV57TFMiDocumentoFolio, AV58TFMiDocumentoFolio_Sel, AV67TFMiDocumentoEstatus_Sels, AV63TFTipoGralDocumentoNombre, AV64TFTipoGralDocumentoNombre_Sel, AV69TFMiDocumentoVencimientoFecha, AV70TFMiDocumentoVencimientoFecha_To, AV111Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV79OneUsuario) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Sets the values the page needs before its formulas run. AV111Pgmname is later passed to
      /// every grid refresh, and context.Gx_err is reset to 0 so that no earlier error code carries
      /// into this request.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV111Pgmname = "LANDADOR.WPTrabajarAutorizarDocumentos";
         context.Gx_err = 0;
         // The file column is shown as a link whose target "_blank" opens it in a new browser
         // window or tab. The link target is pushed to the client through AssignProp.
         edtMiDocumentoArchivo_Display = 1;
         edtMiDocumentoArchivo_Linktarget = "_blank";
         AssignProp("", false, edtMiDocumentoArchivo_Internalname, "Linktarget", edtMiDocumentoArchivo_Linktarget, !bGXsfl_127_Refreshing);
         // Setting Enabled to 0 makes the email column read-only. The value is sent as a trimmed
         // number string. Like the link target above, it is passed the negation of
         // bGXsfl_127_Refreshing as the last AssignProp argument.
         edtavCusuarioemail_Enabled = 0;
         AssignProp("", false, edtavCusuarioemail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCusuarioemail_Enabled), 5, 0), !bGXsfl_127_Refreshing);
      }

   }

}
