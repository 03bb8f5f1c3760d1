/*
 * Pages a web grid by moving its first-record offset to the first, next, previous or last page.
 * Each of the four paging methods first copies the current filter values into a parallel set of
 * fields. It then adjusts GRID_nFirstRecordOnPage and writes the new offset to a hidden form
 * field. Only in full Ajax mode does it rerun the grid refresh with every filter, ordering and
 * state value, and it finishes by sending integrity footer hashes. A return of 0 means the page
 * moved, and 2 means the move was refused or the end of the data was reached.
 */
using GeneXus.Mime;
using GeneXus ;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Utils;
using System.Drawing.Printing ;
using System.Security ;
using System.Web ;
using System.Web.Security ;
using GeneXus.XML;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Always jumps to offset 0 and always returns 0; unlike the next and last page handlers it
      /// needs no record count, because the first page exists even when the grid is empty.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // The same 26 assignments open all four paging methods, keeping the AV102 to AV127 fields
         // equal to the on-screen filter variables before the offset moves; a new filter must be
         // added to all four blocks, or its two copies drift apart on some paging actions.
         AV102Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV103Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = AV18AgrupadorTramiteCitaNombre1;
         // Filter groups two and three also carry an enabled flag, copied alongside their
         // selector, operator and name; group one has no flag in this list.
         AV105Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV106Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV107Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = AV22AgrupadorTramiteCitaNombre2;
         AV109Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV110Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV111Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = AV26AgrupadorTramiteCitaNombre3;
         // From here the column filters are copied: Id and NumEjecutivos and MinutosEstmados come
         // as value and _To pairs, Nombre as a text value plus a _Sel selection, and the seven
         // AtencionDia01 to 07 values as selections only.
         AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid = AV54TFAgrupadorTramiteCitaId;
         AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to = AV55TFAgrupadorTramiteCitaId_To;
         AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = AV57TFAgrupadorTramiteCitaNombre;
         AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel = AV58TFAgrupadorTramiteCitaNombre_Sel;
         AV117Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel = AV60TFAgrupadorTramiteCitaAtencionDia01_Sel;
         AV118Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel = AV62TFAgrupadorTramiteCitaAtencionDia02_Sel;
         AV119Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel = AV64TFAgrupadorTramiteCitaAtencionDia03_Sel;
         AV120Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel = AV66TFAgrupadorTramiteCitaAtencionDia04_Sel;
         AV121Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel = AV68TFAgrupadorTramiteCitaAtencionDia05_Sel;
         AV122Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel = AV70TFAgrupadorTramiteCitaAtencionDia06_Sel;
         AV123Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel = AV72TFAgrupadorTramiteCitaAtencionDia07_Sel;
         AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos = AV74TFAgrupadorTramiteCitaNumEjecutivos;
         AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to = AV75TFAgrupadorTramiteCitaNumEjecutivos_To;
         AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados = AV77TFAgrupadorTramiteCitaMinutosEstmados;
         AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to = AV78TFAgrupadorTramiteCitaMinutosEstmados_To;
         // Offset 0 means the page starts at the first row of the filtered result.
         GRID_nFirstRecordOnPage = 0;
         // The offset is written as text with 15 digits and no decimals, using "." as the decimal
         // separator, and left-trimmed, so 0 becomes "0" and 20 becomes "20"; this hidden field
         // carries the offset back with the form.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode the grid is not refreshed here; only the hidden field and the
         // hashes are emitted.
         if ( isFullAjaxMode( ) )
         {
            // The arguments are positional and must stay in the order of gxgrGrid_refresh's
            // parameter list; note that the original filter variables, not the mirrored AV102 to
            // AV127 copies, are passed, together with ordering, column selector, grid state and
            // A7CveFteMT.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AgrupadorTramiteCitaNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AgrupadorTramiteCitaNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AgrupadorTramiteCitaNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV79Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFAgrupadorTramiteCitaId, AV55TFAgrupadorTramiteCitaId_To, AV57TFAgrupadorTramiteCitaNombre, AV58TFAgrupadorTramiteCitaNombre_Sel, AV60TFAgrupadorTramiteCitaAtencionDia01_Sel, AV62TFAgrupadorTramiteCitaAtencionDia02_Sel, AV64TFAgrupadorTramiteCitaAtencionDia03_Sel, AV66TFAgrupadorTramiteCitaAtencionDia04_Sel, AV68TFAgrupadorTramiteCitaAtencionDia05_Sel, AV70TFAgrupadorTramiteCitaAtencionDia06_Sel, AV72TFAgrupadorTramiteCitaAtencionDia07_Sel, AV74TFAgrupadorTramiteCitaNumEjecutivos, AV75TFAgrupadorTramiteCitaNumEjecutivos_To, AV77TFAgrupadorTramiteCitaMinutosEstmados, AV78TFAgrupadorTramiteCitaMinutosEstmados_To, AV128Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, A7CveFteMT) ;
         }
         // Hashes are sent after the hidden field is written, so they reflect the updated offset.
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Advances by one page only when enough records exist and the end-of-data flag is clear;
      /// otherwise returns 2 and changes nothing.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         AV102Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV103Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = AV18AgrupadorTramiteCitaNombre1;
         AV105Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV106Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV107Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = AV22AgrupadorTramiteCitaNombre2;
         AV109Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV110Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV111Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = AV26AgrupadorTramiteCitaNombre3;
         AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid = AV54TFAgrupadorTramiteCitaId;
         AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to = AV55TFAgrupadorTramiteCitaId_To;
         AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = AV57TFAgrupadorTramiteCitaNombre;
         AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel = AV58TFAgrupadorTramiteCitaNombre_Sel;
         AV117Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel = AV60TFAgrupadorTramiteCitaAtencionDia01_Sel;
         AV118Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel = AV62TFAgrupadorTramiteCitaAtencionDia02_Sel;
         AV119Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel = AV64TFAgrupadorTramiteCitaAtencionDia03_Sel;
         AV120Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel = AV66TFAgrupadorTramiteCitaAtencionDia04_Sel;
         AV121Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel = AV68TFAgrupadorTramiteCitaAtencionDia05_Sel;
         AV122Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel = AV70TFAgrupadorTramiteCitaAtencionDia06_Sel;
         AV123Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel = AV72TFAgrupadorTramiteCitaAtencionDia07_Sel;
         AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos = AV74TFAgrupadorTramiteCitaNumEjecutivos;
         AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to = AV75TFAgrupadorTramiteCitaNumEjecutivos_To;
         AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados = AV77TFAgrupadorTramiteCitaMinutosEstmados;
         AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to = AV78TFAgrupadorTramiteCitaMinutosEstmados_To;
         // The record count is taken after the filter mirroring above, and it is stored in
         // GRID_nRecordCount for the test below.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Worked example with 10 rows per page: 25 records, offset 0 and GRID_nEOF 0 gives offset
         // 10; 7 records fails the first test and returns 2; exactly 10 records passes the test,
         // since it uses >=, and moves to offset 10.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The cast back to long keeps the offset type, since the page size function may return
            // a narrower type.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early return skips the hidden field, the container property, the refresh and
            // the integrity hashes, so the client keeps its previous offset.
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only this handler also sets the offset as a property on GridContainer; the first,
         // previous and last page handlers write just the hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            // Same positional refresh as in the first-page handler, run only in full Ajax mode.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AgrupadorTramiteCitaNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AgrupadorTramiteCitaNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AgrupadorTramiteCitaNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV79Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFAgrupadorTramiteCitaId, AV55TFAgrupadorTramiteCitaId_To, AV57TFAgrupadorTramiteCitaNombre, AV58TFAgrupadorTramiteCitaNombre_Sel, AV60TFAgrupadorTramiteCitaAtencionDia01_Sel, AV62TFAgrupadorTramiteCitaAtencionDia02_Sel, AV64TFAgrupadorTramiteCitaAtencionDia03_Sel, AV66TFAgrupadorTramiteCitaAtencionDia04_Sel, AV68TFAgrupadorTramiteCitaAtencionDia05_Sel, AV70TFAgrupadorTramiteCitaAtencionDia06_Sel, AV72TFAgrupadorTramiteCitaAtencionDia07_Sel, AV74TFAgrupadorTramiteCitaNumEjecutivos, AV75TFAgrupadorTramiteCitaNumEjecutivos_To, AV77TFAgrupadorTramiteCitaMinutosEstmados, AV78TFAgrupadorTramiteCitaMinutosEstmados_To, AV128Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, A7CveFteMT) ;
         }
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read after the optional refresh: 0 is returned while it is zero, and 2
         // otherwise, even though the offset has already advanced.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page without counting records, because moving backward only depends on the
      /// current offset.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         AV102Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV103Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = AV18AgrupadorTramiteCitaNombre1;
         AV105Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV106Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV107Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = AV22AgrupadorTramiteCitaNombre2;
         AV109Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV110Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV111Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = AV26AgrupadorTramiteCitaNombre3;
         AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid = AV54TFAgrupadorTramiteCitaId;
         AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to = AV55TFAgrupadorTramiteCitaId_To;
         AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = AV57TFAgrupadorTramiteCitaNombre;
         AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel = AV58TFAgrupadorTramiteCitaNombre_Sel;
         AV117Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel = AV60TFAgrupadorTramiteCitaAtencionDia01_Sel;
         AV118Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel = AV62TFAgrupadorTramiteCitaAtencionDia02_Sel;
         AV119Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel = AV64TFAgrupadorTramiteCitaAtencionDia03_Sel;
         AV120Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel = AV66TFAgrupadorTramiteCitaAtencionDia04_Sel;
         AV121Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel = AV68TFAgrupadorTramiteCitaAtencionDia05_Sel;
         AV122Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel = AV70TFAgrupadorTramiteCitaAtencionDia06_Sel;
         AV123Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel = AV72TFAgrupadorTramiteCitaAtencionDia07_Sel;
         AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos = AV74TFAgrupadorTramiteCitaNumEjecutivos;
         AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to = AV75TFAgrupadorTramiteCitaNumEjecutivos_To;
         AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados = AV77TFAgrupadorTramiteCitaMinutosEstmados;
         AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to = AV78TFAgrupadorTramiteCitaMinutosEstmados_To;
         // Worked example with 10 rows per page: offset 20 becomes 10, and offset 10 becomes 0;
         // offset 5 is below the page size, so the method returns 2 and the offset never goes
         // negative.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // As in the next-page handler, refusal returns before any hidden field, refresh or
            // hash is sent.
            return 2 ;
         }
         // The new offset is written the same way as in the other handlers.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Positional refresh with the same argument list, run only in full Ajax mode.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AgrupadorTramiteCitaNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AgrupadorTramiteCitaNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AgrupadorTramiteCitaNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV79Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFAgrupadorTramiteCitaId, AV55TFAgrupadorTramiteCitaId_To, AV57TFAgrupadorTramiteCitaNombre, AV58TFAgrupadorTramiteCitaNombre_Sel, AV60TFAgrupadorTramiteCitaAtencionDia01_Sel, AV62TFAgrupadorTramiteCitaAtencionDia02_Sel, AV64TFAgrupadorTramiteCitaAtencionDia03_Sel, AV66TFAgrupadorTramiteCitaAtencionDia04_Sel, AV68TFAgrupadorTramiteCitaAtencionDia05_Sel, AV70TFAgrupadorTramiteCitaAtencionDia06_Sel, AV72TFAgrupadorTramiteCitaAtencionDia07_Sel, AV74TFAgrupadorTramiteCitaNumEjecutivos, AV75TFAgrupadorTramiteCitaNumEjecutivos_To, AV77TFAgrupadorTramiteCitaMinutosEstmados, AV78TFAgrupadorTramiteCitaMinutosEstmados_To, AV128Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, A7CveFteMT) ;
         }
         send_integrity_footer_hashes( ) ;
         // Returns 0 regardless of GRID_nEOF, unlike the next-page handler.
         return 0 ;
      }

      /// <summary>
      /// Places the offset at the start of the last page, derived from the total record count;
      /// always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         AV102Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV103Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = AV18AgrupadorTramiteCitaNombre1;
         AV105Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV106Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV107Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = AV22AgrupadorTramiteCitaNombre2;
         AV109Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV110Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV111Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = AV26AgrupadorTramiteCitaNombre3;
         AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid = AV54TFAgrupadorTramiteCitaId;
         AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to = AV55TFAgrupadorTramiteCitaId_To;
         AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = AV57TFAgrupadorTramiteCitaNombre;
         AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel = AV58TFAgrupadorTramiteCitaNombre_Sel;
         AV117Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel = AV60TFAgrupadorTramiteCitaAtencionDia01_Sel;
         AV118Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel = AV62TFAgrupadorTramiteCitaAtencionDia02_Sel;
         AV119Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel = AV64TFAgrupadorTramiteCitaAtencionDia03_Sel;
         AV120Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel = AV66TFAgrupadorTramiteCitaAtencionDia04_Sel;
         AV121Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel = AV68TFAgrupadorTramiteCitaAtencionDia05_Sel;
         AV122Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel = AV70TFAgrupadorTramiteCitaAtencionDia06_Sel;
         AV123Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel = AV72TFAgrupadorTramiteCitaAtencionDia07_Sel;
         AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos = AV74TFAgrupadorTramiteCitaNumEjecutivos;
         AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to = AV75TFAgrupadorTramiteCitaNumEjecutivos_To;
         AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados = AV77TFAgrupadorTramiteCitaMinutosEstmados;
         AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to = AV78TFAgrupadorTramiteCitaMinutosEstmados_To;
         // A fresh count is needed because the last page position depends on the total number of
         // filtered records.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When all records fit on one page, including the case of exactly one full page, the last
         // page is the first page.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // An exact multiple leaves a full final page: 30 records with 10 per page gives 30 -
            // 10 = 20.
            if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the remainder is the size of the partial final page: 25 records with 10
               // per page gives 25 - (25 % 10) = 20, so that page shows records 20 to 24.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // For example, 10 records with 10 per page, or 3 records, give offset 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // The hidden field is written for every outcome here, because this handler never refuses
         // the move.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Positional refresh with the same argument list, run only in full Ajax mode.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AgrupadorTramiteCitaNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AgrupadorTramiteCitaNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AgrupadorTramiteCitaNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV79Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFAgrupadorTramiteCitaId, AV55TFAgrupadorTramiteCitaId_To, AV57TFAgrupadorTramiteCitaNombre, AV58TFAgrupadorTramiteCitaNombre_Sel, AV60TFAgrupadorTramiteCitaAtencionDia01_Sel, AV62TFAgrupadorTramiteCitaAtencionDia02_Sel, AV64TFAgrupadorTramiteCitaAtencionDia03_Sel, AV66TFAgrupadorTramiteCitaAtencionDia04_Sel, AV68TFAgrupadorTramiteCitaAtencionDia05_Sel, AV70TFAgrupadorTramiteCitaAtencionDia06_Sel, AV72TFAgrupadorTramiteCitaAtencionDia07_Sel, AV74TFAgrupadorTramiteCitaNumEjecutivos, AV75TFAgrupadorTramiteCitaNumEjecutivos_To, AV77TFAgrupadorTramiteCitaMinutosEstmados, AV78TFAgrupadorTramiteCitaMinutosEstmados_To, AV128Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, A7CveFteMT) ;
         }
         // As in every handler, the hashes are sent only after the offset is final.
         send_integrity_footer_hashes( ) ;
         // The return value does not depend on GRID_nEOF or on whether the offset actually
         // changed.
         return 0 ;
      }
   }
}
