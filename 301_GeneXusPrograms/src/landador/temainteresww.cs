/*
 * Pages a web grid of records that are filtered by up to three dynamic filters and by column
 * filters on an id range, a name and an explanation. subgrid_lastpage and subgrid_gotopage both
 * work the same way. Each first copies the current filter fields into the parallel AV72–AV88
 * fields, so code that reads that set sees the current filters. Each then sets
 * GRID_nFirstRecordOnPage and writes it to a hidden form field. In full Ajax mode each re-renders
 * the grid with the whole filter, order, column and state set, and each ends by sending the
 * integrity footer hashes. before_start_formulas sets the program name and clears the error code.
 */
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.landador;
using GeneXus.Procedure;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs.genexusimpl;
using GeneXus.Programs;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
namespace GeneXus.Programs.landador
{
	public partial class temainteresww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Operators of the three dynamic filter rows; the second and third rows also have enabled
		/// flags.
		/// </summary>
		private short AV17DynamicFiltersOperator1 ;
		private short AV21DynamicFiltersOperator2 ;
		private short AV25DynamicFiltersOperator3 ;
		private short AV13OrderedBy ;
		private short AV52ManageFiltersExecutionStep ;
		/// <summary>
		/// Copies of the operators, refreshed from AV17/AV21/AV25 at the start of each paging
		/// method.
		/// </summary>
		private short AV73Landador_temaintereswwds_2_dynamicfiltersoperator1 ;
		private short AV77Landador_temaintereswwds_6_dynamicfiltersoperator2 ;
		private short AV81Landador_temaintereswwds_10_dynamicfiltersoperator3 ;
		/// <summary>
		/// Row count passed as the first argument of every gxgrGrid_refresh call.
		/// </summary>
		private int subGrid_Rows ;
		private int AV54TFTemaInteresId ;
		private int AV55TFTemaInteresId_To ;
		private int AV83Landador_temaintereswwds_12_tftemainteresid ;
		private int AV84Landador_temaintereswwds_13_tftemainteresid_to ;
		/// <summary>
		/// Zero-based offset of the first row shown; it is posted back through the hidden field of
		/// the same name.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		/// <summary>
		/// Total row count, reloaded by subgrid_lastpage before it computes the last page.
		/// </summary>
		private long GRID_nRecordCount ;
		private string AV18TemaInteresNombre1 ;
		private string AV22TemaInteresNombre2 ;
		private string AV26TemaInteresNombre3 ;
		private string AV57TFTemaInteresNombre ;
		private string AV58TFTemaInteresNombre_Sel ;
		/// <summary>
		/// Program name, assigned in before_start_formulas and passed to each refresh.
		/// </summary>
		private string AV89Pgmname ;
		private string AV74Landador_temaintereswwds_3_temainteresnombre1 ;
		private string AV78Landador_temaintereswwds_7_temainteresnombre2 ;
		private string AV82Landador_temaintereswwds_11_temainteresnombre3 ;
		private string AV86Landador_temaintereswwds_15_tftemainteresnombre_sel ;
		private string AV85Landador_temaintereswwds_14_tftemainteresnombre ;
		private bool AV14OrderedDsc ;
		private bool AV19DynamicFiltersEnabled2 ;
		private bool AV23DynamicFiltersEnabled3 ;
		private bool AV28DynamicFiltersIgnoreFirst ;
		private bool AV27DynamicFiltersRemoving ;
		private bool AV75Landador_temaintereswwds_4_dynamicfiltersenabled2 ;
		private bool AV79Landador_temaintereswwds_8_dynamicfiltersenabled3 ;
		private string AV16DynamicFiltersSelector1 ;
		private string AV20DynamicFiltersSelector2 ;
		private string AV24DynamicFiltersSelector3 ;
		private string AV62Grid_InternalName ;
		private string AV60TFTemaInteresExplicacion ;
		private string AV61TFTemaInteresExplicacion_Sel ;
		private string AV72Landador_temaintereswwds_1_dynamicfiltersselector1 ;
		private string AV76Landador_temaintereswwds_5_dynamicfiltersselector2 ;
		private string AV80Landador_temaintereswwds_9_dynamicfiltersselector3 ;
		private string AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel ;
		private string AV87Landador_temaintereswwds_16_tftemainteresexplicacion ;
		private wwpbaseobjects.SdtWWPGridState AV10GridState ;
		private wwpbaseobjects.SdtWWPColumnsSelector AV43ColumnsSelector ;
		/// <summary>
		/// Moves the grid to the start of its last page and always returns 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			// The copy must come first, so the record count below uses the current filter values
			// rather than stale ones.
			AV72Landador_temaintereswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV73Landador_temaintereswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV74Landador_temaintereswwds_3_temainteresnombre1 = AV18TemaInteresNombre1 ;
			AV75Landador_temaintereswwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
			AV76Landador_temaintereswwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
			AV77Landador_temaintereswwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
			AV78Landador_temaintereswwds_7_temainteresnombre2 = AV22TemaInteresNombre2 ;
			AV79Landador_temaintereswwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
			AV80Landador_temaintereswwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
			AV81Landador_temaintereswwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
			AV82Landador_temaintereswwds_11_temainteresnombre3 = AV26TemaInteresNombre3 ;
			AV83Landador_temaintereswwds_12_tftemainteresid = AV54TFTemaInteresId ;
			AV84Landador_temaintereswwds_13_tftemainteresid_to = AV55TFTemaInteresId_To ;
			AV85Landador_temaintereswwds_14_tftemainteresnombre = AV57TFTemaInteresNombre ;
			AV86Landador_temaintereswwds_15_tftemainteresnombre_sel = AV58TFTemaInteresNombre_Sel ;
			AV87Landador_temaintereswwds_16_tftemainteresexplicacion = AV60TFTemaInteresExplicacion ;
			AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel = AV61TFTemaInteresExplicacion_Sel ;
			// The count is taken fresh, so rows added or removed since the last render decide
			// where the last page starts.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// If every row fits on one page, the offset is simply 0.
			if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
			{
				// When the count is an exact multiple of the page size, the last page is full. For
				// example, 30 rows at 10 per page give an offset of 30 − 10 = 20.
				if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
				{
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
				}
				else
				{
					// Otherwise the last page holds only the remainder. For example, 25 rows at 10
					// per page leave 5 rows, so the offset is 25 − 5 = 20.
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
				}
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// The offset is formatted as a whole number of up to 15 digits with no decimals, then
			// left-trimmed so the field holds only the digits.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Only full Ajax requests re-render the grid here; other requests just carry the new
			// offset in the hidden field.
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TemaInteresNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TemaInteresNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TemaInteresNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV62Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFTemaInteresId, AV55TFTemaInteresId_To, AV57TFTemaInteresNombre, AV58TFTemaInteresNombre_Sel, AV60TFTemaInteresExplicacion, AV61TFTemaInteresExplicacion_Sel, AV89Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
			}
			// The integrity hashes are sent on every path, whether or not the grid was refreshed.
			send_integrity_footer_hashes( ) ;
			return (short)(0) ;
		}

		/// <summary>
		/// Moves the grid to a 1-based page number and always returns 0.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			// This is the same filter copy as in subgrid_lastpage, done before the grid can be
			// refreshed.
			AV72Landador_temaintereswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV73Landador_temaintereswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV74Landador_temaintereswwds_3_temainteresnombre1 = AV18TemaInteresNombre1 ;
			AV75Landador_temaintereswwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
			AV76Landador_temaintereswwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
			AV77Landador_temaintereswwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
			AV78Landador_temaintereswwds_7_temainteresnombre2 = AV22TemaInteresNombre2 ;
			AV79Landador_temaintereswwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
			AV80Landador_temaintereswwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
			AV81Landador_temaintereswwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
			AV82Landador_temaintereswwds_11_temainteresnombre3 = AV26TemaInteresNombre3 ;
			AV83Landador_temaintereswwds_12_tftemainteresid = AV54TFTemaInteresId ;
			AV84Landador_temaintereswwds_13_tftemainteresid_to = AV55TFTemaInteresId_To ;
			AV85Landador_temaintereswwds_14_tftemainteresnombre = AV57TFTemaInteresNombre ;
			AV86Landador_temaintereswwds_15_tftemainteresnombre_sel = AV58TFTemaInteresNombre_Sel ;
			AV87Landador_temaintereswwds_16_tftemainteresexplicacion = AV60TFTemaInteresExplicacion ;
			AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel = AV61TFTemaInteresExplicacion_Sel ;
			// Page numbers count from 1, so page 3 at 10 rows per page gives an offset of 10 × 2 =
			// 20. A page number of zero or below resets the offset to 0.
			if ( nPageNo > 0 )
			{
				// The page number is not compared with the row count here, so a page past the end
				// yields an offset beyond the last row.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// This uses the same 15-digit, left-trimmed encoding as subgrid_lastpage, so both
			// methods post the offset the same way.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TemaInteresNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TemaInteresNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TemaInteresNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV62Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFTemaInteresId, AV55TFTemaInteresId_To, AV57TFTemaInteresNombre, AV58TFTemaInteresNombre_Sel, AV60TFTemaInteresExplicacion, AV61TFTemaInteresExplicacion_Sel, AV89Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
			}
			send_integrity_footer_hashes( ) ;
			return (int)(0) ;
		}

		/// <summary>
		/// Sets the program name and clears the error code; these are values the paging methods
		/// pass on or rely on.
		/// </summary>
		protected void before_start_formulas( )
		{
			// This is the value later sent as the program-name argument of gxgrGrid_refresh.
			AV89Pgmname = "LANDADOR.TemaInteresWW" ;
			// The error code is reset to 0, so errors left from earlier work on the context do not
			// carry over.
			context.Gx_err = 0;
		}

	}

}
