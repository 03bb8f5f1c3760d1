/*
 * Pages a filtered grid of records. Each paging method first copies the screen's three dynamic
 * filters and its column filters into a second set of variables. It then sets the index of the
 * first record to show, writes that index to a hidden form field, and in full Ajax mode reloads
 * the grid with the current filters, sort order, column selector and grid state.
 * before_start_formulas sets the program name passed to that refresh and clears the context error
 * code. Both paging methods end by sending integrity footer hashes and return 0.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Web;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.XML;
using GxClasses.Web;
using GxClasses.Helpers;
namespace GeneXus.Programs.calque {
   public partial class lineamientosduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Prepares the values the later steps need: the program name and a cleared error code.
      /// </summary>
      protected void before_start_formulas( )
      {
         // Passed as the AV92Pgmname argument of gxgrGrid_refresh in both paging methods.
         AV92Pgmname = "CALQUE.LineamientosDUWW";
         // Resets the error code so a failure from earlier processing does not carry into this
         // request.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Moves the grid to its last page and returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // The filter values are copied into the AV73 to AV91 set before subGrid_fnc_Recordcount
         // is called, so the count runs after that set holds the current filters.
         AV73Calque_lineamientosduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV74Calque_lineamientosduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 = AV18LineamientosDUTipoLineamiento1;
         AV76Calque_lineamientosduwwds_4_lineamientosdunombre1 = AV68LineamientosDUNombre1;
         AV77Calque_lineamientosduwwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV78Calque_lineamientosduwwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV79Calque_lineamientosduwwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 = AV22LineamientosDUTipoLineamiento2;
         AV81Calque_lineamientosduwwds_9_lineamientosdunombre2 = AV69LineamientosDUNombre2;
         AV82Calque_lineamientosduwwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV83Calque_lineamientosduwwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV84Calque_lineamientosduwwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 = AV26LineamientosDUTipoLineamiento3;
         AV86Calque_lineamientosduwwds_14_lineamientosdunombre3 = AV70LineamientosDUNombre3;
         AV87Calque_lineamientosduwwds_15_tflineamientosduid = AV54TFLineamientosDUId;
         AV88Calque_lineamientosduwwds_16_tflineamientosduid_to = AV55TFLineamientosDUId_To;
         AV89Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels = AV58TFLineamientosDUTipoLineamiento_Sels;
         AV90Calque_lineamientosduwwds_18_tflineamientosdunombre = AV66TFLineamientosDUNombre;
         AV91Calque_lineamientosduwwds_19_tflineamientosdunombre_sel = AV67TFLineamientosDUNombre_Sel;
         // The total is cast to long so the page arithmetic below stays in long.
         GRID_nRecordCount = (long)(subGrid_fnc_Recordcount());
         // When every record fits on one page, the last page is the first page.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // With an exact multiple, the last page is a full page. For example, 30 records at 10
            // per page start the last page at 30 - 10 = 20.
            if ( (GRID_nRecordCount%((long)(subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = GRID_nRecordCount-(long)(subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the last page holds only the remainder. For example, 25 records at 10
               // per page give 25 % 10 = 5, so the last page starts at 25 - 5 = 20 and shows 5
               // rows.
               GRID_nFirstRecordOnPage = GRID_nRecordCount-(long)((GRID_nRecordCount%((long)(subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // For example, 8 records at 10 per page start at 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // Stores the offset as a whole number of up to 15 digits with leading spaces trimmed, so
         // the next request reads back the same page position.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only a full Ajax request redraws the grid here, using the original filter variables
         // rather than the copied set.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LineamientosDUTipoLineamiento1, AV68LineamientosDUNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22LineamientosDUTipoLineamiento2, AV69LineamientosDUNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26LineamientosDUTipoLineamiento3, AV70LineamientosDUNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV59Grid_InternalName, AV54TFLineamientosDUId, AV55TFLineamientosDUId_To, AV58TFLineamientosDUTipoLineamiento_Sels, AV66TFLineamientosDUNombre, AV67TFLineamientosDUNombre_Sel, AV92Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Sent after the grid and hidden field are written, so the hashes are sent once the page
         // state is final.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves the grid to a 1-based page number and returns 0. It uses the same filter copy,
      /// hidden field, refresh and hash steps as subgrid_lastpage.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV73Calque_lineamientosduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV74Calque_lineamientosduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV75Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 = AV18LineamientosDUTipoLineamiento1;
         AV76Calque_lineamientosduwwds_4_lineamientosdunombre1 = AV68LineamientosDUNombre1;
         AV77Calque_lineamientosduwwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV78Calque_lineamientosduwwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV79Calque_lineamientosduwwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV80Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 = AV22LineamientosDUTipoLineamiento2;
         AV81Calque_lineamientosduwwds_9_lineamientosdunombre2 = AV69LineamientosDUNombre2;
         AV82Calque_lineamientosduwwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV83Calque_lineamientosduwwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV84Calque_lineamientosduwwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV85Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 = AV26LineamientosDUTipoLineamiento3;
         AV86Calque_lineamientosduwwds_14_lineamientosdunombre3 = AV70LineamientosDUNombre3;
         AV87Calque_lineamientosduwwds_15_tflineamientosduid = AV54TFLineamientosDUId;
         AV88Calque_lineamientosduwwds_16_tflineamientosduid_to = AV55TFLineamientosDUId_To;
         AV89Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels = AV58TFLineamientosDUTipoLineamiento_Sels;
         AV90Calque_lineamientosduwwds_18_tflineamientosdunombre = AV66TFLineamientosDUNombre;
         AV91Calque_lineamientosduwwds_19_tflineamientosdunombre_sel = AV67TFLineamientosDUNombre_Sel;
         // Page 0 or a negative page number falls back to the first record.
         if ( nPageNo > 0 )
         {
            // Pages are 1-based. For example, page 3 at 10 rows per page gives 10 * (3 - 1) = 20.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Written in the same format as in subgrid_lastpage, so both paths leave the same hidden
         // field for the client.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LineamientosDUTipoLineamiento1, AV68LineamientosDUNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22LineamientosDUTipoLineamiento2, AV69LineamientosDUNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26LineamientosDUTipoLineamiento3, AV70LineamientosDUNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV59Grid_InternalName, AV54TFLineamientosDUId, AV55TFLineamientosDUId_To, AV58TFLineamientosDUTipoLineamiento_Sels, AV66TFLineamientosDUNombre, AV67TFLineamientosDUNombre_Sel, AV92Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

   }

}
