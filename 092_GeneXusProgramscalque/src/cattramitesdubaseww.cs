/*
 * Builds one page of a server-rendered grid of catalog records and provides the grid's paging
 * helpers. The records are filtered by up to three dynamic filter rows and a status selection.
 * RF3I2 resets the grid's display properties, binds the AV95–AV109 filter copies and the sort
 * order to cursor 0, and runs it over a paging window. It then hands each fetched record to E283I2
 * until the page is full or the data runs out. subGrid_fnc_Recordcount and subgrid_firstpage first
 * copy the live filter variables into those same AV95–AV109 copies, so RF3I2 depends on them
 * having been set before it runs. Record count, page count and current page are derived from
 * subGrid_Rows and GRID_nFirstRecordOnPage, and the hash method signs hidden fields so posted
 * values can be checked.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
	public partial class cattramitesdubaseww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Loads the current page of grid rows. It always sets the grid container properties, but it
      /// only queries and emits rows when the response is not redirecting and nUserReturn is not 1.
      /// </summary>
      protected void RF3I2()
      {
         // Formulas and multi-value controls are reset before any row is built, so values left
         // from a previous row or request do not carry into this page.
         this.initialize_formulas();
         this.clear_multi_value_controls();
         // In Ajax calls the rows already held by the container are dropped, so the response
         // carries only the page being loaded now.
         if ( this.isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and later wbEnd are both set to 122, the same number used in the nGXsfl_122
         // row-index names of this grid.
         wbStart = 122;
         this.E273I2() ;
         // The row index restarts at 1 and is formatted as a four-digit zero-padded suffix, e.g. 1
         // becomes "0001" and 12 becomes "0012". SubsflControlProps_1222 and the per-row hidden
         // field names use this suffix.
         nGXsfl_122_idx = 1;
         sGXsfl_122_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_122_idx), 4, 0), 4, "0");
         this.SubsflControlProps_1222( ) ;
         bGXsfl_122_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Cell padding and spacing go out as trimmed numeric text, here "1" and "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // PageSize is subGrid_Rows when positive and -1 otherwise, the value
         // subGrid_fnc_Recordsperpage uses for an unpaged grid.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The refreshing flag is raised only around fix_multi_value_controls and cleared right
         // after, so only that call runs with it set.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // On a pending redirect or a user return, no cursor is opened and no rows are written.
         if ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) )
         {
         }
         else
         {
            this.SubsflControlProps_1222( ) ;
            // Paging window for cursor 0. With subGrid_Rows at 0 it runs from 0 to 10000.
            // Otherwise it starts at the first-record offset and asks for one row more than a
            // page. For example, 10 rows per page at offset 20 gives from 20 and to 11.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Cursor 0's statement is prepared from the current values of the status selection and
            // its count, the three filter rows (selector, operator, description, code, enabled
            // flags), the record fields, and the sort column and direction. The statement
            // therefore follows which filters are in use and how the grid is ordered.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A467CatTramitesDUStatus ,
                                                 AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels ,
                                                 AV95CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ,
                                                 AV96CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ,
                                                 AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ,
                                                 AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ,
                                                 AV99CALQUE_CatTramitesDUWWDS_5_Dynamicfiltersenabled2 ,
                                                 AV100CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersselector2 ,
                                                 AV101CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersoperator2 ,
                                                 AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 ,
                                                 AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 ,
                                                 AV104CALQUE_CatTramitesDUWWDS_10_Dynamicfiltersenabled3 ,
                                                 AV105CALQUE_CatTramitesDUWWDS_11_Dynamicfiltersselector3 ,
                                                 AV106CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersoperator3 ,
                                                 AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 ,
                                                 AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 ,
                                                 AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels.Count ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A462CatTramitesDUCodigo ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 3, 7, 10, 7, 2, 10
                                                 }
            });
            // Each text filter is right-trimmed and padded with '%' to a fixed width, 210 for
            // descriptions and 15 for codes. For example, "AB" becomes "AB" followed by thirteen
            // '%', a pattern for values that begin with the entered text. Each pattern is passed
            // twice to the cursor.
            lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1), 210, "%");
            lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1), 210, "%");
            lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1), 15, "%");
            lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1), 15, "%");
            lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2), 210, "%");
            lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2), 210, "%");
            lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2), 15, "%");
            lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2), 15, "%");
            lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3), 210, "%");
            lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3), 210, "%");
            lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3), 15, "%");
            lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3), 15, "%");
            /* Using cursor H003I2 */
            pr_default.execute(0, new Object[] {lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1, lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1, lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1, lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1, lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2, lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2, lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2, lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2, lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3, lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3, lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3, lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_122_idx = 1;
            sGXsfl_122_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_122_idx), 4, 0), 4, "0");
            this.SubsflControlProps_1222( ) ;
            // The loop ends when the cursor reports status 101, meaning no more rows, or when the
            // page is full. With subGrid_Rows at 0 only the end of the data stops it.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current cursor row is copied into the record fields, and the n-prefixed
               // fields take the null indicators of the nullable columns. E283I2 reads the row
               // from these fields, so all of them must be assigned before it is called.
               A707CatTramitesDUSugerenciaCatastro = H003I2_A707CatTramitesDUSugerenciaCatastro[0];
               A468CatTramitesDUUltimaVariante = H003I2_A468CatTramitesDUUltimaVariante[0];
               n468CatTramitesDUUltimaVariante = H003I2_n468CatTramitesDUUltimaVariante[0];
               A467CatTramitesDUStatus = H003I2_A467CatTramitesDUStatus[0];
               A466CatTramitesDUFundamentoJuridico = H003I2_A466CatTramitesDUFundamentoJuridico[0];
               n466CatTramitesDUFundamentoJuridico = H003I2_n466CatTramitesDUFundamentoJuridico[0];
               A463CatTramitesDUDescripcionExtendida = H003I2_A463CatTramitesDUDescripcionExtendida[0];
               n463CatTramitesDUDescripcionExtendida = H003I2_n463CatTramitesDUDescripcionExtendida[0];
               A461CatTramitesDUDescripcion = H003I2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H003I2_n461CatTramitesDUDescripcion[0];
               A462CatTramitesDUCodigo = H003I2_A462CatTramitesDUCodigo[0];
               A217CveEntidadControl = H003I2_A217CveEntidadControl[0];
               A459CatTramitesDUId = H003I2_A459CatTramitesDUId[0];
               A7CveFteMT = H003I2_A7CveFteMT[0];
               // E283I2 handles the record now held in the fields, then readNext moves cursor 0 on
               // to the next row.
               E283I2 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor reached its end, and it goes to the client as a
            // hidden field. Because one row beyond the page was requested, a full page with more
            // data behind it leaves the status below 101 and GRID_nEOF at 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed so the next refresh can prepare and execute it again with new
            // parameters.
            pr_default.close(0);
            wbEnd = 122;
            // WB3I0 runs only after all rows are loaded and wbEnd is set.
            this.WB3I0( ) ;
         }
         bGXsfl_122_Refreshing = true;
      }

      /// <summary>
      /// Writes hidden fields and their signed tokens for the grid internal name, program name and
      /// CveFteMT. It also writes per-row tokens for the record's CveFteMT and id, using the
      /// current row suffix as both the token key and part of the field name, e.g.
      /// "gxhash_CATTRAMITESDUID_0003" for row 3. It must therefore run while sGXsfl_122_idx and
      /// the record fields refer to the same row.
      /// </summary>
      protected void send_integrity_lvl_hashes3I2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV75Grid_InternalName);
         // Each token is computed over the value as formatted for display, so the signed value and
         // the posted value must use the same format.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV75Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV110Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV110Pgmname, "")), context));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV83CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV83CveFteMT, "@!")), context));
         // CveFteMT is signed with the "@!" picture, and the id with "ZZZZZZZ9", an eight-position
         // numeric picture.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT"+"_"+sGXsfl_122_idx, GetSecureSignedToken( sGXsfl_122_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUID"+"_"+sGXsfl_122_idx, GetSecureSignedToken( sGXsfl_122_idx, context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Page count is the record count divided by the page size, rounded up. For example, 25
      /// records at 10 per page gives 25 % 10 = 5, so 2 + 1 = 3 pages, while 30 records gives
      /// exactly 3. Each call runs the count query again.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the records matching the current filters. It first copies every live filter
      /// variable into the AV95–AV109 copies, binds them to cursor 1 the same way RF3I2 binds
      /// cursor 0, and returns the single count column of the result.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // These copies are what both cursors read, so after this method runs, RF3I2 filters on
         // the same values that were counted.
         AV95CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV96CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = AV18CatTramitesDUCodigo1;
         AV99CALQUE_CatTramitesDUWWDS_5_Dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV100CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV101CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 = AV91CatTramitesDUDescripcion2;
         AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 = AV22CatTramitesDUCodigo2;
         AV104CALQUE_CatTramitesDUWWDS_10_Dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV105CALQUE_CatTramitesDUWWDS_11_Dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV106CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 = AV92CatTramitesDUDescripcion3;
         AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 = AV26CatTramitesDUCodigo3;
         AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels = AV71TFCatTramitesDUStatus_Sels;
         // Cursor 1 gets the same parameter set as cursor 0, including the sort fields, so its
         // filter conditions match those of the page query.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A467CatTramitesDUStatus ,
                                              AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels ,
                                              AV95CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ,
                                              AV96CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ,
                                              AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ,
                                              AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ,
                                              AV99CALQUE_CatTramitesDUWWDS_5_Dynamicfiltersenabled2 ,
                                              AV100CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersselector2 ,
                                              AV101CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersoperator2 ,
                                              AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 ,
                                              AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 ,
                                              AV104CALQUE_CatTramitesDUWWDS_10_Dynamicfiltersenabled3 ,
                                              AV105CALQUE_CatTramitesDUWWDS_11_Dynamicfiltersselector3 ,
                                              AV106CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersoperator3 ,
                                              AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 ,
                                              AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 ,
                                              AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels.Count ,
                                              A461CatTramitesDUDescripcion ,
                                              A462CatTramitesDUCodigo ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 3, 7, 10, 7, 2, 10
                                              }
         });
         // The same '%' padding as in RF3I2 (210 for descriptions, 15 for codes), so the count
         // uses the same prefix patterns as the rows shown.
         lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1), 210, "%");
         lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1), 210, "%");
         lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1), 15, "%");
         lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1), 15, "%");
         lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2), 210, "%");
         lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2), 210, "%");
         lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2), 15, "%");
         lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2), 15, "%");
         lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3), 210, "%");
         lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3), 210, "%");
         lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3), 15, "%");
         lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3), 15, "%");
         /* Using cursor H003I3 */
         pr_default.execute(1, new Object[] {lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1, lV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1, lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1, lV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1, lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2, lV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2, lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2, lV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2, lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3, lV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3, lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3, lV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3});
         // The count is read from the first element of the result buffer, and cursor 1 is closed
         // before returning so it can be reopened on the next call.
         GRID_nRecordCount = H003I3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Rows per page: subGrid_Rows when positive, otherwise -1, which marks the grid as unpaged.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         return (int)(-1) ;
      }

      /// <summary>
      /// Current page is the first-record offset divided by the page size, plus one. For example,
      /// offset 20 at 10 rows per page gives page 3, and offset 0 gives page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
      }

      /// <summary>
      /// Moves the grid to its first page. It syncs the filter copies, sets the first-record offset
      /// to 0 and posts it in a hidden field, refreshes the grid in full Ajax mode, writes the
      /// footer hashes, and always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         AV95CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV96CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV97CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV98CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 = AV18CatTramitesDUCodigo1;
         AV99CALQUE_CatTramitesDUWWDS_5_Dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV100CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV101CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV102CALQUE_CatTramitesDUWWDS_8_Cattramitesdudescripcion2 = AV91CatTramitesDUDescripcion2;
         AV103CALQUE_CatTramitesDUWWDS_9_Cattramitesducodigo2 = AV22CatTramitesDUCodigo2;
         AV104CALQUE_CatTramitesDUWWDS_10_Dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV105CALQUE_CatTramitesDUWWDS_11_Dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV106CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV107CALQUE_CatTramitesDUWWDS_13_Cattramitesdudescripcion3 = AV92CatTramitesDUDescripcion3;
         AV108CALQUE_CatTramitesDUWWDS_14_Cattramitesducodigo3 = AV26CatTramitesDUCodigo3;
         AV109CALQUE_CatTramitesDUWWDS_15_Tfcattramitesdustatus_sels = AV71TFCatTramitesDUStatus_Sels;
         // The offset is written back to the client as a hidden field, so the next request pages
         // from record 0.
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full Ajax mode is the grid refreshed here. The call passes the rows setting,
         // all three filter rows, the sort order, the column selector, the status selection, the
         // grid state and the filter-removal flags.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV90CatTramitesDUDescripcion1, AV18CatTramitesDUCodigo1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV91CatTramitesDUDescripcion2, AV22CatTramitesDUCodigo2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV92CatTramitesDUDescripcion3, AV26CatTramitesDUCodigo3, AV13OrderedBy, AV14OrderedDsc, AV53ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV75Grid_InternalName, AV71TFCatTramitesDUStatus_Sels, AV110Pgmname, AV83CveFteMT, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Footer hashes are written in every mode, after any refresh has run.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

   }
}
