/*
 * Builds and pages the data grid for this work-with screen, whose rows come from a dynamic SQL
 * query driven by three dynamic filter slots and the per-column TF filters. RFIC2 resets the grid,
 * sets its container properties, binds the AV79–AV103 filter values into cursor 0 and walks the
 * returned rows, calling E31IC2 once per row before writing the end-of-data flag.
 * subGrid_fnc_Recordcount first copies the screen's filter variables into the same AV79–AV103 set
 * and then runs cursor 1 to count the matching rows. The page count and current page are derived
 * from that count, the page size and the first record shown. send_integrity_lvl_hashesIC2 writes
 * hidden fields with signed tokens for values the page must not have altered.
 */
using System;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Model;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class catusosueloduww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid's rows for the current filters, order and page. Cursor 0 is filled from
      /// the AV79–AV103 values as they stand when this runs; unlike subGrid_fnc_Recordcount, this
      /// method does not copy the screen's filter variables into that set, so those values must
      /// already be current.
      /// </summary>
      protected void RFIC2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // An Ajax refresh reuses the existing grid container, so old rows are cleared first to
         // stop the new page being appended to the previous one.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd are both set to 127, the same number that appears in the grid's
         // row-index names (nGXsfl_127_idx).
         wbStart = 127;
         /* Execute user event: E30IC2 */
         E30IC2 ();
         // Row numbering restarts at 1 on every refresh.
         nGXsfl_127_idx = 1;
         // The row suffix is the index zero-padded to four characters, so index 1 becomes "0001"
         // and index 12 becomes "0012". The per-row hidden field names in
         // send_integrity_lvl_hashesIC2 append this suffix.
         sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
         SubsflControlProps_1272( ) ;
         bGXsfl_127_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Cellpadding and cellspacing are sent as strings, for example "1" and "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // PageSize is set to -1 when subGrid_Rows is 0 or negative, because
         // subGrid_fnc_Recordsperpage returns -1 in that case.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The flag is raised only while fix_multi_value_controls runs and is lowered right after
         // it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // Rows are only queried and written when no redirect is pending and nUserReturn is not 1.
         // Otherwise the grid is left empty and GRID_nEOF is not updated.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1272( ) ;
            // Paging window for the query. With subGrid_Rows 0 the grid is unpaged: the window
            // starts at 0 and allows 10000 rows. With subGrid_Rows 10 and GRID_nFirstRecordOnPage
            // 20, the window starts at 20 and asks for 11 rows.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            // The extra row beyond the page size means the cursor still holds an unread row when
            // the loop stops at the page limit, so status 101 is not reached and GRID_nEOF stays 0
            // while a further page exists.
            GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // dynParam receives 31 values and a parallel array of 31 codes. The order here, with
            // each _sel value placed before its text value, must match the call in
            // subGrid_fnc_Recordcount and the entries of the code array.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 ,
                                                 AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 ,
                                                 AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 ,
                                                 AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 ,
                                                 AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 ,
                                                 AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2 ,
                                                 AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 ,
                                                 AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 ,
                                                 AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 ,
                                                 AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 ,
                                                 AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 ,
                                                 AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3 ,
                                                 AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 ,
                                                 AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 ,
                                                 AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 ,
                                                 AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 ,
                                                 AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 ,
                                                 AV96Calque_catusosueloduwwds_18_tfcatusosueloduid ,
                                                 AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to ,
                                                 AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel ,
                                                 AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion ,
                                                 AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel ,
                                                 AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado ,
                                                 AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel ,
                                                 AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido ,
                                                 A1295CatUsoSueloDUDescripcion ,
                                                 A1296CatUsoSueloDUUsoAprobado ,
                                                 A1297CatUsoSueloDUUsoProhibido ,
                                                 A1294CatUsoSueloDUId ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 2, 10
                                                 }
            });
            // Description filters become prefix LIKE patterns. The value is right-trimmed and
            // padded with "%" to 210 characters, so "casa" becomes "casa" followed by 206 "%"
            // characters. Consecutive "%" wildcards match the same as a single one.
            lV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1), 210, "%");
            // The approved-use and prohibited-use filters become prefix patterns by appending a
            // single "%" after the right-trim. For example, "comercio   " becomes "comercio%".
            lV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 = StringUtil.Concat( StringUtil.RTrim( AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1), "%", "");
            lV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 = StringUtil.Concat( StringUtil.RTrim( AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1), "%", "");
            lV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2), 210, "%");
            lV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 = StringUtil.Concat( StringUtil.RTrim( AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2), "%", "");
            lV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 = StringUtil.Concat( StringUtil.RTrim( AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2), "%", "");
            lV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3), 210, "%");
            lV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 = StringUtil.Concat( StringUtil.RTrim( AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3), "%", "");
            lV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 = StringUtil.Concat( StringUtil.RTrim( AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3), "%", "");
            // The column (TF) text filters are built the same way. The exact-selection _sel values
            // are passed to the query unchanged, as are the numeric id range bounds AV96 and AV97.
            lV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion = StringUtil.PadR( StringUtil.RTrim( AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion), 210, "%");
            lV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado = StringUtil.Concat( StringUtil.RTrim( AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado), "%", "");
            lV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido = StringUtil.Concat( StringUtil.RTrim( AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido), "%", "");
            /* Using cursor H00IC2 */
            pr_default.execute(0, new Object[] {lV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1, lV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1, lV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1, lV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2, lV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2, lV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2, lV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3, lV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3, lV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3, AV96Calque_catusosueloduwwds_18_tfcatusosueloduid, AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to, lV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion, AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel, lV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado, AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel, lV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido, AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset again after the query, so the first fetched row gets suffix
            // "0001" however SubsflControlProps_1272 was used above.
            nGXsfl_127_idx = 1;
            sGXsfl_127_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_127_idx), 4, 0), 4, "0");
            SubsflControlProps_1272( ) ;
            // Status 101 from the cursor marks the end of the data, as the GRID_nEOF assignment
            // below also relies on. When subGrid_Rows is 0 the loop reads until that end;
            // otherwise it also stops once GRID_nCurrentRecord reaches the page size.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current row's columns are copied from the first slot of each cursor buffer
               // into the A fields before E31IC2 is called. A7CveFteMT and A1294CatUsoSueloDUId
               // are also the values hashed per row in send_integrity_lvl_hashesIC2.
               A1298CatUsoSueloDUAltaFecha = H00IC2_A1298CatUsoSueloDUAltaFecha[0];
               A1297CatUsoSueloDUUsoProhibido = H00IC2_A1297CatUsoSueloDUUsoProhibido[0];
               A1296CatUsoSueloDUUsoAprobado = H00IC2_A1296CatUsoSueloDUUsoAprobado[0];
               A1295CatUsoSueloDUDescripcion = H00IC2_A1295CatUsoSueloDUDescripcion[0];
               A1294CatUsoSueloDUId = H00IC2_A1294CatUsoSueloDUId[0];
               A7CveFteMT = H00IC2_A7CveFteMT[0];
               E31IC2 ();
               // Advances cursor 0; the buffers read above then hold the next row.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor reported status 101, meaning no rows remain past
            // this page. It is sent to the client as a hidden field.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed before the method goes on to WBIC0, so the next refresh can
            // execute it again.
            pr_default.close(0);
            wbEnd = 127;
            WBIC0( ) ;
         }
         bGXsfl_127_Refreshing = true;
      }

      /// <summary>
      /// Writes hidden fields holding the grid's internal name and the program name, each alongside
      /// a signed token over its formatted value. It also writes tokens for the key fields of the
      /// current row, A7CveFteMT and A1294CatUsoSueloDUId, named with the row suffix.
      /// </summary>
      protected void send_integrity_lvl_hashesIC2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV65Grid_InternalName);
         // The token is computed over the right-trimmed formatted value with an empty key prefix.
         // The value sent back from the client must yield the same text to match.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV65Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV104Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV104Pgmname, "")), context));
         // Per-row tokens use sGXsfl_127_idx both in the field name and as the signing prefix, so
         // a token for row "0003" differs from one for row "0004" even for equal values. Each
         // row's tokens therefore must be written while the row suffix still points at that row.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_127_idx, GetSecureSignedToken( sGXsfl_127_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CATUSOSUELODUID_"+sGXsfl_127_idx, GetSecureSignedToken( sGXsfl_127_idx, context.localUtil.Format( (decimal)(A1294CatUsoSueloDUId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Number of grid pages, found by rounding the matching-row count up to whole pages. The
      /// count comes from a fresh run of the count query through subGrid_fnc_Recordcount and is
      /// also stored in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Exact multiple: 20 rows at 10 per page gives 20 % 10 = 0, so the result is 20 / 10 = 2
         // pages.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         // Remainder case: 25 rows at 10 per page gives Int(2.5) = 2, plus 1, which is 3 pages.
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the rows matching the current filters, without the paging window. The copy step
      /// below makes the count reflect the latest filter variables, and it also leaves AV79–AV103
      /// updated for any later RFIC2 run.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Slot 1 has no enabled flag among these variables. Slots 2 and 3 carry AV19 and AV23 as
         // dynamicfiltersenabled values, which the dynamic query receives alongside their
         // selectors and operators.
         AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 = AV18CatUsoSueloDUDescripcion1;
         AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 = AV71CatUsoSueloDUUsoAprobado1;
         AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 = AV72CatUsoSueloDUUsoProhibido1;
         AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 = AV22CatUsoSueloDUDescripcion2;
         AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 = AV73CatUsoSueloDUUsoAprobado2;
         AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 = AV74CatUsoSueloDUUsoProhibido2;
         AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 = AV26CatUsoSueloDUDescripcion3;
         AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 = AV75CatUsoSueloDUUsoAprobado3;
         AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 = AV76CatUsoSueloDUUsoProhibido3;
         // The TF values cover an id range (from and to), plus a text pattern and an exact
         // selection for the description, the approved use and the prohibited use.
         AV96Calque_catusosueloduwwds_18_tfcatusosueloduid = AV54TFCatUsoSueloDUId;
         AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to = AV55TFCatUsoSueloDUId_To;
         AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion = AV57TFCatUsoSueloDUDescripcion;
         AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel = AV58TFCatUsoSueloDUDescripcion_Sel;
         AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado = AV60TFCatUsoSueloDUUsoAprobado;
         AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel = AV61TFCatUsoSueloDUUsoAprobado_Sel;
         AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido = AV63TFCatUsoSueloDUUsoProhibido;
         AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel = AV64TFCatUsoSueloDUUsoProhibido_Sel;
         // Same 31 values, order and code array as cursor 0 in RFIC2, so the count is taken over
         // the rows that the grid query filters. AV13OrderedBy and AV14OrderedDsc are included
         // even though a count does not depend on row order.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV79Calque_catusosueloduwwds_1_dynamicfiltersselector1 ,
                                              AV80Calque_catusosueloduwwds_2_dynamicfiltersoperator1 ,
                                              AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 ,
                                              AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 ,
                                              AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 ,
                                              AV84Calque_catusosueloduwwds_6_dynamicfiltersenabled2 ,
                                              AV85Calque_catusosueloduwwds_7_dynamicfiltersselector2 ,
                                              AV86Calque_catusosueloduwwds_8_dynamicfiltersoperator2 ,
                                              AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 ,
                                              AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 ,
                                              AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 ,
                                              AV90Calque_catusosueloduwwds_12_dynamicfiltersenabled3 ,
                                              AV91Calque_catusosueloduwwds_13_dynamicfiltersselector3 ,
                                              AV92Calque_catusosueloduwwds_14_dynamicfiltersoperator3 ,
                                              AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 ,
                                              AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 ,
                                              AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 ,
                                              AV96Calque_catusosueloduwwds_18_tfcatusosueloduid ,
                                              AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to ,
                                              AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel ,
                                              AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion ,
                                              AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel ,
                                              AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado ,
                                              AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel ,
                                              AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido ,
                                              A1295CatUsoSueloDUDescripcion ,
                                              A1296CatUsoSueloDUUsoAprobado ,
                                              A1297CatUsoSueloDUUsoProhibido ,
                                              A1294CatUsoSueloDUId ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 2, 10
                                              }
         });
         // Same pattern building as in RFIC2. Description filters are padded with "%" to 210
         // characters, and the other text filters get one trailing "%".
         lV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1), 210, "%");
         lV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1 = StringUtil.Concat( StringUtil.RTrim( AV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1), "%", "");
         lV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1 = StringUtil.Concat( StringUtil.RTrim( AV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1), "%", "");
         lV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2), 210, "%");
         lV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2 = StringUtil.Concat( StringUtil.RTrim( AV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2), "%", "");
         lV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2 = StringUtil.Concat( StringUtil.RTrim( AV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2), "%", "");
         lV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3), 210, "%");
         lV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3 = StringUtil.Concat( StringUtil.RTrim( AV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3), "%", "");
         lV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3 = StringUtil.Concat( StringUtil.RTrim( AV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3), "%", "");
         lV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion = StringUtil.PadR( StringUtil.RTrim( AV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion), 210, "%");
         lV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado = StringUtil.Concat( StringUtil.RTrim( AV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado), "%", "");
         lV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido = StringUtil.Concat( StringUtil.RTrim( AV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido), "%", "");
         /* Using cursor H00IC3 */
         pr_default.execute(1, new Object[] {lV81Calque_catusosueloduwwds_3_catusosuelodudescripcion1, lV82Calque_catusosueloduwwds_4_catusosueloduusoaprobado1, lV83Calque_catusosueloduwwds_5_catusosueloduusoprohibido1, lV87Calque_catusosueloduwwds_9_catusosuelodudescripcion2, lV88Calque_catusosueloduwwds_10_catusosueloduusoaprobado2, lV89Calque_catusosueloduwwds_11_catusosueloduusoprohibido2, lV93Calque_catusosueloduwwds_15_catusosuelodudescripcion3, lV94Calque_catusosueloduwwds_16_catusosueloduusoaprobado3, lV95Calque_catusosueloduwwds_17_catusosueloduusoprohibido3, AV96Calque_catusosueloduwwds_18_tfcatusosueloduid, AV97Calque_catusosueloduwwds_19_tfcatusosueloduid_to, lV98Calque_catusosueloduwwds_20_tfcatusosuelodudescripcion, AV99Calque_catusosueloduwwds_21_tfcatusosuelodudescripcion_sel, lV100Calque_catusosueloduwwds_22_tfcatusosueloduusoaprobado, AV101Calque_catusosueloduwwds_23_tfcatusosueloduusoaprobado_sel, lV102Calque_catusosueloduwwds_24_tfcatusosueloduusoprohibido, AV103Calque_catusosueloduwwds_25_tfcatusosueloduusoprohibido_sel});
         // The count is read from the first slot of the cursor's result buffer. It is stored in
         // GRID_nRecordCount as well as returned, and cursor 1 is closed before returning.
         GRID_nRecordCount = H00IC3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Page size used by the paging code. A positive subGrid_Rows is returned as is, for example
      /// 10 gives 10. Zero or a negative value gives -1, which stands for an unpaged grid; RFIC2
      /// tests for subGrid_Rows being 0 before relying on the window.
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
      /// One-based page number of the first record shown: Int(first / page size) + 1. With
      /// GRID_nFirstRecordOnPage 20 and 10 rows per page, Int(2) + 1 gives page 3; with first
      /// record 0 it gives page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }
   }
}
