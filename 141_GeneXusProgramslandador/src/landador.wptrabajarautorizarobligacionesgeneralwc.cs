/*
 * Handles paging for a filtered grid of records and sets up the page's startup values. Each paging
 * method starts the same way. It copies the current filter state into the AV108–AV135 variables:
 * three dynamic-filter slots (selector, operator, status, folio, type name), the enable flags of
 * slots two and three, and the column filter ranges. It then moves the shared
 * GRID_nFirstRecordOnPage offset and writes that offset to a hidden form field. In full AJAX mode
 * it re-renders the grid through gxgrGrid_refresh, and it ends by sending the integrity footer
 * hashes. before_start_formulas sets the program name that every refresh call receives, and it
 * disables the email input.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
   public partial class wptrabajarautorizarobligaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid back one page by subtracting the page size from the first-record offset.
      /// With 10 rows per page, an offset of 20 becomes 10 and the method returns 0. An offset of 5
      /// is below one page, so the method returns 2 at once. In that case the offset, the hidden
      /// field, the grid and the hashes are all left as they were.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // The same block of copies opens all three paging methods, so the AV108–AV135 set matches
         // the on-screen filters before the offset changes. A filter added to the page has to be
         // copied in each of the three blocks, or the methods will disagree.
         AV108Landador_wptrabajarautorizarobligacionesds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV109Landador_wptrabajarautorizarobligacionesds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1 = AV87MiObligacionEstatus1 ;
         AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = AV18MiObligacionFolio1 ;
         AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = AV19TipoObligacionNombre1 ;
         AV113Landador_wptrabajarautorizarobligacionesds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV114Landador_wptrabajarautorizarobligacionesds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV115Landador_wptrabajarautorizarobligacionesds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2 = AV88MiObligacionEstatus2 ;
         AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = AV23MiObligacionFolio2 ;
         AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = AV24TipoObligacionNombre2 ;
         AV119Landador_wptrabajarautorizarobligacionesds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV120Landador_wptrabajarautorizarobligacionesds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV121Landador_wptrabajarautorizarobligacionesds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3 = AV89MiObligacionEstatus3 ;
         AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = AV28MiObligacionFolio3 ;
         AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = AV29TipoObligacionNombre3 ;
         AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid = AV57TFMiObligacionId ;
         AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to = AV58TFMiObligacionId_To ;
         AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels = AV78TFMiObligacionEstatus_Sels ;
         AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre = AV63TFTipoObligacionNombre ;
         AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel = AV64TFTipoObligacionNombre_Sel ;
         AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio = AV66TFMiObligacionFolio ;
         AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel = AV67TFMiObligacionFolio_Sel ;
         AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha = AV69TFMiObligacionUltimoPagoFecha ;
         AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to = AV70TFMiObligacionUltimoPagoFecha_To ;
         AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte = AV74TFMiObligacionUltimoImporte ;
         AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to = AV75TFMiObligacionUltimoImporte_To ;
         // An offset of at least one full page means an earlier page exists. An offset of exactly
         // one page size, say 10 with 10 per page, steps back to 0.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // No earlier page exists, so 2 is returned instead of 0, and nothing after this line
            // runs.
            return (short)(2) ;
         }
         // Stores the new offset in the hidden field GRID_nFirstRecordOnPage as plain digits with
         // no decimals (up to 15 wide, left-trimmed). The next request reads the page position
         // from this field.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn from this method only in full AJAX mode. Otherwise only the hidden
         // offset and the hashes are emitted here.
         if ( isFullAjaxMode( ) )
         {
            // The refresh gets the on-screen filter variables (AV16…, AV57…), not the AV108
            // copies. It also gets the ordering, the column selector, the grid state, the program
            // name, the dynamic-filter removal flags and the user value.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87MiObligacionEstatus1, AV18MiObligacionFolio1, AV19TipoObligacionNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV88MiObligacionEstatus2, AV23MiObligacionFolio2, AV24TipoObligacionNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV89MiObligacionEstatus3, AV28MiObligacionFolio3, AV29TipoObligacionNombre3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV79Grid_InternalName, AV57TFMiObligacionId, AV58TFMiObligacionId_To, AV78TFMiObligacionEstatus_Sels, AV63TFTipoObligacionNombre, AV64TFTipoObligacionNombre_Sel, AV66TFMiObligacionFolio, AV67TFMiObligacionFolio_Sel, AV69TFMiObligacionUltimoPagoFecha, AV70TFMiObligacionUltimoPagoFecha_To, AV74TFMiObligacionUltimoImporte, AV75TFMiObligacionUltimoImporte_To, AV136Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, AV85OneUsuario) ;
         }
         // Runs only on the path where the offset actually moved, after the hidden field and any
         // refresh.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to the start of the last page using the total record count, and always returns 0.
      /// With 10 per page: 25 records leave a remainder of 5, so the offset is 25 − 5 = 20. 30
      /// records leave no remainder, so the offset is 30 − 10 = 20. 8 records fit on one page, so
      /// the offset is 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         AV108Landador_wptrabajarautorizarobligacionesds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV109Landador_wptrabajarautorizarobligacionesds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1 = AV87MiObligacionEstatus1 ;
         AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = AV18MiObligacionFolio1 ;
         AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = AV19TipoObligacionNombre1 ;
         AV113Landador_wptrabajarautorizarobligacionesds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV114Landador_wptrabajarautorizarobligacionesds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV115Landador_wptrabajarautorizarobligacionesds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2 = AV88MiObligacionEstatus2 ;
         AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = AV23MiObligacionFolio2 ;
         AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = AV24TipoObligacionNombre2 ;
         AV119Landador_wptrabajarautorizarobligacionesds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV120Landador_wptrabajarautorizarobligacionesds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV121Landador_wptrabajarautorizarobligacionesds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3 = AV89MiObligacionEstatus3 ;
         AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = AV28MiObligacionFolio3 ;
         AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = AV29TipoObligacionNombre3 ;
         AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid = AV57TFMiObligacionId ;
         AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to = AV58TFMiObligacionId_To ;
         AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels = AV78TFMiObligacionEstatus_Sels ;
         AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre = AV63TFTipoObligacionNombre ;
         AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel = AV64TFTipoObligacionNombre_Sel ;
         AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio = AV66TFMiObligacionFolio ;
         AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel = AV67TFMiObligacionFolio_Sel ;
         AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha = AV69TFMiObligacionUltimoPagoFecha ;
         AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to = AV70TFMiObligacionUltimoPagoFecha_To ;
         AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte = AV74TFMiObligacionUltimoImporte ;
         AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to = AV75TFMiObligacionUltimoImporte_To ;
         // The total comes from subGrid_fnc_Recordcount and is kept in GRID_nRecordCount. It is
         // read after the filter copy above.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Only a count larger than one page needs a computed offset. A count equal to the page
         // size, such as exactly 10 with 10 per page, falls to the else branch and starts at 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // A zero remainder means the last page is full. Subtracting the remainder would then
            // point past the data, so a full page size is subtracted instead.
            if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = GRID_nRecordCount - subGrid_fnc_Recordsperpage( );
            }
            else
            {
               // A partial last page starts right after the last full page, which is the count
               // minus the leftover rows.
               GRID_nFirstRecordOnPage = GRID_nRecordCount - ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            // Everything fits on one page, including an empty result, so the grid starts at the
            // first record.
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the last-page offset the same way the other paging methods do, so the client
         // and the next request see the same position.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // Redraws the grid with the same argument list used by the other paging methods.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87MiObligacionEstatus1, AV18MiObligacionFolio1, AV19TipoObligacionNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV88MiObligacionEstatus2, AV23MiObligacionFolio2, AV24TipoObligacionNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV89MiObligacionEstatus3, AV28MiObligacionFolio3, AV29TipoObligacionNombre3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV79Grid_InternalName, AV57TFMiObligacionId, AV58TFMiObligacionId_To, AV78TFMiObligacionEstatus_Sels, AV63TFTipoObligacionNombre, AV64TFTipoObligacionNombre_Sel, AV66TFMiObligacionFolio, AV67TFMiObligacionFolio_Sel, AV69TFMiObligacionUltimoPagoFecha, AV70TFMiObligacionUltimoPagoFecha_To, AV74TFMiObligacionUltimoImporte, AV75TFMiObligacionUltimoImporte_To, AV136Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, AV85OneUsuario) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves to a 1-based page number and always returns 0. Page 1 gives offset 0, and page 3
      /// with 10 per page gives 10 × 2 = 20.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV108Landador_wptrabajarautorizarobligacionesds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV109Landador_wptrabajarautorizarobligacionesds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1 = AV87MiObligacionEstatus1 ;
         AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = AV18MiObligacionFolio1 ;
         AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = AV19TipoObligacionNombre1 ;
         AV113Landador_wptrabajarautorizarobligacionesds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2 ;
         AV114Landador_wptrabajarautorizarobligacionesds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2 ;
         AV115Landador_wptrabajarautorizarobligacionesds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2 ;
         AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2 = AV88MiObligacionEstatus2 ;
         AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = AV23MiObligacionFolio2 ;
         AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = AV24TipoObligacionNombre2 ;
         AV119Landador_wptrabajarautorizarobligacionesds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3 ;
         AV120Landador_wptrabajarautorizarobligacionesds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3 ;
         AV121Landador_wptrabajarautorizarobligacionesds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3 ;
         AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3 = AV89MiObligacionEstatus3 ;
         AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = AV28MiObligacionFolio3 ;
         AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = AV29TipoObligacionNombre3 ;
         AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid = AV57TFMiObligacionId ;
         AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to = AV58TFMiObligacionId_To ;
         AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels = AV78TFMiObligacionEstatus_Sels ;
         AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre = AV63TFTipoObligacionNombre ;
         AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel = AV64TFTipoObligacionNombre_Sel ;
         AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio = AV66TFMiObligacionFolio ;
         AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel = AV67TFMiObligacionFolio_Sel ;
         AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha = AV69TFMiObligacionUltimoPagoFecha ;
         AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to = AV70TFMiObligacionUltimoPagoFecha_To ;
         AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte = AV74TFMiObligacionUltimoImporte ;
         AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to = AV75TFMiObligacionUltimoImporte_To ;
         // Zero or negative page numbers are treated as page 1 by resetting the offset to 0.
         if ( nPageNo > 0 )
         {
            // The offset is the page size times the number of pages before the requested one.
            GRID_nFirstRecordOnPage = subGrid_fnc_Recordsperpage( ) * (nPageNo-1);
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Keeps the hidden field in step with the computed offset before any redraw.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // In full AJAX mode the grid is rebuilt with the current filters, ordering and grid
            // state at the new offset.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87MiObligacionEstatus1, AV18MiObligacionFolio1, AV19TipoObligacionNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV88MiObligacionEstatus2, AV23MiObligacionFolio2, AV24TipoObligacionNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV89MiObligacionEstatus3, AV28MiObligacionFolio3, AV29TipoObligacionNombre3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV79Grid_InternalName, AV57TFMiObligacionId, AV58TFMiObligacionId_To, AV78TFMiObligacionEstatus_Sels, AV63TFTipoObligacionNombre, AV64TFTipoObligacionNombre_Sel, AV66TFMiObligacionFolio, AV67TFMiObligacionFolio_Sel, AV69TFMiObligacionUltimoPagoFecha, AV70TFMiObligacionUltimoPagoFecha_To, AV74TFMiObligacionUltimoImporte, AV75TFMiObligacionUltimoImporte_To, AV136Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, AV85OneUsuario) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets the values the page needs before its formulas run: the program name, a cleared error
      /// code, and a disabled email field.
      /// </summary>
      protected void before_start_formulas( )
      {
         // This fixed name is the AV136Pgmname value passed to every gxgrGrid_refresh call in the
         // paging methods.
         AV136Pgmname = "LANDADOR.WPTrabajarAutorizarObligaciones" ;
         // Resets the context error code to 0 before any later step can set it.
         context.Gx_err = 0;
         edtavCusuarioemail_Enabled = 0;
         // Sends the Enabled value of 0 to the client as a trimmed string of up to 5 digits. The
         // final argument is the negation of bGXsfl_125_Refreshing.
         AssignProp("", false, edtavCusuarioemail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCusuarioemail_Enabled), 5, 0), !bGXsfl_125_Refreshing);
      }

   }

}
