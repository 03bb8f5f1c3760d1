/*
 * Loads one page of participant records into grid 122 and writes the hidden fields the client page
 * gets with it. RF5Q2 resets the grid, runs the start event and sets the container properties. It
 * then runs cursor 0 with three dynamic filters, column filters, ordering and paging bounds,
 * copies each fetched row into the A fields and raises a per-row event. Finally it records whether
 * the data ran out. send_integrity_lvl_hashes5Q2 pairs page-level values and the current row's key
 * columns with signed tokens, and subGrid_fnc_Pagecount turns the record count and page size into
 * a number of pages.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Resorces;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Db;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Data;
using System.Reflection.Emit;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class cattramiteversionparticipanteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid contents: formulas and multi-value controls are reset first, then the
      /// start event E365Q2 runs before any row is fetched, so anything it sets is in place when
      /// the query parameters are read.
      /// </summary>
      protected void RF5Q2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // Only Ajax calls drop the rows already held by the container before the reload.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd are both set to the grid's number 122 around the row output, with
         // wbEnd set just before WB5Q0 is called.
         wbStart = 122;
         /* Execute user event: E365Q2 */
         E365Q2 ();
         // Row index starts at 1; the suffix is the index left-trimmed and left-padded with zeros
         // to four characters, so 1 becomes "0001".
         nGXsfl_122_idx = 1;
         sGXsfl_122_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_122_idx), 4, 0), 4, "0");
         // Called again after every reset of the row index, here and before the fetch loop.
         SubsflControlProps_1222( ) ;
         bGXsfl_122_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numeric properties are converted with NToC to width 4 and no decimals, then
         // left-trimmed, so 1 is sent as "1".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size comes from the same records-per-page value that later bounds
         // the fetch loop.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( ) ;
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is false
         // again afterwards.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( ( 1 == 0 ) || ( 1 == 1 ) )
         {
            // When the context will redirect or nUserReturn is 1, no query runs and no rows are
            // loaded.
            if ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) )
            {
            }
            else
            {
               SubsflControlProps_1222( ) ;
               // With subGrid_Rows at 0 the bounds are 0 and 10000; otherwise they are the first
               // record on the page and one more than records per page, e.g. 10 per page with
               // GRID_nFirstRecordOnPage 20 gives 20 and 11.
               GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
               GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
               // dynParam hands cursor 0 the filter selectors, operators, enabled flags, filter
               // values, the count of selected DRO values and the ordering pair
               // AV13OrderedBy/AV14OrderedDsc, and is called before execute on the same cursor.
               pr_default.dynParam(0, new Object[]{ new Object[]{
                                                    A457TipoObraParticipacionEsDROSiNo ,
                                                    AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels ,
                                                    AV88CALQUE_CatTramiteVersionParticipanteWWDS_1_Dynamicfiltersselector1 ,
                                                    AV89CALQUE_CatTramiteVersionParticipanteWWDS_2_Dynamicfiltersoperator1 ,
                                                    AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1 ,
                                                    AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 ,
                                                    AV92CALQUE_CatTramiteVersionParticipanteWWDS_5_Dynamicfiltersenabled2 ,
                                                    AV93CALQUE_CatTramiteVersionParticipanteWWDS_6_Dynamicfiltersselector2 ,
                                                    AV94CALQUE_CatTramiteVersionParticipanteWWDS_7_Dynamicfiltersoperator2 ,
                                                    AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2 ,
                                                    AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 ,
                                                    AV97CALQUE_CatTramiteVersionParticipanteWWDS_10_Dynamicfiltersenabled3 ,
                                                    AV98CALQUE_CatTramiteVersionParticipanteWWDS_11_Dynamicfiltersselector3 ,
                                                    AV99CALQUE_CatTramiteVersionParticipanteWWDS_12_Dynamicfiltersoperator3 ,
                                                    AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3 ,
                                                    AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 ,
                                                    AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel ,
                                                    AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt ,
                                                    AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid ,
                                                    AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to ,
                                                    AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid ,
                                                    AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to ,
                                                    AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid ,
                                                    AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to ,
                                                    AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid ,
                                                    AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to ,
                                                    AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid ,
                                                    AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to ,
                                                    AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel ,
                                                    AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion ,
                                                    AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels.Count ,
                                                    A643CatTramiteVersionParticipanteId ,
                                                    A423TipoObraParticipacionDescripcion ,
                                                    A7CveFteMT ,
                                                    A459CatTramitesDUId ,
                                                    A460CatTramitesDUVarianteID ,
                                                    A472CatTramitesDUVarianteVersionId ,
                                                    A422TipoObraParticipacionId ,
                                                    AV13OrderedBy ,
                                                    AV14OrderedDsc } ,
                                                    new int[]{
                                                    7, 7, 2, 3, 7, 10, 7, 2, 3, 7, 10, 7, 2, 3, 7, 7, 7, 3, 3, 2,
                                                    2, 2, 2, 3, 3, 3, 3, 7, 7, 3, 3, 7, 7, 3, 2, 2, 3, 2, 10
                                                    }
               });
               // Each text filter is right-trimmed and right-padded with '%', the SQL LIKE
               // wildcard, to its column width: "abc" becomes "abc" followed by 77 '%' characters
               // for the 80-wide description filters.
               lV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1), 80, "%");
               lV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1), 80, "%");
               lV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2), 80, "%");
               lV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2), 80, "%");
               lV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3), 80, "%");
               lV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3), 80, "%");
               // The CveFteMT filter is padded to width 10 instead, so "AB" becomes "AB" followed
               // by eight '%' characters.
               lV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt), 10, "%");
               // The padded lV copies, not the raw AV text, go to execute; id and range filters,
               // the selection values and the paging bounds are passed unchanged.
               lV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion), 80, "%");
               /* Using cursor H005Q2 */
               pr_default.execute(0, new Object[] {AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1, AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1, AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1, lV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1, lV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1, AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2, AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2, AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2, lV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2, lV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2, AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3, AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3, AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3, lV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3, lV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3, lV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt, AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel, AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid, AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to, AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid, AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to, AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid, AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to, AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid, AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to, AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid, AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to, lV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion, AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
               // The row index is set back to 1 after the query, so the first fetched row always
               // gets suffix "0001".
               nGXsfl_122_idx = 1;
               sGXsfl_122_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_122_idx), 4, 0), 4, "0");
               SubsflControlProps_1222( ) ;
               // Fetching stops at status 101 (no more rows), or once GRID_nCurrentRecord reaches
               // records per page when paging is on (subGrid_Rows not 0); with paging off only the
               // end of data ends the loop.
               while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
               {
                  // Element [0] of each H005Q2 buffer holds the row the cursor currently stands
                  // on, and its values are copied into the A fields the row event reads.
                  A457TipoObraParticipacionEsDROSiNo = H005Q2_A457TipoObraParticipacionEsDROSiNo[0];
                  A423TipoObraParticipacionDescripcion = H005Q2_A423TipoObraParticipacionDescripcion[0];
                  A422TipoObraParticipacionId = H005Q2_A422TipoObraParticipacionId[0];
                  A643CatTramiteVersionParticipanteId = H005Q2_A643CatTramiteVersionParticipanteId[0];
                  A472CatTramitesDUVarianteVersionId = H005Q2_A472CatTramitesDUVarianteVersionId[0];
                  A460CatTramitesDUVarianteID = H005Q2_A460CatTramitesDUVarianteID[0];
                  A459CatTramitesDUId = H005Q2_A459CatTramitesDUId[0];
                  A7CveFteMT = H005Q2_A7CveFteMT[0];
                  A457TipoObraParticipacionEsDROSiNo = H005Q2_A457TipoObraParticipacionEsDROSiNo[0];
                  A423TipoObraParticipacionDescripcion = H005Q2_A423TipoObraParticipacionDescripcion[0];
                  /* Execute user event: E375Q2 */
                  E375Q2 ();
                  pr_default.readNext(0);
               }
               // GRID_nEOF is 1 when the loop ended because the cursor reached status 101, and 0
               // when it stopped at the page limit; it is sent as a one-digit hidden field.
               GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
               GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
               // Cursor 0 is closed before WB5Q0 runs and before the method returns.
               pr_default.close(0);
               wbEnd = 122;
               WB5Q0( ) ;
            }
         }
         // The refreshing flag is left true on exit whether or not the query branch ran.
         bGXsfl_122_Refreshing = true;
      }

      /// <summary>
      /// Writes signed tokens from GetSecureSignedToken. The grid's internal name and the program
      /// name go out both as plain hidden values and as tokens with an empty first argument. For
      /// CveFteMT and the four id columns only tokens are written, named with the row suffix (e.g.
      /// "gxhash_CVEFTEMT_0001") and signed with that suffix as first argument. Values come from
      /// the current A fields and sGXsfl_122_idx, so the tokens describe whichever row those hold
      /// at call time.
      /// </summary>
      protected void send_integrity_lvl_hashes5Q2( )
      {
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV80Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV80Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV117Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV117Pgmname, "")), context));
         // CveFteMT is formatted with "@!" before signing; the ids use "ZZZZZZZ9" (eight
         // positions) or "ZZ9" (three positions) as shown.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_122_idx, GetSecureSignedToken( sGXsfl_122_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUID_"+sGXsfl_122_idx, GetSecureSignedToken( sGXsfl_122_idx, context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUVARIANTEID_"+sGXsfl_122_idx, GetSecureSignedToken( sGXsfl_122_idx, context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_122_idx, GetSecureSignedToken( sGXsfl_122_idx, context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CATTRAMITEVERSIONPARTICIPANTEID_"+sGXsfl_122_idx, GetSecureSignedToken( sGXsfl_122_idx, context.localUtil.Format( (decimal)(A643CatTramiteVersionParticipanteId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Ceiling division of record count by records per page: 25 records at 10 per page gives
      /// remainder 5, so Int(2.5) = 2 plus 1 = 3 pages; 20 records gives remainder 0 and exactly 2;
      /// 0 records gives 0.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is also kept in GRID_nRecordCount as a side effect of this call.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

   }

}
