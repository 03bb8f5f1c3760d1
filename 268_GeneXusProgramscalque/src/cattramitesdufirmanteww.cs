/*
 * Partial web page class that moves a filtered, sortable grid to a requested page.
 * subgrid_gotopage snapshots the live filter values into a second set of fields and turns the page
 * number into a zero-based record offset. It stores that offset in a hidden form field and, in
 * full Ajax mode, refreshes the grid with the full filter, ordering and column state.
 * before_start_formulas sets the program name passed into that refresh, so it must run before a
 * refresh uses it.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Image;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Drawing.Imaging;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class cattramitesdufirmanteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works out the offset from the records per page, writes it to the client and, in full Ajax
      /// mode, rebuilds the grid. The return value is always 0, so it carries no status.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Copies every live filter value into its AV94–AV119 counterpart. The refresh below still
         // receives the live fields, not these copies, so changing one set does not change the
         // other.
         AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1 = AV19CatTramitesDUFirmantePersonaNombre1;
         AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1 = AV86CatTramitesDUFirmanteTitulo1;
         AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1 = AV87CatTramitesDUFirmantePuesto1;
         AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2 = AV24CatTramitesDUFirmantePersonaNombre2;
         AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2 = AV88CatTramitesDUFirmanteTitulo2;
         AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2 = AV89CatTramitesDUFirmantePuesto2;
         AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3 = AV29CatTramitesDUFirmantePersonaNombre3;
         AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3 = AV90CatTramitesDUFirmanteTitulo3;
         AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3 = AV91CatTramitesDUFirmantePuesto3;
         AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid = AV66TFCatTramitesDUFirmantePersonaId;
         AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to = AV67TFCatTramitesDUFirmantePersonaId_To;
         AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre = AV69TFCatTramitesDUFirmantePersonaNombre;
         AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel = AV70TFCatTramitesDUFirmantePersonaNombre_Sel;
         AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo = AV72TFCatTramitesDUFirmanteTitulo;
         AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel = AV73TFCatTramitesDUFirmanteTitulo_Sel;
         AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto = AV75TFCatTramitesDUFirmantePuesto;
         AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel = AV76TFCatTramitesDUFirmantePuesto_Sel;
         AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels = AV85TFCatTramitesDUFirmanteEstatus_Sels;
         // Page numbers start at 1. Zero or a negative page falls back to the first record instead
         // of giving a negative offset.
         if ( nPageNo > 0 )
         {
            // With 10 records per page, page 3 gives 10*(3-1) = 20, so the grid starts at the 21st
            // record. The product is computed as an int before it is widened to long.
            GRID_nFirstRecordOnPage = subGrid_fnc_Recordsperpage( )*(nPageNo-1);
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         // Sends the offset as a left-trimmed integer text of up to 15 digits with no decimals.
         // This lets the next request from the page carry the current position back.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode only the offset and hashes are sent here, and no grid refresh
         // happens in this method.
         if ( isFullAjaxMode( ) )
         {
            // Passes the live values of the three dynamic filter rows and the column filters. It
            // also passes the sort settings, the columns selector, the grid state and the program
            // name, so the refresh can rebuild the page at the new offset.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV19CatTramitesDUFirmantePersonaNombre1, AV86CatTramitesDUFirmanteTitulo1, AV87CatTramitesDUFirmantePuesto1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV24CatTramitesDUFirmantePersonaNombre2, AV88CatTramitesDUFirmanteTitulo2, AV89CatTramitesDUFirmantePuesto2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV29CatTramitesDUFirmantePersonaNombre3, AV90CatTramitesDUFirmanteTitulo3, AV91CatTramitesDUFirmantePuesto3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV77Grid_InternalName, AV66TFCatTramitesDUFirmantePersonaId, AV67TFCatTramitesDUFirmantePersonaId_To, AV69TFCatTramitesDUFirmantePersonaNombre, AV70TFCatTramitesDUFirmantePersonaNombre_Sel, AV72TFCatTramitesDUFirmanteTitulo, AV73TFCatTramitesDUFirmanteTitulo_Sel, AV75TFCatTramitesDUFirmantePuesto, AV76TFCatTramitesDUFirmantePuesto_Sel, AV85TFCatTramitesDUFirmanteEstatus_Sels, AV120Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Runs on both branches, after the hidden offset field has been written.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets the program name and clears the error code. Until this runs, AV120Pgmname stays null
      /// and that null would be passed to the grid refresh.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV120Pgmname = "CALQUE.CatTramitesDUFirmanteWW";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Operator codes for the three dynamic filter rows, one short per row.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV27DynamicFiltersOperator3 ;
      private short AV13OrderedBy ;
      private short AV55ManageFiltersExecutionStep ;
      /// <summary>
      /// Snapshot copies of the operators, filled only by subgrid_gotopage.
      /// </summary>
      private short AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 ;
      private short AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 ;
      private short AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 ;
      /// <summary>
      /// Row setting passed as the first argument to the grid refresh.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Lower bound of the numeric range filter; AV67 holds the upper bound.
      /// </summary>
      private int AV66TFCatTramitesDUFirmantePersonaId ;
      private int AV67TFCatTramitesDUFirmantePersonaId_To ;
      /// <summary>
      /// Snapshot copies of the range bounds, assigned together with the other snapshot fields.
      /// </summary>
      private int AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid ;
      private int AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to ;
      /// <summary>
      /// Zero-based index of the first record shown. It is held as a long and set to 0 for any page
      /// number of 0 or below.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Text values for the second and third filter fields of each dynamic row; the row number is
      /// the name's suffix.
      /// </summary>
      private string AV86CatTramitesDUFirmanteTitulo1 ;
      private string AV87CatTramitesDUFirmantePuesto1 ;
      private string AV88CatTramitesDUFirmanteTitulo2 ;
      private string AV89CatTramitesDUFirmantePuesto2 ;
      private string AV90CatTramitesDUFirmanteTitulo3 ;
      private string AV91CatTramitesDUFirmantePuesto3 ;
      /// <summary>
      /// Column filter text and its _Sel selection value for two columns. Each pair is passed on
      /// together.
      /// </summary>
      private string AV72TFCatTramitesDUFirmanteTitulo ;
      private string AV73TFCatTramitesDUFirmanteTitulo_Sel ;
      private string AV75TFCatTramitesDUFirmantePuesto ;
      private string AV76TFCatTramitesDUFirmantePuesto_Sel ;
      /// <summary>
      /// Program name set only in before_start_formulas.
      /// </summary>
      private string AV120Pgmname ;
      private string AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1 ;
      private string AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1 ;
      private string AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2 ;
      private string AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2 ;
      private string AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3 ;
      private string AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3 ;
      private string AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel ;
      private string AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo ;
      private string AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel ;
      private string AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto ;
      /// <summary>
      /// Sort direction flag passed to the refresh beside AV13OrderedBy.
      /// </summary>
      private bool AV14OrderedDsc ;
      /// <summary>
      /// Enable flags exist only for rows 2 and 3. Row 1 has no flag and is always passed to the
      /// refresh.
      /// </summary>
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV25DynamicFiltersEnabled3 ;
      /// <summary>
      /// Flags passed unchanged to the refresh. Nothing shown here sets or reads them otherwise.
      /// </summary>
      private bool AV31DynamicFiltersIgnoreFirst ;
      private bool AV30DynamicFiltersRemoving ;
      private bool AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 ;
      private bool AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 ;
      /// <summary>
      /// Selector and name filter value for each of the three dynamic rows.
      /// </summary>
      private string AV16DynamicFiltersSelector1 ;
      private string AV19CatTramitesDUFirmantePersonaNombre1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV24CatTramitesDUFirmantePersonaNombre2 ;
      private string AV26DynamicFiltersSelector3 ;
      private string AV29CatTramitesDUFirmantePersonaNombre3 ;
      /// <summary>
      /// Grid name passed to the refresh.
      /// </summary>
      private string AV77Grid_InternalName ;
      private string AV69TFCatTramitesDUFirmantePersonaNombre ;
      private string AV70TFCatTramitesDUFirmantePersonaNombre_Sel ;
      private string AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1 ;
      private string AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1 ;
      private string AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2 ;
      private string AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2 ;
      private string AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3 ;
      private string AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3 ;
      private string AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel ;
      private string AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre ;
      /// <summary>
      /// Multi-value selection list for the status column filter.
      /// </summary>
      private GeneXus.Utils.GxSimpleCollection<string> AV85TFCatTramitesDUFirmanteEstatus_Sels ;
      /// <summary>
      /// Snapshot of that status list, set by plain assignment in subgrid_gotopage.
      /// </summary>
      private GeneXus.Utils.GxSimpleCollection<string> AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels ;
      /// <summary>
      /// Grid state object passed to the refresh with the rest of the page state.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
      /// <summary>
      /// Columns selector passed to the refresh so the grid keeps its column setup.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV46ColumnsSelector ;
   }

}
