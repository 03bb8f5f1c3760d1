/*
 * Moves a web grid of aviso records between pages by changing GRID_nFirstRecordOnPage, the
 * zero-based index of the first record shown. The three paging methods each first copy the three
 * dynamic filter groups (selector, operator, title and age-range description) and the column
 * filters into the AV105–AV137 fields. Each then computes the new offset and writes it to a hidden
 * field. In full Ajax mode it re-runs gxgrGrid_refresh with the original filter fields, and
 * finally sends the integrity footer hashes. before_start_formulas sets the program name passed to
 * that refresh, clears the error code and disables the grid badge edit field.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Programs;

namespace GeneXus.Programs.landador {
   public partial class avisoww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Steps back one page and returns 2 if the grid is already on its first page, or 0 after
      /// moving. With 10 rows per page and a first record of 20, the new first record is 10; with a
      /// first record of 5, nothing changes and 2 is returned.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Copies every current filter value into its AV1xx counterpart before paging, so those
         // fields match what the user has entered; the same block opens each of the three paging
         // methods.
         AV105Landador_avisowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV106Landador_avisowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV107Landador_avisowwds_3_avisotitulo1 = AV18AvisoTitulo1;
         AV108Landador_avisowwds_4_rangoedaddescripcion1 = AV92RangoEdadDescripcion1;
         AV109Landador_avisowwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV110Landador_avisowwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV111Landador_avisowwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV112Landador_avisowwds_8_avisotitulo2 = AV22AvisoTitulo2;
         AV113Landador_avisowwds_9_rangoedaddescripcion2 = AV93RangoEdadDescripcion2;
         AV114Landador_avisowwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV115Landador_avisowwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV116Landador_avisowwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV117Landador_avisowwds_13_avisotitulo3 = AV26AvisoTitulo3;
         AV118Landador_avisowwds_14_rangoedaddescripcion3 = AV94RangoEdadDescripcion3;
         AV119Landador_avisowwds_15_tfavisoid = AV54TFAvisoId;
         AV120Landador_avisowwds_16_tfavisoid_to = AV55TFAvisoId_To;
         AV121Landador_avisowwds_17_tfavisotitulo = AV57TFAvisoTitulo;
         AV122Landador_avisowwds_18_tfavisotitulo_sel = AV58TFAvisoTitulo_Sel;
         AV123Landador_avisowwds_19_tfavisoterminacionfecha = AV60TFAvisoTerminacionFecha;
         AV124Landador_avisowwds_20_tfavisoterminacionfecha_to = AV61TFAvisoTerminacionFecha_To;
         AV125Landador_avisowwds_21_tfavisoregistrousuario = AV68TFAvisoRegistroUsuario;
         AV126Landador_avisowwds_22_tfavisoregistrousuario_sel = AV69TFAvisoRegistroUsuario_Sel;
         AV127Landador_avisowwds_23_tfrangoedaddescripcion = AV83TFRangoEdadDescripcion;
         AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel = AV84TFRangoEdadDescripcion_Sel;
         AV129Landador_avisowwds_25_tfavisourl = AV71TFAvisoURL;
         AV130Landador_avisowwds_26_tfavisourl_sel = AV72TFAvisoURL_Sel;
         AV131Landador_avisowwds_27_tfavisoobservaciones = AV74TFAvisoObservaciones;
         AV132Landador_avisowwds_28_tfavisoobservaciones_sel = AV75TFAvisoObservaciones_Sel;
         AV133Landador_avisowwds_29_tfavisoestatus_sels = AV66TFAvisoEstatus_Sels;
         AV134Landador_avisowwds_30_tfavisoautorizacionfecha = AV96TFAvisoAutorizacionFecha;
         AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to = AV97TFAvisoAutorizacionFecha_To;
         AV136Landador_avisowwds_32_tfavisoautorizacionhora = AV101TFAvisoAutorizacionHora;
         AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel = AV102TFAvisoAutorizacionHora_Sel;
         // Moving back is allowed only when the current offset is at least one full page; an
         // offset of 0 up to rows-per-page minus 1 counts as the first page.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            // Subtracts exactly one page, so an offset that is a multiple of the page size stays
            // aligned to page boundaries.
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // Returns before the hidden field, refresh and hash steps, so on the first page the
            // client gets no new offset and no refresh.
            return 2 ;
         }
         // Writes the new offset into the GRID_nFirstRecordOnPage hidden field as an integer
         // string of up to 15 digits, no decimals, with leading padding trimmed.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)((decimal)(GRID_nFirstRecordOnPage)), 15, 0, ".", "")));
         // The grid is reloaded here only in full Ajax mode; in any other mode this method only
         // updates the offset and the hashes.
         if ( isFullAjaxMode( ) )
         {
            // Passes the original AV filter, ordering, session user, column selector and grid
            // state fields rather than the AV1xx copies, together with the current row setting and
            // AV138Pgmname.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AvisoTitulo1, AV92RangoEdadDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AvisoTitulo2, AV93RangoEdadDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AvisoTitulo3, AV94RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV87UsuarioSesion, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV76Grid_InternalName, AV54TFAvisoId, AV55TFAvisoId_To, AV57TFAvisoTitulo, AV58TFAvisoTitulo_Sel, AV60TFAvisoTerminacionFecha, AV61TFAvisoTerminacionFecha_To, AV68TFAvisoRegistroUsuario, AV69TFAvisoRegistroUsuario_Sel, AV83TFRangoEdadDescripcion, AV84TFRangoEdadDescripcion_Sel, AV71TFAvisoURL, AV72TFAvisoURL_Sel, AV74TFAvisoObservaciones, AV75TFAvisoObservaciones_Sel, AV66TFAvisoEstatus_Sels, AV96TFAvisoAutorizacionFecha, AV97TFAvisoAutorizacionFecha_To, AV101TFAvisoAutorizacionHora, AV102TFAvisoAutorizacionHora_Sel, AV138Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Runs on every successful paging path, after any refresh, so the hashes are sent once
         // the offset and grid have been updated.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to the start of the last page by counting the records and rounding the count down to
      /// a page boundary; it returns 0 in every case.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         AV105Landador_avisowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV106Landador_avisowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV107Landador_avisowwds_3_avisotitulo1 = AV18AvisoTitulo1;
         AV108Landador_avisowwds_4_rangoedaddescripcion1 = AV92RangoEdadDescripcion1;
         AV109Landador_avisowwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV110Landador_avisowwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV111Landador_avisowwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV112Landador_avisowwds_8_avisotitulo2 = AV22AvisoTitulo2;
         AV113Landador_avisowwds_9_rangoedaddescripcion2 = AV93RangoEdadDescripcion2;
         AV114Landador_avisowwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV115Landador_avisowwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV116Landador_avisowwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV117Landador_avisowwds_13_avisotitulo3 = AV26AvisoTitulo3;
         AV118Landador_avisowwds_14_rangoedaddescripcion3 = AV94RangoEdadDescripcion3;
         AV119Landador_avisowwds_15_tfavisoid = AV54TFAvisoId;
         AV120Landador_avisowwds_16_tfavisoid_to = AV55TFAvisoId_To;
         AV121Landador_avisowwds_17_tfavisotitulo = AV57TFAvisoTitulo;
         AV122Landador_avisowwds_18_tfavisotitulo_sel = AV58TFAvisoTitulo_Sel;
         AV123Landador_avisowwds_19_tfavisoterminacionfecha = AV60TFAvisoTerminacionFecha;
         AV124Landador_avisowwds_20_tfavisoterminacionfecha_to = AV61TFAvisoTerminacionFecha_To;
         AV125Landador_avisowwds_21_tfavisoregistrousuario = AV68TFAvisoRegistroUsuario;
         AV126Landador_avisowwds_22_tfavisoregistrousuario_sel = AV69TFAvisoRegistroUsuario_Sel;
         AV127Landador_avisowwds_23_tfrangoedaddescripcion = AV83TFRangoEdadDescripcion;
         AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel = AV84TFRangoEdadDescripcion_Sel;
         AV129Landador_avisowwds_25_tfavisourl = AV71TFAvisoURL;
         AV130Landador_avisowwds_26_tfavisourl_sel = AV72TFAvisoURL_Sel;
         AV131Landador_avisowwds_27_tfavisoobservaciones = AV74TFAvisoObservaciones;
         AV132Landador_avisowwds_28_tfavisoobservaciones_sel = AV75TFAvisoObservaciones_Sel;
         AV133Landador_avisowwds_29_tfavisoestatus_sels = AV66TFAvisoEstatus_Sels;
         AV134Landador_avisowwds_30_tfavisoautorizacionfecha = AV96TFAvisoAutorizacionFecha;
         AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to = AV97TFAvisoAutorizacionFecha_To;
         AV136Landador_avisowwds_32_tfavisoautorizacionhora = AV101TFAvisoAutorizacionHora;
         AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel = AV102TFAvisoAutorizacionHora_Sel;
         // The count is taken after the filter copy above, so any use of the copied fields during
         // the count sees the current filter values.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // Only a count larger than one page needs a computed offset; a count of zero or one that
         // fits on a single page goes to offset 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the count is an exact multiple of the page size, the last page is full, and
            // subtracting the remainder would point past the end.
            if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               // Exact multiple: 30 records at 10 per page gives 30 % 10 = 0, so the first record
               // is 30 - 10 = 20, showing records 20–29.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Partial last page: 25 records at 10 per page gives a remainder of 5, so the first
               // record is 25 - 5 = 20, showing the final 5 records.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(long)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // Covers an empty grid as well as one with no more records than a single page.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)((decimal)(GRID_nFirstRecordOnPage)), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AvisoTitulo1, AV92RangoEdadDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AvisoTitulo2, AV93RangoEdadDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AvisoTitulo3, AV94RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV87UsuarioSesion, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV76Grid_InternalName, AV54TFAvisoId, AV55TFAvisoId_To, AV57TFAvisoTitulo, AV58TFAvisoTitulo_Sel, AV60TFAvisoTerminacionFecha, AV61TFAvisoTerminacionFecha_To, AV68TFAvisoRegistroUsuario, AV69TFAvisoRegistroUsuario_Sel, AV83TFRangoEdadDescripcion, AV84TFRangoEdadDescripcion_Sel, AV71TFAvisoURL, AV72TFAvisoURL_Sel, AV74TFAvisoObservaciones, AV75TFAvisoObservaciones_Sel, AV66TFAvisoEstatus_Sels, AV96TFAvisoAutorizacionFecha, AV97TFAvisoAutorizacionFecha_To, AV101TFAvisoAutorizacionHora, AV102TFAvisoAutorizacionHora_Sel, AV138Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // Unlike subgrid_previouspage, this method has no "already there" result; it returns 0
         // even when the offset does not change.
         return 0 ;
      }

      /// <summary>
      /// Goes to a one-based page number and returns 0 in every case. A page number of zero or
      /// below is treated as the first page.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV105Landador_avisowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV106Landador_avisowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV107Landador_avisowwds_3_avisotitulo1 = AV18AvisoTitulo1;
         AV108Landador_avisowwds_4_rangoedaddescripcion1 = AV92RangoEdadDescripcion1;
         AV109Landador_avisowwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV110Landador_avisowwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV111Landador_avisowwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV112Landador_avisowwds_8_avisotitulo2 = AV22AvisoTitulo2;
         AV113Landador_avisowwds_9_rangoedaddescripcion2 = AV93RangoEdadDescripcion2;
         AV114Landador_avisowwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV115Landador_avisowwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV116Landador_avisowwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV117Landador_avisowwds_13_avisotitulo3 = AV26AvisoTitulo3;
         AV118Landador_avisowwds_14_rangoedaddescripcion3 = AV94RangoEdadDescripcion3;
         AV119Landador_avisowwds_15_tfavisoid = AV54TFAvisoId;
         AV120Landador_avisowwds_16_tfavisoid_to = AV55TFAvisoId_To;
         AV121Landador_avisowwds_17_tfavisotitulo = AV57TFAvisoTitulo;
         AV122Landador_avisowwds_18_tfavisotitulo_sel = AV58TFAvisoTitulo_Sel;
         AV123Landador_avisowwds_19_tfavisoterminacionfecha = AV60TFAvisoTerminacionFecha;
         AV124Landador_avisowwds_20_tfavisoterminacionfecha_to = AV61TFAvisoTerminacionFecha_To;
         AV125Landador_avisowwds_21_tfavisoregistrousuario = AV68TFAvisoRegistroUsuario;
         AV126Landador_avisowwds_22_tfavisoregistrousuario_sel = AV69TFAvisoRegistroUsuario_Sel;
         AV127Landador_avisowwds_23_tfrangoedaddescripcion = AV83TFRangoEdadDescripcion;
         AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel = AV84TFRangoEdadDescripcion_Sel;
         AV129Landador_avisowwds_25_tfavisourl = AV71TFAvisoURL;
         AV130Landador_avisowwds_26_tfavisourl_sel = AV72TFAvisoURL_Sel;
         AV131Landador_avisowwds_27_tfavisoobservaciones = AV74TFAvisoObservaciones;
         AV132Landador_avisowwds_28_tfavisoobservaciones_sel = AV75TFAvisoObservaciones_Sel;
         AV133Landador_avisowwds_29_tfavisoestatus_sels = AV66TFAvisoEstatus_Sels;
         AV134Landador_avisowwds_30_tfavisoautorizacionfecha = AV96TFAvisoAutorizacionFecha;
         AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to = AV97TFAvisoAutorizacionFecha_To;
         AV136Landador_avisowwds_32_tfavisoautorizacionhora = AV101TFAvisoAutorizacionHora;
         AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel = AV102TFAvisoAutorizacionHora_Sel;
         // Only the lower bound is handled; a page number beyond the record count is not checked
         // against subGrid_fnc_Recordcount here.
         if ( nPageNo > 0 )
         {
            // Page numbers are one-based: page 3 at 10 rows per page gives 10 * (3 - 1) = 20, and
            // page 1 gives 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Page 0 or a negative page both map to the first record, the same offset page 1
            // produces.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)((decimal)(GRID_nFirstRecordOnPage)), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AvisoTitulo1, AV92RangoEdadDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AvisoTitulo2, AV93RangoEdadDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AvisoTitulo3, AV94RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV87UsuarioSesion, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV76Grid_InternalName, AV54TFAvisoId, AV55TFAvisoId_To, AV57TFAvisoTitulo, AV58TFAvisoTitulo_Sel, AV60TFAvisoTerminacionFecha, AV61TFAvisoTerminacionFecha_To, AV68TFAvisoRegistroUsuario, AV69TFAvisoRegistroUsuario_Sel, AV83TFRangoEdadDescripcion, AV84TFRangoEdadDescripcion_Sel, AV71TFAvisoURL, AV72TFAvisoURL_Sel, AV74TFAvisoObservaciones, AV75TFAvisoObservaciones_Sel, AV66TFAvisoEstatus_Sels, AV96TFAvisoAutorizacionFecha, AV97TFAvisoAutorizacionFecha_To, AV101TFAvisoAutorizacionHora, AV102TFAvisoAutorizacionHora_Sel, AV138Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Hashes are sent after the offset is written and any refresh is done, matching the order
         // used by the other paging methods.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets the values the page needs before its formulas run: the program name, the error code
      /// and the enabled state of the badge field.
      /// </summary>
      protected void before_start_formulas( )
      {
         // This is the AV138Pgmname value that each paging method passes to gxgrGrid_refresh.
         AV138Pgmname = "LANDADOR.AvisoWW";
         // Clears the context error code so a value left from an earlier step is not carried into
         // this request's processing.
         context.Gx_err = 0;
         // An Enabled value of 0 makes the grid badge edit field read-only.
         edtavGridbadge_Enabled = 0;
         // Sends the Enabled property of the badge field to the client as the string "0". The last
         // argument is the negation of bGXsfl_118_Refreshing.
         AssignProp("", false, edtavGridbadge_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavGridbadge_Enabled), 5, 0), !bGXsfl_118_Refreshing);
      }
   }
}
