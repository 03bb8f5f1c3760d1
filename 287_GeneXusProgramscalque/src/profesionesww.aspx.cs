/*
 * Handles paging for a grid of professions on a web form: jumping to the last page or to a
 * numbered page sets the offset of the first record shown, writes it to a hidden field and, in
 * full Ajax mode, refreshes the grid with the current filters, ordering and column state. Both
 * paging methods first copy the user's filter variables into the AV78–AV96 set, and AV78 is also
 * passed to the refresh. The offset GRID_nFirstRecordOnPage is the state shared by both methods
 * and the grid. before_start_formulas sets the program name that each refresh receives as
 * AV97Pgmname.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.HttpHandlerFactory;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class profesionesww : GXDataArea
   ,System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Moves the grid to its last page by setting the offset to the start of the final, possibly
      /// partial, page; the return value is always 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Copies the first filter row, the second and third rows with their enabled flags, and
         // the column filters, before the record count below is taken.
         AV78Calque_profesioneswwds_1_cveftemt = AV65CveFteMT;
         AV79Calque_profesioneswwds_2_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV80Calque_profesioneswwds_3_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV81Calque_profesioneswwds_4_profesionesnombre1 = AV18ProfesionesNombre1;
         AV82Calque_profesioneswwds_5_profesionesabreviatura1 = AV73ProfesionesAbreviatura1;
         AV83Calque_profesioneswwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV84Calque_profesioneswwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV85Calque_profesioneswwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV86Calque_profesioneswwds_9_profesionesnombre2 = AV22ProfesionesNombre2;
         AV87Calque_profesioneswwds_10_profesionesabreviatura2 = AV74ProfesionesAbreviatura2;
         AV88Calque_profesioneswwds_11_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV89Calque_profesioneswwds_12_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV90Calque_profesioneswwds_13_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV91Calque_profesioneswwds_14_profesionesnombre3 = AV26ProfesionesNombre3;
         AV92Calque_profesioneswwds_15_profesionesabreviatura3 = AV75ProfesionesAbreviatura3;
         AV93Calque_profesioneswwds_16_tfprofesionesnombre = AV57TFProfesionesNombre;
         AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel = AV58TFProfesionesNombre_Sel;
         AV95Calque_profesioneswwds_18_tfprofesionesabreviatura = AV71TFProfesionesAbreviatura;
         AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel = AV72TFProfesionesAbreviatura_Sel;
         // The total number of rows is needed to find where the last page begins.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // With no more rows than one page holds, there is only one page, so the offset falls back
         // to 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // A zero remainder means the last page is full; with 20 rows and 10 per page the
            // offset becomes 20 - 10 = 10, not 20, which would start past the final row.
            if ( (int)(((int)(GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // A partial last page starts after the full pages; with 23 rows and 10 per page the
               // remainder is 3, so the offset is 23 - 3 = 20.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)(GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the offset as an integer text of up to 15 digits with no decimals, so 20 becomes
         // "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode this method changes only the offset and the hidden field; the
         // grid is not redrawn here.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ProfesionesNombre1, AV73ProfesionesAbreviatura1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22ProfesionesNombre2, AV74ProfesionesAbreviatura2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26ProfesionesNombre3, AV75ProfesionesAbreviatura3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV59Grid_InternalName, AV65CveFteMT, AV57TFProfesionesNombre, AV58TFProfesionesNombre_Sel, AV71TFProfesionesAbreviatura, AV72TFProfesionesAbreviatura_Sel, AV97Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV78Calque_profesioneswwds_1_cveftemt) ;
         }
         // Runs after the hidden field is written.
         send_integrity_footer_hashes( );
         return 0 ;
      }

      /// <summary>
      /// Takes a 1-based page number and sets the offset to the first row of that page; the return
      /// value is always 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV78Calque_profesioneswwds_1_cveftemt = AV65CveFteMT;
         AV79Calque_profesioneswwds_2_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV80Calque_profesioneswwds_3_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV81Calque_profesioneswwds_4_profesionesnombre1 = AV18ProfesionesNombre1;
         AV82Calque_profesioneswwds_5_profesionesabreviatura1 = AV73ProfesionesAbreviatura1;
         AV83Calque_profesioneswwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV84Calque_profesioneswwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV85Calque_profesioneswwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV86Calque_profesioneswwds_9_profesionesnombre2 = AV22ProfesionesNombre2;
         AV87Calque_profesioneswwds_10_profesionesabreviatura2 = AV74ProfesionesAbreviatura2;
         AV88Calque_profesioneswwds_11_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV89Calque_profesioneswwds_12_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV90Calque_profesioneswwds_13_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV91Calque_profesioneswwds_14_profesionesnombre3 = AV26ProfesionesNombre3;
         AV92Calque_profesioneswwds_15_profesionesabreviatura3 = AV75ProfesionesAbreviatura3;
         AV93Calque_profesioneswwds_16_tfprofesionesnombre = AV57TFProfesionesNombre;
         AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel = AV58TFProfesionesNombre_Sel;
         AV95Calque_profesioneswwds_18_tfprofesionesabreviatura = AV71TFProfesionesAbreviatura;
         AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel = AV72TFProfesionesAbreviatura_Sel;
         if ( nPageNo > 0 )
         {
            // Page 3 with 10 rows per page gives an offset of 10 * (3 - 1) = 20.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Page numbers of zero or less go to the first page.
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ProfesionesNombre1, AV73ProfesionesAbreviatura1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22ProfesionesNombre2, AV74ProfesionesAbreviatura2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26ProfesionesNombre3, AV75ProfesionesAbreviatura3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV59Grid_InternalName, AV65CveFteMT, AV57TFProfesionesNombre, AV58TFProfesionesNombre_Sel, AV71TFProfesionesAbreviatura, AV72TFProfesionesAbreviatura_Sel, AV97Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV78Calque_profesioneswwds_1_cveftemt) ;
         }
         send_integrity_footer_hashes( );
         return 0 ;
      }

      protected void before_start_formulas( )
      {
         // This name is passed to every grid refresh above as AV97Pgmname.
         AV97Pgmname = "CALQUE.ProfesionesWW";
         // Clears the context error code to 0.
         context.Gx_err = 0;
      }

	}
}
