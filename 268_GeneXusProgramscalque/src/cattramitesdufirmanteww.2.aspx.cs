/*
 * Fills a paged grid from the database, applying up to three dynamic filter rows plus per-column
 * filters, and works out record and page counts for that grid. RFAR2 opens cursor 0 with the
 * current filter and paging values, copies each fetched row into the A-prefixed attributes, runs
 * the per-row event E32AR2, then records whether the cursor ran out. subGrid_fnc_Recordcount runs
 * a second, count-only cursor over the same filters, and subGrid_fnc_Pagecount and
 * subGrid_fnc_Currentpage derive page numbers from that count and subGrid_Rows. Both queries build
 * their text patterns the same way, so a change to one pattern rule needs the same change in the
 * other method.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Programs;
using GxEncryptionKey = GeneXus.Utils.GxEncryptionKey;
using GeneXus.Search;
using GeneXus.XML;
using System.Xml.Serialization;
using Model;
namespace GeneXus.Programs.calque
{
   public partial class cattramitesdufirmanteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid: runs E31AR2, sets the grid's display properties, then, unless a
      /// redirect or user return is pending, reads one page of rows through cursor 0 and hands each
      /// row to E32AR2. The AV94–AV119 filter copies are bound as they stand; the code here does
      /// not refresh them from the screen variables the way subGrid_fnc_Recordcount does before its
      /// own query.
      /// </summary>
      protected void RFAR2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         // Existing rows are removed only in Ajax calls, so the rows written below replace what
         // the container held instead of being appended after it.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart is set to 127 here and wbEnd to the same value once the rows are written, the
         // number also carried in the nGXsfl_127 and sGXsfl_127 row index names; E31AR2 runs
         // before any property or cursor work, so a redirect it triggers is seen by the check
         // below.
         wbStart = 127;
         /* Execute user event: E31AR2 */
         E31AR2 ();
         // The row index starts at 1 and its text form is left-padded to four digits, so row 1
         // gets the suffix "0001" and row 12 gets "0012"; SubsflControlProps_1272 follows each
         // reset of the index.
         nGXsfl_127_idx = 1;
         sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
         SubsflControlProps_1272( ) ;
         bGXsfl_127_Refreshing = true;
         // These properties describe the grid in the response: its name, an empty component
         // context, not inside a master page, its CSS classes, cell padding 1 and spacing 2, and
         // the back-color style and sortable settings, each number formatted as text without
         // decimals.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // PageSize comes from subGrid_fnc_Recordsperpage, which yields -1 when subGrid_Rows is
         // zero or negative.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The flag is raised only for the duration of fix_multi_value_controls and lowered right
         // after, so code that reads it sees true only inside that call.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn is 1, the whole query and the grid rendering
         // are skipped; only the refreshing flag at the end is still set.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1272( ) ;
            // Paging window: with subGrid_Rows 0 reading starts at 0 and allows up to 10000 rows;
            // otherwise it starts at GRID_nFirstRecordOnPage and asks for one row more than a page
            // holds, e.g. Rows 10 and first record 20 give from 20 and to 11. The zero test keeps
            // the -1 that subGrid_fnc_Recordsperpage returns for 0 out of the window.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // dynParam hands cursor 0 every value that shapes its statement: selectors, operators,
            // enabled flags, the status selection list and its Count, the current A-attributes and
            // the order column and direction. execute then binds only the text and id filters and
            // the paging window, so the selectors, operators and status list reach the cursor only
            // through this call, which has to come first.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A863CatTramitesDUFirmanteEstatus ,
                                                 AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels ,
                                                 AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1 ,
                                                 AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 ,
                                                 AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1 ,
                                                 AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1 ,
                                                 AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1 ,
                                                 AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 ,
                                                 AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2 ,
                                                 AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 ,
                                                 AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2 ,
                                                 AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2 ,
                                                 AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2 ,
                                                 AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 ,
                                                 AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3 ,
                                                 AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 ,
                                                 AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3 ,
                                                 AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3 ,
                                                 AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3 ,
                                                 AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid ,
                                                 AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to ,
                                                 AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel ,
                                                 AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre ,
                                                 AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel ,
                                                 AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo ,
                                                 AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel ,
                                                 AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto ,
                                                 AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels.Count ,
                                                 A859CatTramitesDUFirmantePersonaNombre ,
                                                 A861CatTramitesDUFirmanteTitulo ,
                                                 A862CatTramitesDUFirmantePuesto ,
                                                 A857CatTramitesDUFirmantePersonaId ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 3, 2, 10
                                                 }
            });
            // Name filters are right-trimmed and get one "%" appended, e.g. "Ana  " becomes
            // "Ana%", and an empty one becomes just "%"; with % as the SQL wildcard the pattern
            // accepts values beginning with the typed text. Titulo filters are instead padded with
            // "%" to 80 characters and puesto filters to 160, e.g. "Lic" followed by 77 "%" signs;
            // the same three rules repeat for each dynamic filter row and for the column filters.
            lV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1 = StringUtil.Concat( StringUtil.RTrim( AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1), "%", "");
            lV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1 = StringUtil.PadR( StringUtil.RTrim( AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1), 80, "%");
            lV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1 = StringUtil.PadR( StringUtil.RTrim( AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1), 160, "%");
            lV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2 = StringUtil.Concat( StringUtil.RTrim( AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2), "%", "");
            lV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2 = StringUtil.PadR( StringUtil.RTrim( AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2), 80, "%");
            lV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2 = StringUtil.PadR( StringUtil.RTrim( AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2), 160, "%");
            lV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3 = StringUtil.Concat( StringUtil.RTrim( AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3), "%", "");
            lV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3 = StringUtil.PadR( StringUtil.RTrim( AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3), 80, "%");
            lV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3 = StringUtil.PadR( StringUtil.RTrim( AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3), 160, "%");
            lV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre = StringUtil.Concat( StringUtil.RTrim( AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre), "%", "");
            lV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo = StringUtil.PadR( StringUtil.RTrim( AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo), 80, "%");
            lV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto = StringUtil.PadR( StringUtil.RTrim( AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto), 160, "%");
            /* Using cursor H00AR2 */
            pr_default.execute(0, new Object[] {lV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1, lV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1, lV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1, lV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2, lV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2, lV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2, lV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3, lV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3, lV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3, AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid, AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to, lV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre, AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel, lV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo, AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel, lV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto, AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The index goes back to 1 after the cursor opens, so the first fetched row gets
            // suffix "0001" whatever the earlier SubsflControlProps_1272 calls left.
            nGXsfl_127_idx = 1;
            sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
            SubsflControlProps_1272( ) ;
            // Reading stops at cursor status 101, which this method treats as end of data when it
            // sets GRID_nEOF, or, for a paged grid, once GRID_nCurrentRecord reaches a page's
            // size; GRID_nCurrentRecord is not changed in this method.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each row's columns are taken from element 0 of the cursor buffers into the
               // A-prefixed attributes before E32AR2 runs, so the event sees the current row;
               // n1309 is the null indicator that travels with the abbreviation column.
               A863CatTramitesDUFirmanteEstatus = H00AR2_A863CatTramitesDUFirmanteEstatus[0];
               A862CatTramitesDUFirmantePuesto = H00AR2_A862CatTramitesDUFirmantePuesto[0];
               A861CatTramitesDUFirmanteTitulo = H00AR2_A861CatTramitesDUFirmanteTitulo[0];
               A1309CatTramitesDUFirmanteProfesionAbreviatura = H00AR2_A1309CatTramitesDUFirmanteProfesionAbreviatura[0];
               n1309CatTramitesDUFirmanteProfesionAbreviatura = H00AR2_n1309CatTramitesDUFirmanteProfesionAbreviatura[0];
               A859CatTramitesDUFirmantePersonaNombre = H00AR2_A859CatTramitesDUFirmantePersonaNombre[0];
               A857CatTramitesDUFirmantePersonaId = H00AR2_A857CatTramitesDUFirmantePersonaId[0];
               A860CatTramitesDUFirmanteId = H00AR2_A860CatTramitesDUFirmanteId[0];
               A459CatTramitesDUId = H00AR2_A459CatTramitesDUId[0];
               A7CveFteMT = H00AR2_A7CveFteMT[0];
               A859CatTramitesDUFirmantePersonaNombre = H00AR2_A859CatTramitesDUFirmantePersonaNombre[0];
               /* Execute user event: E32AR2 */
               E32AR2 ();
               // The cursor advances only after the event, so the buffers are not overwritten
               // while E32AR2 is still working with the row.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the loop ended because the cursor ran out, not because the
            // page filled; it is published as a one-digit hidden field.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed before WBAR0 writes the grid section, also when the loop stopped
            // early on a full page.
            pr_default.close(0);
            wbEnd = 127;
            WBAR0( ) ;
         }
         // The refreshing flag is set true both before loading and here after it, including when
         // loading was skipped.
         bGXsfl_127_Refreshing = true;
      }

      /// <summary>
      /// Writes hidden fields for the grid's internal name and the program name, each paired with a
      /// gxhash_ field holding a GetSecureSignedToken value over the right-trimmed, formatted text.
      /// The current row's three key values get tokens only, named and signed with the row suffix,
      /// e.g. "gxhash_CVEFTEMT_0003" for row 3; it reads sGXsfl_127_idx and A7, A459, A860 as they
      /// stand, so it must run while they describe the same row. Since tokens cover formatted text,
      /// changing a picture such as "@!" or "ZZZZZZZ9" changes the token.
      /// </summary>
      protected void send_integrity_lvl_hashesAR2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV77Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV77Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV120Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV120Pgmname, "")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT"+"_"+sGXsfl_127_idx, GetSecureSignedToken( sGXsfl_127_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUID"+"_"+sGXsfl_127_idx, GetSecureSignedToken( sGXsfl_127_idx, context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUFIRMANTEID"+"_"+sGXsfl_127_idx, GetSecureSignedToken( sGXsfl_127_idx, context.localUtil.Format( (decimal)(A860CatTramitesDUFirmanteId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Page count is the record count divided by records per page, rounded up: 20 records at 10
      /// per page divide evenly and give 2, while 25 records give 2.5, which the long cast
      /// truncates to 2 before the extra page is added, giving 3. No records leaves remainder 0 and
      /// yields 0 pages. Each call runs the count query again.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nRecordCount), (decimal)(subGrid_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven)))) ;
         }
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nRecordCount), (decimal)(subGrid_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))+1)) ;
      }

      /// <summary>
      /// Copies the screen's filter variables into the AV94–AV119 set that both cursors bind, then
      /// runs cursor 1 with the same dynamic parameters and patterns as the page query but no
      /// paging window, and returns its single count. Because the copy happens here, a call also
      /// refreshes the filter values the next RFAR2 will bind.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Each dynamic filter row supplies a selector, an operator and three text values, rows 2
         // and 3 also an enabled flag; the column filters supply a person id range, text plus a
         // _Sel value for each of the three text columns, and a status selection list.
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
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A863CatTramitesDUFirmanteEstatus ,
                                              AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels ,
                                              AV94Calque_cattramitesdufirmantewwds_1_dynamicfiltersselector1 ,
                                              AV95Calque_cattramitesdufirmantewwds_2_dynamicfiltersoperator1 ,
                                              AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1 ,
                                              AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1 ,
                                              AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1 ,
                                              AV99Calque_cattramitesdufirmantewwds_6_dynamicfiltersenabled2 ,
                                              AV100Calque_cattramitesdufirmantewwds_7_dynamicfiltersselector2 ,
                                              AV101Calque_cattramitesdufirmantewwds_8_dynamicfiltersoperator2 ,
                                              AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2 ,
                                              AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2 ,
                                              AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2 ,
                                              AV105Calque_cattramitesdufirmantewwds_12_dynamicfiltersenabled3 ,
                                              AV106Calque_cattramitesdufirmantewwds_13_dynamicfiltersselector3 ,
                                              AV107Calque_cattramitesdufirmantewwds_14_dynamicfiltersoperator3 ,
                                              AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3 ,
                                              AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3 ,
                                              AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3 ,
                                              AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid ,
                                              AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to ,
                                              AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel ,
                                              AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre ,
                                              AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel ,
                                              AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo ,
                                              AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel ,
                                              AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto ,
                                              AV119Calque_cattramitesdufirmantewwds_26_tfcattramitesdufirmanteestatus_sels.Count ,
                                              A859CatTramitesDUFirmantePersonaNombre ,
                                              A861CatTramitesDUFirmanteTitulo ,
                                              A862CatTramitesDUFirmantePuesto ,
                                              A857CatTramitesDUFirmantePersonaId ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 3, 2, 10
                                              }
         });
         // Same pattern rules as the page query: names get one trailing "%", titulos are padded
         // with "%" to 80 characters and puestos to 160; keeping both copies identical keeps the
         // count in line with the rows the grid shows.
         lV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1 = StringUtil.Concat( StringUtil.RTrim( AV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1), "%", "");
         lV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1 = StringUtil.PadR( StringUtil.RTrim( AV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1), 80, "%");
         lV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1 = StringUtil.PadR( StringUtil.RTrim( AV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1), 160, "%");
         lV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2 = StringUtil.Concat( StringUtil.RTrim( AV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2), "%", "");
         lV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2 = StringUtil.PadR( StringUtil.RTrim( AV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2), 80, "%");
         lV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2 = StringUtil.PadR( StringUtil.RTrim( AV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2), 160, "%");
         lV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3 = StringUtil.Concat( StringUtil.RTrim( AV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3), "%", "");
         lV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3 = StringUtil.PadR( StringUtil.RTrim( AV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3), 80, "%");
         lV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3 = StringUtil.PadR( StringUtil.RTrim( AV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3), 160, "%");
         lV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre = StringUtil.Concat( StringUtil.RTrim( AV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre), "%", "");
         lV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo = StringUtil.PadR( StringUtil.RTrim( AV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo), 80, "%");
         lV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto = StringUtil.PadR( StringUtil.RTrim( AV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto), 160, "%");
         /* Using cursor H00AR3 */
         pr_default.execute(1, new Object[] {lV96Calque_cattramitesdufirmantewwds_3_cattramitesdufirmantepersonanombre1, lV97Calque_cattramitesdufirmantewwds_4_cattramitesdufirmantetitulo1, lV98Calque_cattramitesdufirmantewwds_5_cattramitesdufirmantepuesto1, lV102Calque_cattramitesdufirmantewwds_9_cattramitesdufirmantepersonanombre2, lV103Calque_cattramitesdufirmantewwds_10_cattramitesdufirmantetitulo2, lV104Calque_cattramitesdufirmantewwds_11_cattramitesdufirmantepuesto2, lV108Calque_cattramitesdufirmantewwds_15_cattramitesdufirmantepersonanombre3, lV109Calque_cattramitesdufirmantewwds_16_cattramitesdufirmantetitulo3, lV110Calque_cattramitesdufirmantewwds_17_cattramitesdufirmantepuesto3, AV111Calque_cattramitesdufirmantewwds_18_tfcattramitesdufirmantepersonaid, AV112Calque_cattramitesdufirmantewwds_19_tfcattramitesdufirmantepersonaid_to, lV113Calque_cattramitesdufirmantewwds_20_tfcattramitesdufirmantepersonanombre, AV114Calque_cattramitesdufirmantewwds_21_tfcattramitesdufirmantepersonanombre_sel, lV115Calque_cattramitesdufirmantewwds_22_tfcattramitesdufirmantetitulo, AV116Calque_cattramitesdufirmantewwds_23_tfcattramitesdufirmantetitulo_sel, lV117Calque_cattramitesdufirmantewwds_24_tfcattramitesdufirmantepuesto, AV118Calque_cattramitesdufirmantewwds_25_tfcattramitesdufirmantepuesto_sel});
         // The count cursor yields one value in element 0 of its buffer, read before the cursor is
         // closed and cast to int on return.
         GRID_nRecordCount = H00AR3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns subGrid_Rows unchanged when positive, the multiplication by 1 leaving it as is,
      /// and -1 when it is zero or negative.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Current page is the first record's offset divided by records per page, truncated, plus
      /// one: offset 0 is page 1, offset 20 at 10 per page is page 3, and offset 15 gives 1.5,
      /// truncated to 1, so page 2.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRID_nFirstRecordOnPage), (decimal)(subGrid_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))+1)) ;
      }

   }

}
