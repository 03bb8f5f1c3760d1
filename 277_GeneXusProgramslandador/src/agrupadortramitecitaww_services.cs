/*
 * Loads one page of a grid of records and provides the paging arithmetic around it. The records
 * can be narrowed by up to three dynamic name filters and by per-column range and selection
 * filters. RFPO2 resets the grid, sets its display properties and binds the filter copies
 * AV102…AV127 to cursor 0. It then pads the name filters with '%', reads rows into the A-prefixed
 * fields and calls E38PO2 for each one, stopping at the end of data or when the page is full.
 * RFPO2 reads the AV102…AV127 copies but never assigns them; subGrid_fnc_Recordcount refreshes
 * them from the live filter variables before running count cursor 1 with the same parameters. Page
 * count and current page both derive from subGrid_fnc_Recordsperpage, and
 * send_integrity_lvl_hashesPO2 writes hidden fields paired with signed tokens.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid numbered 109. It rebuilds the container properties, queries one page of
      /// rows through cursor 0 and calls the per-row handler for each row. Then it writes the
      /// end-of-data flag and the closing output.
      /// </summary>
      protected void RFPO2( )
      {
         initialize_formulas();
         clear_multi_value_controls();
         // During an Ajax refresh the old rows are cleared first, so the newly read page replaces
         // the rows already in the container.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // Marks the start of grid 109's output; it pairs with wbEnd being set to 109 after the
         // rows are read.
         wbStart = 109;
         // E37PO2 runs before any paging value is computed or any row is read, so it can still
         // change the state used below.
         E37PO2 ();
         nGXsfl_109_idx = 1;
         // The row index becomes a four-character zero-padded string: index 1 gives "1" from
         // LTrimStr, and PadL then makes it "0001".
         sGXsfl_109_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_109_idx), 4, 0), 4, "0");
         // Called immediately after the index is reset, so it runs with the row index at 0001.
         SubsflControlProps_1092( ) ;
         bGXsfl_109_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC renders 1 with width 4 and no decimals, and LTrim removes the leading spaces, so
         // the property value is "1". Cellspacing below gives "2" the same way.
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size is subGrid_Rows when it is positive and -1 otherwise, as returned by
         // subGrid_fnc_Recordsperpage.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The flag is true only while fix_multi_value_controls runs and is reset right after it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // No rows are queried or written when a redirect is pending or when nUserReturn is 1.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1092( ) ;
            // The lower paging bound is 0 when subGrid_Rows is 0, which means paging is off;
            // otherwise it is the offset of the first record on the current page.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // The upper bound is 10000 when paging is off; otherwise it is one more than the page
            // size, so 10 rows per page asks for 11. The loop below still stops after the
            // page-size count.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Binds the dynamic parts of cursor 0: the 26 filter copies, 11 column fields and the
            // two ordering values, 39 objects in all. The integer array has one entry per object,
            // 39 as well, so both lists must change together. The count query repeats the same two
            // lists.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV102Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 ,
                                                 AV103Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 ,
                                                 AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 ,
                                                 AV105Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 ,
                                                 AV106Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 ,
                                                 AV107Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 ,
                                                 AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 ,
                                                 AV109Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 ,
                                                 AV110Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 ,
                                                 AV111Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 ,
                                                 AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 ,
                                                 AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid ,
                                                 AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to ,
                                                 AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel ,
                                                 AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre ,
                                                 AV117Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel ,
                                                 AV118Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel ,
                                                 AV119Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel ,
                                                 AV120Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel ,
                                                 AV121Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel ,
                                                 AV122Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel ,
                                                 AV123Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel ,
                                                 AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos ,
                                                 AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to ,
                                                 AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados ,
                                                 AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to ,
                                                 A1794AgrupadorTramiteCitaNombre ,
                                                 A1786AgrupadorTramiteCitaId ,
                                                 A1797AgrupadorTramiteCitaAtencionDia01 ,
                                                 A1798AgrupadorTramiteCitaAtencionDia02 ,
                                                 A1799AgrupadorTramiteCitaAtencionDia03 ,
                                                 A1800AgrupadorTramiteCitaAtencionDia04 ,
                                                 A1801AgrupadorTramiteCitaAtencionDia05 ,
                                                 A1802AgrupadorTramiteCitaAtencionDia06 ,
                                                 A1803AgrupadorTramiteCitaAtencionDia07 ,
                                                 A1795AgrupadorTramiteCitaNumEjecutivos ,
                                                 A1796AgrupadorTramiteCitaMinutosEstmados ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 4, 4, 7, 7, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 7, 4, 10, 10, 10, 10, 10, 10, 10, 2, 2, 2, 10
                                                 }
            });
            // Each name filter is right-trimmed and then filled out to 60 characters with '%'. For
            // example, "Cita" becomes "Cita" followed by 56 '%' signs, a pattern that matches
            // names starting with "Cita".
            lV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = StringUtil.PadR( StringUtil.RTrim( AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1), 60, "%");
            lV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = StringUtil.PadR( StringUtil.RTrim( AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2), 60, "%");
            lV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = StringUtil.PadR( StringUtil.RTrim( AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3), 60, "%");
            lV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = StringUtil.PadR( StringUtil.RTrim( AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre), 60, "%");
            /* Using cursor H00PO2 */
            pr_default.execute(0, new Object[] {lV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1, lV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2, lV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3, AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid, AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to, lV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre, AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel, AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos, AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to, AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados, AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset to 0001 again before the first row is read.
            nGXsfl_109_idx = 1;
            sGXsfl_109_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_109_idx), 4, 0), 4, "0");
            SubsflControlProps_1092( ) ;
            // Rows are read until the cursor status is 101 (no more data) or the page is full.
            // When subGrid_Rows is 0 only the end of data stops the loop.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // Copies the current row's column buffers into the A-prefixed fields, so the
               // per-row handler called below sees this row's values.
               A7CveFteMT = H00PO2_A7CveFteMT[0];
               A1807AgrupadorTramiteCitaDosFinalHora = H00PO2_A1807AgrupadorTramiteCitaDosFinalHora[0];
               A1806AgrupadorTramiteCitaDosInicialHora = H00PO2_A1806AgrupadorTramiteCitaDosInicialHora[0];
               A1805AgrupadorTramiteCitaFinalHora = H00PO2_A1805AgrupadorTramiteCitaFinalHora[0];
               A1796AgrupadorTramiteCitaMinutosEstmados = H00PO2_A1796AgrupadorTramiteCitaMinutosEstmados[0];
               A1795AgrupadorTramiteCitaNumEjecutivos = H00PO2_A1795AgrupadorTramiteCitaNumEjecutivos[0];
               A1804AgrupadorTramiteCitaInicialHora = H00PO2_A1804AgrupadorTramiteCitaInicialHora[0];
               // The null indicator for the initial-hour column is copied together with its value;
               // it is the only column here that carries such a flag.
               n1804AgrupadorTramiteCitaInicialHora = H00PO2_n1804AgrupadorTramiteCitaInicialHora[0];
               A1803AgrupadorTramiteCitaAtencionDia07 = H00PO2_A1803AgrupadorTramiteCitaAtencionDia07[0];
               A1802AgrupadorTramiteCitaAtencionDia06 = H00PO2_A1802AgrupadorTramiteCitaAtencionDia06[0];
               A1801AgrupadorTramiteCitaAtencionDia05 = H00PO2_A1801AgrupadorTramiteCitaAtencionDia05[0];
               A1800AgrupadorTramiteCitaAtencionDia04 = H00PO2_A1800AgrupadorTramiteCitaAtencionDia04[0];
               A1799AgrupadorTramiteCitaAtencionDia03 = H00PO2_A1799AgrupadorTramiteCitaAtencionDia03[0];
               A1798AgrupadorTramiteCitaAtencionDia02 = H00PO2_A1798AgrupadorTramiteCitaAtencionDia02[0];
               A1797AgrupadorTramiteCitaAtencionDia01 = H00PO2_A1797AgrupadorTramiteCitaAtencionDia01[0];
               A1794AgrupadorTramiteCitaNombre = H00PO2_A1794AgrupadorTramiteCitaNombre[0];
               A1786AgrupadorTramiteCitaId = H00PO2_A1786AgrupadorTramiteCitaId[0];
               // E38PO2 handles the loaded row before the cursor moves to the next one; readNext
               // then advances and updates the status tested by the loop.
               E38PO2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the loop ended because the cursor ran out (status 101) and
            // 0 when it stopped on a full page. It is then sent to the page as a hidden field.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed before WBPO0 writes the closing output.
            pr_default.close(0);
            wbEnd = 109;
            WBPO0( ) ;
         }
         // The refreshing flag is left true when the method returns, whether or not the query
         // branch ran.
         bGXsfl_109_Refreshing = true;
      }

      /// <summary>
      /// Writes hidden fields for the grid internal name, the program name, CVEFTEMT and the
      /// current row's id. Each value is paired with a token that GetSecureSignedToken computes
      /// over that value's formatted text.
      /// </summary>
      protected void send_integrity_lvl_hashesPO2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV79Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV79Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV128Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV128Pgmname, "")), context));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         // CVEFTEMT is formatted with the "@!" picture before signing, so the token covers that
         // formatted text rather than the raw field.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         // The field name ends with the current row index, so row 0001 gives
         // "gxhash_AGRUPADORTRAMITECITAID_0001". The index is also passed as the token's first
         // argument, and the id is formatted with a 16-position numeric picture before signing.
         GxWebStd.gx_hidden_field( context, "gxhash_AGRUPADORTRAMITECITAID_"+sGXsfl_109_idx, GetSecureSignedToken( sGXsfl_109_idx, context.localUtil.Format( (decimal)(A1786AgrupadorTramiteCitaId), "ZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// Returns the number of pages by rounding up. With 25 records and 10 per page, 25 % 10 is 5,
      /// so the result is Int(2.5) + 1 = 3; with 20 records the remainder is 0 and the result is 2.
      /// Each call runs the count query again.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // This call runs cursor 1 and also overwrites the AV102…AV127 filter copies with the
         // current filter values.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)((NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1)) ;
      }

      /// <summary>
      /// Counts the records that match the current filters. It first copies the live filter
      /// variables into the AV102…AV127 fields that both cursors read, then runs cursor 1 and
      /// returns its single count value.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Both cursors read these copies, so the count and the displayed rows agree only when
         // they are taken from the same filter values.
         AV102Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
         AV103Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
         AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = AV18AgrupadorTramiteCitaNombre1 ;
         AV105Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
         AV106Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
         AV107Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
         AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = AV22AgrupadorTramiteCitaNombre2 ;
         AV109Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
         AV110Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
         AV111Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
         AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = AV26AgrupadorTramiteCitaNombre3 ;
         AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid = AV54TFAgrupadorTramiteCitaId ;
         AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to = AV55TFAgrupadorTramiteCitaId_To ;
         AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = AV57TFAgrupadorTramiteCitaNombre ;
         AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel = AV58TFAgrupadorTramiteCitaNombre_Sel ;
         AV117Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel = AV60TFAgrupadorTramiteCitaAtencionDia01_Sel ;
         AV118Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel = AV62TFAgrupadorTramiteCitaAtencionDia02_Sel ;
         AV119Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel = AV64TFAgrupadorTramiteCitaAtencionDia03_Sel ;
         AV120Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel = AV66TFAgrupadorTramiteCitaAtencionDia04_Sel ;
         AV121Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel = AV68TFAgrupadorTramiteCitaAtencionDia05_Sel ;
         AV122Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel = AV70TFAgrupadorTramiteCitaAtencionDia06_Sel ;
         AV123Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel = AV72TFAgrupadorTramiteCitaAtencionDia07_Sel ;
         AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos = AV74TFAgrupadorTramiteCitaNumEjecutivos ;
         AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to = AV75TFAgrupadorTramiteCitaNumEjecutivos_To ;
         AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados = AV77TFAgrupadorTramiteCitaMinutosEstmados ;
         AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to = AV78TFAgrupadorTramiteCitaMinutosEstmados_To ;
         // Uses the same 39 objects and type array as cursor 0, so the count covers exactly the
         // filtered set the grid pages through.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV102Landador_agrupadortramitecitawwds_1_dynamicfiltersselector1 ,
                                              AV103Landador_agrupadortramitecitawwds_2_dynamicfiltersoperator1 ,
                                              AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 ,
                                              AV105Landador_agrupadortramitecitawwds_4_dynamicfiltersenabled2 ,
                                              AV106Landador_agrupadortramitecitawwds_5_dynamicfiltersselector2 ,
                                              AV107Landador_agrupadortramitecitawwds_6_dynamicfiltersoperator2 ,
                                              AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 ,
                                              AV109Landador_agrupadortramitecitawwds_8_dynamicfiltersenabled3 ,
                                              AV110Landador_agrupadortramitecitawwds_9_dynamicfiltersselector3 ,
                                              AV111Landador_agrupadortramitecitawwds_10_dynamicfiltersoperator3 ,
                                              AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 ,
                                              AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid ,
                                              AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to ,
                                              AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel ,
                                              AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre ,
                                              AV117Landador_agrupadortramitecitawwds_16_tfagrupadortramitecitaatenciondia01_sel ,
                                              AV118Landador_agrupadortramitecitawwds_17_tfagrupadortramitecitaatenciondia02_sel ,
                                              AV119Landador_agrupadortramitecitawwds_18_tfagrupadortramitecitaatenciondia03_sel ,
                                              AV120Landador_agrupadortramitecitawwds_19_tfagrupadortramitecitaatenciondia04_sel ,
                                              AV121Landador_agrupadortramitecitawwds_20_tfagrupadortramitecitaatenciondia05_sel ,
                                              AV122Landador_agrupadortramitecitawwds_21_tfagrupadortramitecitaatenciondia06_sel ,
                                              AV123Landador_agrupadortramitecitawwds_22_tfagrupadortramitecitaatenciondia07_sel ,
                                              AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos ,
                                              AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to ,
                                              AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados ,
                                              AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to ,
                                              A1794AgrupadorTramiteCitaNombre ,
                                              A1786AgrupadorTramiteCitaId ,
                                              A1797AgrupadorTramiteCitaAtencionDia01 ,
                                              A1798AgrupadorTramiteCitaAtencionDia02 ,
                                              A1799AgrupadorTramiteCitaAtencionDia03 ,
                                              A1800AgrupadorTramiteCitaAtencionDia04 ,
                                              A1801AgrupadorTramiteCitaAtencionDia05 ,
                                              A1802AgrupadorTramiteCitaAtencionDia06 ,
                                              A1803AgrupadorTramiteCitaAtencionDia07 ,
                                              A1795AgrupadorTramiteCitaNumEjecutivos ,
                                              A1796AgrupadorTramiteCitaMinutosEstmados ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 4, 4, 7, 7, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 7, 4, 10, 10, 10, 10, 10, 10, 10, 2, 2, 2, 10
                                              }
         });
         // The name patterns are padded to 60 characters with '%' in the same way as in RFPO2, so
         // both queries match the same names.
         lV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1 = StringUtil.PadR( StringUtil.RTrim( AV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1), 60, "%");
         lV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2 = StringUtil.PadR( StringUtil.RTrim( AV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2), 60, "%");
         lV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3 = StringUtil.PadR( StringUtil.RTrim( AV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3), 60, "%");
         lV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre = StringUtil.PadR( StringUtil.RTrim( AV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre), 60, "%");
         /* Using cursor H00PO3 */
         pr_default.execute(1, new Object[] {lV104Landador_agrupadortramitecitawwds_3_agrupadortramitecitanombre1, lV108Landador_agrupadortramitecitawwds_7_agrupadortramitecitanombre2, lV112Landador_agrupadortramitecitawwds_11_agrupadortramitecitanombre3, AV113Landador_agrupadortramitecitawwds_12_tfagrupadortramitecitaid, AV114Landador_agrupadortramitecitawwds_13_tfagrupadortramitecitaid_to, lV115Landador_agrupadortramitecitawwds_14_tfagrupadortramitecitanombre, AV116Landador_agrupadortramitecitawwds_15_tfagrupadortramitecitanombre_sel, AV124Landador_agrupadortramitecitawwds_23_tfagrupadortramitecitanumejecutivos, AV125Landador_agrupadortramitecitawwds_24_tfagrupadortramitecitanumejecutivos_to, AV126Landador_agrupadortramitecitawwds_25_tfagrupadortramitecitaminutosestmados, AV127Landador_agrupadortramitecitawwds_26_tfagrupadortramitecitaminutosestmados_to});
         // The count arrives as the first element of the cursor's result buffer and is also kept
         // in GRID_nRecordCount.
         GRID_nRecordCount = H00PO3_AGRID_nRecordCount[0];
         // The cursor is closed before returning, so each call runs a fresh query.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns subGrid_Rows when it is positive and -1 otherwise. RFPO2 treats a subGrid_Rows of
      /// 0 as "no paging" and uses neither this value nor the row limit in that case.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Returns the one-based page number from the zero-based offset of the first record on the
      /// page. With an offset of 20 and 10 per page, Int(2) + 1 gives 3; an offset of 0 gives page
      /// 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }
   }

}
