/*
 * Lists records from the data store in a paged, filterable web grid, and supplies the paging and
 * integrity helpers that the grid refresh uses. The filter values the user enters are copied into
 * a parallel set of AV124–AV148 variables. Those copies feed two queries built with the same
 * filters: cursor 0 fetches the rows of one page, and cursor 1 counts every matching row. RFEQ2
 * drives a refresh by preparing the grid container, running cursor 0 and handing each row to a
 * per-row handler. The page helpers share GRID_nFirstRecordOnPage, subGrid_Rows and
 * GRID_nRecordCount, and subgrid_firstpage resets the grid to its first page.
 */
using System;
using System.Drawing.Imaging;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Grids;
using Connections = GeneXus.Data.Connections;
using GeneXus.Data.NTier;
using GeneXus.Search;
using com.genexus;
using GeneXus.Data;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
	public partial class cattramitesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Rebuilds the grid's contents. It resets form state, sets up the grid container, opens
      /// cursor 0 with the current filters and paging window, loads each returned row into the
      /// A-prefixed fields and then runs E34EQ2 for that row. It uses the AV124–AV148 filter copies
      /// as they stand and does not copy them again, so they must already hold the current filter
      /// values.
      /// </summary>
      protected void RFEQ2( )
      {
         // Formulas and multi-value controls are reset before any row is loaded, so no value
         // carries over from the previous refresh.
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         /* Grid Records */
         if ( this.isAjaxCallMode( ) )
         {
            // On an Ajax call the existing rows are cleared first, so the response holds only the
            // rows loaded below and does not add to the old ones.
            GridContainer.ClearRows();
         }
         wbStart = 126;
         E33EQ2( ) ;
         // The row index starts at 1, and its text form is zero-padded to four characters: 1
         // becomes "1" after trimming and then "0001".
         nGXsfl_126_idx = 1;
         sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
         // SubsflControlProps_1262 is called again after every change to the row index, because
         // the per-row control names and hidden fields take their suffix from sGXsfl_126_idx.
         SubsflControlProps_1262( ) ;
         bGXsfl_126_Refreshing = true;
         // These properties describe the grid to the client: its name, an empty component context,
         // the CSS classes, the spacing, and the back-color and sorting settings.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC with length 4 and no decimals turns 1 into a right-aligned text that LTrim reduces
         // to "1". Cellspacing becomes "2" in the same way.
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // When subGrid_Rows is 0 or negative, subGrid_fnc_Recordsperpage returns -1, and that
         // value becomes the container's page size.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The flag is true only while fix_multi_value_controls runs and is cleared right after,
         // so the code it reaches can tell a dynamic-control refresh from other calls.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( );
         gxdyncontrolsrefreshing = false;
         // Rows are loaded only when the response is not redirecting and nUserReturn is not 1.
         // Otherwise the query is skipped entirely, and GRID_nEOF and WBEQ0 are not produced.
         if ( ( 1 == 1 ) && ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1262( ) ;
            // Example of the paging window: with subGrid_Rows = 10 and GRID_nFirstRecordOnPage =
            // 20, the window is From 20 and To 11, which is one row more than the page. With
            // subGrid_Rows = 0 the window is From 0 and To 10000, so the query is limited to
            // 10000.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // The dynamic parameters for cursor 0 are registered before it is executed. They are
            // the status list and its Count, every dynamic and column filter, the row fields they
            // are compared against, and the ordering (AV13OrderedBy, AV14OrderedDsc). The integer
            // array goes with this object list one entry per position, so adding or removing an
            // entry in one needs the matching change in the other.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A467CatTramitesDUStatus ,
                                                 AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels ,
                                                 AV124Landador_cattramiteswwds_1_dynamicfiltersselector1 ,
                                                 AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 ,
                                                 AV126Landador_cattramiteswwds_3_cattramitesducodigo1 ,
                                                 AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 ,
                                                 AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 ,
                                                 AV129Landador_cattramiteswwds_6_dynamicfiltersselector2 ,
                                                 AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 ,
                                                 AV131Landador_cattramiteswwds_8_cattramitesducodigo2 ,
                                                 AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 ,
                                                 AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 ,
                                                 AV134Landador_cattramiteswwds_11_dynamicfiltersselector3 ,
                                                 AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 ,
                                                 AV136Landador_cattramiteswwds_13_cattramitesducodigo3 ,
                                                 AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 ,
                                                 AV138Landador_cattramiteswwds_15_tfcattramitesduid ,
                                                 AV139Landador_cattramiteswwds_16_tfcattramitesduid_to ,
                                                 AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel ,
                                                 AV140Landador_cattramiteswwds_17_tfcattramitesducodigo ,
                                                 AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel ,
                                                 AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion ,
                                                 AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels.Count ,
                                                 AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel ,
                                                 AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre ,
                                                 AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel ,
                                                 AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel ,
                                                 A462CatTramitesDUCodigo ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A459CatTramitesDUId ,
                                                 A941CategoriaTramiteNombre ,
                                                 A1784CatTramitesDUIsDisponibleCT ,
                                                 A1033CatTramitesDUIsDisponiblePC ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 3, 3, 7, 7, 7, 7, 3, 7, 7, 2, 2, 7, 7, 10, 3, 7, 10, 10, 10, 10, 2, 10
                                                 }
            });
            // The text filters are right-trimmed and then padded with "%" to a fixed width for the
            // pattern parameters. A code filter "AB" becomes "AB" followed by 13 "%" signs, which
            // fills 15 characters. Description filters are padded to 210 characters and the
            // category name to 40. The padded lV values go to execute, while dynParam above
            // received the unpadded AV values.
            lV126Landador_cattramiteswwds_3_cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV126Landador_cattramiteswwds_3_cattramitesducodigo1), 15, "%");
            lV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1), 210, "%");
            lV131Landador_cattramiteswwds_8_cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV131Landador_cattramiteswwds_8_cattramitesducodigo2), 15, "%");
            lV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2), 210, "%");
            lV136Landador_cattramiteswwds_13_cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV136Landador_cattramiteswwds_13_cattramitesducodigo3), 15, "%");
            lV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3), 210, "%");
            lV140Landador_cattramiteswwds_17_tfcattramitesducodigo = StringUtil.PadR( StringUtil.RTrim( AV140Landador_cattramiteswwds_17_tfcattramitesducodigo), 15, "%");
            lV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion), 210, "%");
            lV145Landador_cattramiteswwds_22_tfcategoriatramitenombre = StringUtil.PadR( StringUtil.RTrim( AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre), 40, "%");
            /* Using cursor H00EQ2 */
            pr_default.execute(0, new Object[] {lV126Landador_cattramiteswwds_3_cattramitesducodigo1, lV127Landador_cattramiteswwds_4_cattramitesdudescripcion1, lV131Landador_cattramiteswwds_8_cattramitesducodigo2, lV132Landador_cattramiteswwds_9_cattramitesdudescripcion2, lV136Landador_cattramiteswwds_13_cattramitesducodigo3, lV137Landador_cattramiteswwds_14_cattramitesdudescripcion3, AV138Landador_cattramiteswwds_15_tfcattramitesduid, AV139Landador_cattramiteswwds_16_tfcattramitesduid_to, lV140Landador_cattramiteswwds_17_tfcattramitesducodigo, AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel, lV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion, AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel, lV145Landador_cattramiteswwds_22_tfcategoriatramitenombre, AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset to 1 and its controls are prepared again before rows are
            // read, so the first fetched row goes into slot "0001".
            nGXsfl_126_idx = 1;
            sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
            SubsflControlProps_1262( ) ;
            // Reading stops when the cursor reports status 101, which is the end of the result,
            // or, when a page size is set, when GRID_nCurrentRecord reaches that size. With
            // subGrid_Rows = 0 only the end of the result stops the loop.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column is copied from slot 0 of its fetch buffer into the matching
               // A-prefixed field. Nullable columns also copy their n-prefixed null indicator, so
               // the row handler can tell a null from a default value.
               A927CategoriaTramiteId = H00EQ2_A927CategoriaTramiteId[0];
               n927CategoriaTramiteId = H00EQ2_n927CategoriaTramiteId[0];
               A1033CatTramitesDUIsDisponiblePC = H00EQ2_A1033CatTramitesDUIsDisponiblePC[0];
               n1033CatTramitesDUIsDisponiblePC = H00EQ2_n1033CatTramitesDUIsDisponiblePC[0];
               A1784CatTramitesDUIsDisponibleCT = H00EQ2_A1784CatTramitesDUIsDisponibleCT[0];
               n1784CatTramitesDUIsDisponibleCT = H00EQ2_n1784CatTramitesDUIsDisponibleCT[0];
               A941CategoriaTramiteNombre = H00EQ2_A941CategoriaTramiteNombre[0];
               A707CatTramitesDUSugerenciaCatastro = H00EQ2_A707CatTramitesDUSugerenciaCatastro[0];
               A468CatTramitesDUUltimaVariante = H00EQ2_A468CatTramitesDUUltimaVariante[0];
               n468CatTramitesDUUltimaVariante = H00EQ2_n468CatTramitesDUUltimaVariante[0];
               A467CatTramitesDUStatus = H00EQ2_A467CatTramitesDUStatus[0];
               A466CatTramitesDUFundamentoJuridico = H00EQ2_A466CatTramitesDUFundamentoJuridico[0];
               n466CatTramitesDUFundamentoJuridico = H00EQ2_n466CatTramitesDUFundamentoJuridico[0];
               A463CatTramitesDUDescripcionExtendida = H00EQ2_A463CatTramitesDUDescripcionExtendida[0];
               n463CatTramitesDUDescripcionExtendida = H00EQ2_n463CatTramitesDUDescripcionExtendida[0];
               A461CatTramitesDUDescripcion = H00EQ2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00EQ2_n461CatTramitesDUDescripcion[0];
               A462CatTramitesDUCodigo = H00EQ2_A462CatTramitesDUCodigo[0];
               A459CatTramitesDUId = H00EQ2_A459CatTramitesDUId[0];
               A7CveFteMT = H00EQ2_A7CveFteMT[0];
               A941CategoriaTramiteNombre = H00EQ2_A941CategoriaTramiteNombre[0];
               // E34EQ2 is called once for each fetched row, while the A fields hold that row.
               // readNext then refills the buffers for the next pass of the loop.
               E34EQ2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only if the cursor hit status 101, meaning no rows remain after the
            // ones read. It is then written to a hidden field for the client. If the loop stopped
            // because the page was full, it is 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed after every load, so the next refresh starts it again with fresh
            // parameters.
            pr_default.close(0);
            wbEnd = 126;
            // wbEnd is set to the grid's number before WBEQ0 runs, marking where grid output ends.
            WBEQ0( ) ;
         }
         bGXsfl_126_Refreshing = true;
      }

      /// <summary>
      /// Writes hidden fields that pair selected values with signed tokens. Each token is built by
      /// GetSecureSignedToken from the value's formatted text, so a value can later be matched
      /// against its token.
      /// </summary>
      protected void send_integrity_lvl_hashesEQ2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV100Grid_InternalName);
         // The token covers the right-trimmed, formatted text rather than the raw value. Changing
         // the picture or the trimming changes the token that is produced.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV100Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV149Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV149Pgmname, "")), context));
         // Row-level tokens use sGXsfl_126_idx both as the field-name suffix and as the token's
         // first argument, which ties each token to one row slot. The method therefore reads
         // whichever row index is current when it is called.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_126_idx, GetSecureSignedToken( sGXsfl_126_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUID_"+sGXsfl_126_idx, GetSecureSignedToken( sGXsfl_126_idx, context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV110InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vINSERTCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV110InsertCveFteMT, "@!")), context));
      }

      /// <summary>
      /// Gives the number of pages by dividing the total from subGrid_fnc_Recordcount by the page
      /// size, rounding up when there is a remainder. With 23 records and 10 per page: 23 % 10 = 3,
      /// which is not 0, so 2.3 + 1 = 3.3 truncates to 3. With 20 records, 20 % 10 = 0 and the
      /// result is 2. Each call runs the count query again.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( (int)(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))) == 0 )
         {
            return (int)((int)((GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( ))));
         }
         return (int)((int)(((GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))+1));
      }

      /// <summary>
      /// Counts every row that matches the current filters. It first copies the screen filter
      /// variables into the AV124–AV148 set, then runs cursor 1 with the same dynamic parameters
      /// and patterns as the page query, but without the paging window, and returns the count from
      /// the single result value.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The copy runs first so that the count reflects the filters as the user has them now,
         // not the values left over from the last refresh.
         AV124Landador_cattramiteswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Landador_cattramiteswwds_3_cattramitesducodigo1 = AV18CatTramitesDUCodigo1;
         AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 = AV106CatTramitesDUDescripcion1;
         AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV129Landador_cattramiteswwds_6_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV131Landador_cattramiteswwds_8_cattramitesducodigo2 = AV23CatTramitesDUCodigo2;
         AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 = AV107CatTramitesDUDescripcion2;
         AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV134Landador_cattramiteswwds_11_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV136Landador_cattramiteswwds_13_cattramitesducodigo3 = AV28CatTramitesDUCodigo3;
         AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 = AV108CatTramitesDUDescripcion3;
         AV138Landador_cattramiteswwds_15_tfcattramitesduid = AV115TFCatTramitesDUId;
         AV139Landador_cattramiteswwds_16_tfcattramitesduid_to = AV116TFCatTramitesDUId_To;
         AV140Landador_cattramiteswwds_17_tfcattramitesducodigo = AV63TFCatTramitesDUCodigo;
         AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel = AV64TFCatTramitesDUCodigo_Sel;
         AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion = AV66TFCatTramitesDUDescripcion;
         AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel = AV67TFCatTramitesDUDescripcion_Sel;
         AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels = AV79TFCatTramitesDUStatus_Sels;
         AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre = AV98TFCategoriaTramiteNombre;
         AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel = AV99TFCategoriaTramiteNombre_Sel;
         AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel = AV113TFCatTramitesDUIsDisponibleCT_Sel;
         AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel = AV93TFCatTramitesDUIsDisponiblePC_Sel;
         // Cursor 1 gets the same object list and type array as cursor 0. This keeps the counted
         // rows consistent with the rows RFEQ2 pages through, so an edit to one list needs the
         // same edit in the other.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A467CatTramitesDUStatus ,
                                              AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels ,
                                              AV124Landador_cattramiteswwds_1_dynamicfiltersselector1 ,
                                              AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 ,
                                              AV126Landador_cattramiteswwds_3_cattramitesducodigo1 ,
                                              AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 ,
                                              AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 ,
                                              AV129Landador_cattramiteswwds_6_dynamicfiltersselector2 ,
                                              AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 ,
                                              AV131Landador_cattramiteswwds_8_cattramitesducodigo2 ,
                                              AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 ,
                                              AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 ,
                                              AV134Landador_cattramiteswwds_11_dynamicfiltersselector3 ,
                                              AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 ,
                                              AV136Landador_cattramiteswwds_13_cattramitesducodigo3 ,
                                              AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 ,
                                              AV138Landador_cattramiteswwds_15_tfcattramitesduid ,
                                              AV139Landador_cattramiteswwds_16_tfcattramitesduid_to ,
                                              AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel ,
                                              AV140Landador_cattramiteswwds_17_tfcattramitesducodigo ,
                                              AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel ,
                                              AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion ,
                                              AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels.Count ,
                                              AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel ,
                                              AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre ,
                                              AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel ,
                                              AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel ,
                                              A462CatTramitesDUCodigo ,
                                              A461CatTramitesDUDescripcion ,
                                              A459CatTramitesDUId ,
                                              A941CategoriaTramiteNombre ,
                                              A1784CatTramitesDUIsDisponibleCT ,
                                              A1033CatTramitesDUIsDisponiblePC ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 3, 3, 7, 7, 7, 7, 3, 7, 7, 2, 2, 7, 7, 10, 3, 7, 10, 10, 10, 10, 2, 10
                                              }
         });
         // The padding is the same as in RFEQ2: code patterns to 15 characters, descriptions to
         // 210 and the category name to 40, each filled with "%".
         lV126Landador_cattramiteswwds_3_cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV126Landador_cattramiteswwds_3_cattramitesducodigo1), 15, "%");
         lV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1), 210, "%");
         lV131Landador_cattramiteswwds_8_cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV131Landador_cattramiteswwds_8_cattramitesducodigo2), 15, "%");
         lV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2), 210, "%");
         lV136Landador_cattramiteswwds_13_cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV136Landador_cattramiteswwds_13_cattramitesducodigo3), 15, "%");
         lV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3), 210, "%");
         lV140Landador_cattramiteswwds_17_tfcattramitesducodigo = StringUtil.PadR( StringUtil.RTrim( AV140Landador_cattramiteswwds_17_tfcattramitesducodigo), 15, "%");
         lV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion), 210, "%");
         lV145Landador_cattramiteswwds_22_tfcategoriatramitenombre = StringUtil.PadR( StringUtil.RTrim( AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre), 40, "%");
         /* Using cursor H00EQ3 */
         pr_default.execute(1, new Object[] {lV126Landador_cattramiteswwds_3_cattramitesducodigo1, lV127Landador_cattramiteswwds_4_cattramitesdudescripcion1, lV131Landador_cattramiteswwds_8_cattramitesducodigo2, lV132Landador_cattramiteswwds_9_cattramitesdudescripcion2, lV136Landador_cattramiteswwds_13_cattramitesducodigo3, lV137Landador_cattramiteswwds_14_cattramitesdudescripcion3, AV138Landador_cattramiteswwds_15_tfcattramitesduid, AV139Landador_cattramiteswwds_16_tfcattramitesduid_to, lV140Landador_cattramiteswwds_17_tfcattramitesducodigo, AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel, lV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion, AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel, lV145Landador_cattramiteswwds_22_tfcategoriatramitenombre, AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel});
         // Only slot 0 of the count buffer is read, and cursor 1 is closed right after, so each
         // call issues a fresh count.
         GRID_nRecordCount = H00EQ3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns subGrid_Rows when it is positive and -1 otherwise. Callers treat -1 as "no page
      /// size", and the callers that divide by it get negative results.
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
      /// Gives the one-based page that holds GRID_nFirstRecordOnPage. With the first record at 20
      /// and 10 rows per page: 20 / 10 = 2, plus 1 gives page 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)((int)(((decimal)((GRID_nFirstRecordOnPage) / (decimal)(subGrid_fnc_Recordsperpage( ))))+1)) ;
      }

      /// <summary>
      /// Moves the grid to its first page. It refreshes the filter copies, sets the first record to
      /// 0, publishes that value, asks for a grid refresh in full-Ajax mode and sends the footer
      /// integrity hashes. It always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         AV124Landador_cattramiteswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV125Landador_cattramiteswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV126Landador_cattramiteswwds_3_cattramitesducodigo1 = AV18CatTramitesDUCodigo1;
         AV127Landador_cattramiteswwds_4_cattramitesdudescripcion1 = AV106CatTramitesDUDescripcion1;
         AV128Landador_cattramiteswwds_5_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV129Landador_cattramiteswwds_6_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV130Landador_cattramiteswwds_7_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV131Landador_cattramiteswwds_8_cattramitesducodigo2 = AV23CatTramitesDUCodigo2;
         AV132Landador_cattramiteswwds_9_cattramitesdudescripcion2 = AV107CatTramitesDUDescripcion2;
         AV133Landador_cattramiteswwds_10_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV134Landador_cattramiteswwds_11_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV135Landador_cattramiteswwds_12_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV136Landador_cattramiteswwds_13_cattramitesducodigo3 = AV28CatTramitesDUCodigo3;
         AV137Landador_cattramiteswwds_14_cattramitesdudescripcion3 = AV108CatTramitesDUDescripcion3;
         AV138Landador_cattramiteswwds_15_tfcattramitesduid = AV115TFCatTramitesDUId;
         AV139Landador_cattramiteswwds_16_tfcattramitesduid_to = AV116TFCatTramitesDUId_To;
         AV140Landador_cattramiteswwds_17_tfcattramitesducodigo = AV63TFCatTramitesDUCodigo;
         AV141Landador_cattramiteswwds_18_tfcattramitesducodigo_sel = AV64TFCatTramitesDUCodigo_Sel;
         AV142Landador_cattramiteswwds_19_tfcattramitesdudescripcion = AV66TFCatTramitesDUDescripcion;
         AV143Landador_cattramiteswwds_20_tfcattramitesdudescripcion_sel = AV67TFCatTramitesDUDescripcion_Sel;
         AV144Landador_cattramiteswwds_21_tfcattramitesdustatus_sels = AV79TFCatTramitesDUStatus_Sels;
         AV145Landador_cattramiteswwds_22_tfcategoriatramitenombre = AV98TFCategoriaTramiteNombre;
         AV146Landador_cattramiteswwds_23_tfcategoriatramitenombre_sel = AV99TFCategoriaTramiteNombre_Sel;
         AV147Landador_cattramiteswwds_24_tfcattramitesduisdisponiblect_sel = AV113TFCatTramitesDUIsDisponibleCT_Sel;
         AV148Landador_cattramiteswwds_25_tfcattramitesduisdisponiblepc_sel = AV93TFCatTramitesDUIsDisponiblePC_Sel;
         // The offset is written to a hidden field as well, so the client and later requests see
         // the reset to record 0.
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The refresh gets the whole set of filter, ordering, column and state variables, and
         // runs only in full-Ajax mode. In any other mode, only the offset and the hidden field
         // change here.
         if ( this.isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUCodigo1, AV106CatTramitesDUDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUCodigo2, AV107CatTramitesDUDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramitesDUCodigo3, AV108CatTramitesDUDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV100Grid_InternalName, AV115TFCatTramitesDUId, AV116TFCatTramitesDUId_To, AV63TFCatTramitesDUCodigo, AV64TFCatTramitesDUCodigo_Sel, AV66TFCatTramitesDUDescripcion, AV67TFCatTramitesDUDescripcion_Sel, AV79TFCatTramitesDUStatus_Sels, AV98TFCategoriaTramiteNombre, AV99TFCategoriaTramiteNombre_Sel, AV113TFCatTramitesDUIsDisponibleCT_Sel, AV93TFCatTramitesDUIsDisponiblePC_Sel, AV149Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, AV110InsertCveFteMT) ;
         }
         // The footer hashes are sent in every mode, after the offset and any refresh.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }
	}
}
