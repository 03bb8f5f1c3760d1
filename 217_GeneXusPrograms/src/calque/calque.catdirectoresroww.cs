/*
 * Pages a web grid of directory records, filtered by up to three dynamic filter rows and one
 * column filter on the full-name value. Each paging method follows the same order. First it copies
 * every current filter value into the parallel fields whose names contain
 * Calque_catdirectoresrowwds, so that set matches the screen. Next it moves the shared offset
 * GRID_nFirstRecordOnPage and writes it to a hidden form field. Only in full Ajax mode does it
 * then call gxgrGrid_refresh with the original filter, order and state fields, and it finishes by
 * sending the integrity footer hashes. before_start_formulas sets the program name passed to every
 * refresh and clears the context error code.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class catdirectoresroww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator choice for each of the three dynamic filter rows; each is copied into its
      /// numbered wds field before paging and passed to the refresh.
      /// </summary>
      private short AV18DynamicFiltersOperator1 ;
      private short AV23DynamicFiltersOperator2 ;
      private short AV28DynamicFiltersOperator3 ;
      /// <summary>
      /// Sort column and, with AV15OrderedDsc, sort direction; the paging methods never change them
      /// and only pass them through to the refresh.
      /// </summary>
      private short AV14OrderedBy ;
      private short AV56ManageFiltersExecutionStep ;
      /// <summary>
      /// Copies of the three row operators, kept in step with AV18, AV23 and AV28 by the block at
      /// the top of each paging method.
      /// </summary>
      private short AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 ;
      private short AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 ;
      private short AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 ;
      /// <summary>
      /// Row setting passed as the first refresh argument; the paging arithmetic uses
      /// subGrid_fnc_Recordsperpage instead.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Zero-based index of the first record shown on the current page; every paging method
      /// rewrites it and publishes it in a hidden field.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Total record count, fetched and stored only by subgrid_lastpage to locate the start of the
      /// final page.
      /// </summary>
      private long GRID_nRecordCount ;
      /// <summary>
      /// Passed unchanged to every grid refresh; no paging method here reads or changes it.
      /// </summary>
      private string AV7CveFteMT ;
      /// <summary>
      /// Email, phone and mobile filter values for rows one to three; the numeric suffix gives the
      /// dynamic filter row each one belongs to.
      /// </summary>
      private string AV127CatDirectoresROEmail1 ;
      private string AV128CatDirectoresROTelefono1 ;
      private string AV129CatDirectoresROCelular1 ;
      private string AV132CatDirectoresROEmail2 ;
      private string AV133CatDirectoresROTelefono2 ;
      private string AV134CatDirectoresROCelular2 ;
      private string AV137CatDirectoresROEmail3 ;
      private string AV138CatDirectoresROTelefono3 ;
      private string AV139CatDirectoresROCelular3 ;
      /// <summary>
      /// Program name string, assigned in before_start_formulas and passed to every refresh.
      /// </summary>
      private string AV171Pgmname ;
      /// <summary>
      /// wds copies of the email, phone and mobile filters, refreshed from AV127 to AV139 at the
      /// start of each paging method.
      /// </summary>
      private string AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1 ;
      private string AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1 ;
      private string AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1 ;
      private string AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2 ;
      private string AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2 ;
      private string AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2 ;
      private string AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3 ;
      private string AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3 ;
      private string AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3 ;
      /// <summary>
      /// Descending flag for the current sort, passed through to the refresh alongside
      /// AV14OrderedBy.
      /// </summary>
      private bool AV15OrderedDsc ;
      /// <summary>
      /// Whether the second and third dynamic filter rows are active; row one has no such flag
      /// here.
      /// </summary>
      private bool AV21DynamicFiltersEnabled2 ;
      private bool AV26DynamicFiltersEnabled3 ;
      /// <summary>
      /// Dynamic filter flags that paging passes through to the refresh unchanged.
      /// </summary>
      private bool AV32DynamicFiltersIgnoreFirst ;
      private bool AV31DynamicFiltersRemoving ;
      private bool AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2 ;
      private bool AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3 ;
      /// <summary>
      /// Selector and the name, RFC and address filter values for each of the three dynamic filter
      /// rows, grouped by row number.
      /// </summary>
      private string AV17DynamicFiltersSelector1 ;
      private string AV123CatDirectoresRONombreCompleto1 ;
      private string AV126CatDirectoresRORFC1 ;
      private string AV130CatDirectoresRODireccion1 ;
      private string AV22DynamicFiltersSelector2 ;
      private string AV124CatDirectoresRONombreCompleto2 ;
      private string AV131CatDirectoresRORFC2 ;
      private string AV135CatDirectoresRODireccion2 ;
      private string AV27DynamicFiltersSelector3 ;
      private string AV125CatDirectoresRONombreCompleto3 ;
      private string AV136CatDirectoresRORFC3 ;
      private string AV140CatDirectoresRODireccion3 ;
      /// <summary>
      /// Internal grid name passed through to the refresh.
      /// </summary>
      private string AV107Grid_InternalName ;
      /// <summary>
      /// Column filter text for the full-name column and the value chosen from its list; both are
      /// copied to AV169 and AV170 before paging.
      /// </summary>
      private string AV79TFCatDirectoresRONombreCompleto ;
      private string AV80TFCatDirectoresRONombreCompleto_Sel ;
      /// <summary>
      /// wds copies of the row selectors and the name, RFC and address filters, plus the two
      /// full-name column filter copies.
      /// </summary>
      private string AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1 ;
      private string AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1 ;
      private string AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1 ;
      private string AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1 ;
      private string AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2 ;
      private string AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2 ;
      private string AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2 ;
      private string AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2 ;
      private string AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3 ;
      private string AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3 ;
      private string AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3 ;
      private string AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3 ;
      private string AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel ;
      private string AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto ;
      /// <summary>
      /// Grid state and column selector objects, passed by reference to every refresh.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV11GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV47ColumnsSelector ;
      /// <summary>
      /// Moves back one page and returns 0, or returns 2 when the grid already shows the first
      /// page. With 10 rows per page, an offset of 25 becomes 15. An offset of 5 makes it return 2
      /// at once, without writing the hidden field, refreshing or sending hashes.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Brings all wds copies up to date with the live filter fields before the offset changes;
         // subgrid_lastpage and subgrid_gotopage repeat the same block.
         AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
         AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
         AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1 = AV123CatDirectoresRONombreCompleto1;
         AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1 = AV126CatDirectoresRORFC1;
         AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1 = AV127CatDirectoresROEmail1;
         AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1 = AV128CatDirectoresROTelefono1;
         AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1 = AV129CatDirectoresROCelular1;
         AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1 = AV130CatDirectoresRODireccion1;
         AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2 = AV124CatDirectoresRONombreCompleto2;
         AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2 = AV131CatDirectoresRORFC2;
         AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2 = AV132CatDirectoresROEmail2;
         AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2 = AV133CatDirectoresROTelefono2;
         AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2 = AV134CatDirectoresROCelular2;
         AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2 = AV135CatDirectoresRODireccion2;
         AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
         AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
         AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
         AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3 = AV125CatDirectoresRONombreCompleto3;
         AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3 = AV136CatDirectoresRORFC3;
         AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3 = AV137CatDirectoresROEmail3;
         AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3 = AV138CatDirectoresROTelefono3;
         AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3 = AV139CatDirectoresROCelular3;
         AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3 = AV140CatDirectoresRODireccion3;
         AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto = AV79TFCatDirectoresRONombreCompleto;
         AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel = AV80TFCatDirectoresRONombreCompleto_Sel;
         // Stepping back is allowed only when the offset is at least one full page; an offset
         // below the page size means the first page is already showing.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early exit skips everything below, so the hidden field and hashes keep their
            // last values.
            return (short)(2) ;
         }
         // Publishes the new offset as an integer string of up to 15 digits, with no decimals and
         // left-trimmed, under the field name GRID_nFirstRecordOnPage.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode no refresh call is made here; the method only updates the offset
         // and hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Passes the live filter, order and state fields, not the wds copies, together with
            // the row setting and program name.
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV123CatDirectoresRONombreCompleto1, AV126CatDirectoresRORFC1, AV127CatDirectoresROEmail1, AV128CatDirectoresROTelefono1, AV129CatDirectoresROCelular1, AV130CatDirectoresRODireccion1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV124CatDirectoresRONombreCompleto2, AV131CatDirectoresRORFC2, AV132CatDirectoresROEmail2, AV133CatDirectoresROTelefono2, AV134CatDirectoresROCelular2, AV135CatDirectoresRODireccion2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV125CatDirectoresRONombreCompleto3, AV136CatDirectoresRORFC3, AV137CatDirectoresROEmail3, AV138CatDirectoresROTelefono3, AV139CatDirectoresROCelular3, AV140CatDirectoresRODireccion3, AV14OrderedBy, AV15OrderedDsc, AV56ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV47ColumnsSelector, AV107Grid_InternalName, AV79TFCatDirectoresRONombreCompleto, AV80TFCatDirectoresRONombreCompleto_Sel, AV171Pgmname, AV7CveFteMT, AV11GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Sent after the optional refresh and only on the paths that moved the offset.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to the start of the last page and always returns 0. With 23 records and 10 per page,
      /// 23 % 10 = 3 and the offset becomes 20. With 30 records the remainder is 0, so the offset
      /// is 30 - 10 = 20, the start of a full last page.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same filter copy as in the other paging methods, done here before the record count is
         // taken.
         AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
         AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
         AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1 = AV123CatDirectoresRONombreCompleto1;
         AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1 = AV126CatDirectoresRORFC1;
         AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1 = AV127CatDirectoresROEmail1;
         AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1 = AV128CatDirectoresROTelefono1;
         AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1 = AV129CatDirectoresROCelular1;
         AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1 = AV130CatDirectoresRODireccion1;
         AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2 = AV124CatDirectoresRONombreCompleto2;
         AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2 = AV131CatDirectoresRORFC2;
         AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2 = AV132CatDirectoresROEmail2;
         AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2 = AV133CatDirectoresROTelefono2;
         AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2 = AV134CatDirectoresROCelular2;
         AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2 = AV135CatDirectoresRODireccion2;
         AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
         AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
         AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
         AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3 = AV125CatDirectoresRONombreCompleto3;
         AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3 = AV136CatDirectoresRORFC3;
         AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3 = AV137CatDirectoresROEmail3;
         AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3 = AV138CatDirectoresROTelefono3;
         AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3 = AV139CatDirectoresROCelular3;
         AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3 = AV140CatDirectoresRODireccion3;
         AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto = AV79TFCatDirectoresRONombreCompleto;
         AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel = AV80TFCatDirectoresRONombreCompleto_Sel;
         // Stores the total in GRID_nRecordCount; no other method in this class assigns that
         // field.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A count of at most one page, including zero, falls through to offset 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // An exact multiple must step back a whole page; otherwise 30 - 0 = 30 would point
            // past the last record to an empty page.
            if ( (int)(GRID_nRecordCount%(subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Removes the partial last page's size from the total, giving the first index on
               // that page, for example 23 - 3 = 20.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%(subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            // Every record fits on one page, so the first page is also the last.
            GRID_nFirstRecordOnPage = 0;
         }
         // Same hidden-field publication as in subgrid_previouspage, using the newly computed
         // last-page offset.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Refreshes the grid only in full Ajax mode, with the same argument list as the other
         // paging methods.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV123CatDirectoresRONombreCompleto1, AV126CatDirectoresRORFC1, AV127CatDirectoresROEmail1, AV128CatDirectoresROTelefono1, AV129CatDirectoresROCelular1, AV130CatDirectoresRODireccion1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV124CatDirectoresRONombreCompleto2, AV131CatDirectoresRORFC2, AV132CatDirectoresROEmail2, AV133CatDirectoresROTelefono2, AV134CatDirectoresROCelular2, AV135CatDirectoresRODireccion2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV125CatDirectoresRONombreCompleto3, AV136CatDirectoresRORFC3, AV137CatDirectoresROEmail3, AV138CatDirectoresROTelefono3, AV139CatDirectoresROCelular3, AV140CatDirectoresRODireccion3, AV14OrderedBy, AV15OrderedDsc, AV56ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV47ColumnsSelector, AV107Grid_InternalName, AV79TFCatDirectoresRONombreCompleto, AV80TFCatDirectoresRONombreCompleto_Sel, AV171Pgmname, AV7CveFteMT, AV11GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Hashes go out on every path through this method, after the optional refresh.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Takes a one-based page number and sets the offset to page size times (nPageNo - 1), then
      /// returns 0. Page 3 with 10 rows per page gives offset 20. Zero or a negative number goes to
      /// the first page.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Filter copy shared with the other paging methods; it runs before the requested page
         // number is checked.
         AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
         AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
         AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1 = AV123CatDirectoresRONombreCompleto1;
         AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1 = AV126CatDirectoresRORFC1;
         AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1 = AV127CatDirectoresROEmail1;
         AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1 = AV128CatDirectoresROTelefono1;
         AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1 = AV129CatDirectoresROCelular1;
         AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1 = AV130CatDirectoresRODireccion1;
         AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2 = AV124CatDirectoresRONombreCompleto2;
         AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2 = AV131CatDirectoresRORFC2;
         AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2 = AV132CatDirectoresROEmail2;
         AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2 = AV133CatDirectoresROTelefono2;
         AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2 = AV134CatDirectoresROCelular2;
         AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2 = AV135CatDirectoresRODireccion2;
         AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
         AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
         AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
         AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3 = AV125CatDirectoresRONombreCompleto3;
         AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3 = AV136CatDirectoresRORFC3;
         AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3 = AV137CatDirectoresROEmail3;
         AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3 = AV138CatDirectoresROTelefono3;
         AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3 = AV139CatDirectoresROCelular3;
         AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3 = AV140CatDirectoresRODireccion3;
         AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto = AV79TFCatDirectoresRONombreCompleto;
         AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel = AV80TFCatDirectoresRONombreCompleto_Sel;
         // Page numbers start at 1, so page 1 maps to offset 0 through nPageNo - 1.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // A zero or negative page number is treated as page 1.
            GRID_nFirstRecordOnPage = 0;
         }
         // Publishes the computed offset in the hidden form field, formatted the same way as in
         // the other paging methods.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid refresh runs only in full Ajax mode; in other modes only the offset and hidden
         // field change.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV123CatDirectoresRONombreCompleto1, AV126CatDirectoresRORFC1, AV127CatDirectoresROEmail1, AV128CatDirectoresROTelefono1, AV129CatDirectoresROCelular1, AV130CatDirectoresRODireccion1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV124CatDirectoresRONombreCompleto2, AV131CatDirectoresRORFC2, AV132CatDirectoresROEmail2, AV133CatDirectoresROTelefono2, AV134CatDirectoresROCelular2, AV135CatDirectoresRODireccion2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV125CatDirectoresRONombreCompleto3, AV136CatDirectoresRORFC3, AV137CatDirectoresROEmail3, AV138CatDirectoresROTelefono3, AV139CatDirectoresROCelular3, AV140CatDirectoresRODireccion3, AV14OrderedBy, AV15OrderedDsc, AV56ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV47ColumnsSelector, AV107Grid_InternalName, AV79TFCatDirectoresRONombreCompleto, AV80TFCatDirectoresRONombreCompleto_Sel, AV171Pgmname, AV7CveFteMT, AV11GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Sent after the optional refresh; the method then returns 0 for any page number.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets the program name string that every refresh call passes on, then resets the context
      /// error code to 0.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV171Pgmname = "CALQUE.CatDirectoresROWW";
         context.Gx_err = 0;
      }

   }

}
