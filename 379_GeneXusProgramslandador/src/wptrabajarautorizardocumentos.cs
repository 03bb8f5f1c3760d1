/*
 * Pages a grid of document records that can be filtered by up to three dynamic filter rows plus
 * per-column filters on folio, status, type name and a due-date range. Each paging method first
 * copies the live filter variables into a parallel AV87–AV110 set, because the record-count cursor
 * reads its parameters only from that set. Paging state is the offset GRID_nFirstRecordOnPage,
 * combined with the page size from subGrid_fnc_Recordsperpage. The first, next and previous page
 * methods move that offset, write it to a hidden form field, and reload the grid only in full Ajax
 * mode. They then send integrity hashes and return 0 when the move was made or 2 when it was
 * refused.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs.landador
{
   public partial class wptrabajarautorizardocumentos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns how many rows match the current filters by running cursor 1 as a count query. The
      /// filters are snapshotted first, their values and type codes are registered with dynParam,
      /// and the text filters are turned into wildcard patterns. The cursor is then executed with
      /// those patterns, the single count is read from its result buffer, and the cursor is closed.
      /// subgrid_nextpage relies on this count to decide whether another page exists.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // This snapshot must come before dynParam and execute, since both read only the
         // AV87–AV110 copies. Without it, the count would use whatever filter values the copies
         // held from an earlier call.
         AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV88Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 = AV81MiDocumentoEstatus1;
         AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = AV18MiDocumentoFolio1;
         AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = AV19TipoGralDocumentoNombre1;
         AV92Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV94Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 = AV82MiDocumentoEstatus2;
         AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = AV23MiDocumentoFolio2;
         AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = AV24TipoGralDocumentoNombre2;
         AV98Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV100Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 = AV83MiDocumentoEstatus3;
         AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = AV28MiDocumentoFolio3;
         AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = AV29TipoGralDocumentoNombre3;
         AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = AV57TFMiDocumentoFolio;
         AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel = AV58TFMiDocumentoFolio_Sel;
         AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels = AV67TFMiDocumentoEstatus_Sels;
         AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = AV63TFTipoGralDocumentoNombre;
         AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel = AV64TFTipoGralDocumentoNombre_Sel;
         AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha = AV69TFMiDocumentoVencimientoFecha;
         AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to = AV70TFMiDocumentoVencimientoFecha_To;
         // Registers the filter snapshot, the row attributes, and the ordering variables
         // AV13OrderedBy and AV14OrderedDsc with cursor 1, together with a parallel array of type
         // codes. The status multi-select is passed both as the collection and as its Count. This
         // registration has to happen before pr_default.execute(1, ...) further down, which uses
         // the same cursor index.
         pr_default.dynParam(1, new Object[]{ new object[]{
                                              A938MiDocumentoEstatus ,
                                              AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels ,
                                              AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 ,
                                              AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 ,
                                              AV88Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 ,
                                              AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 ,
                                              AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 ,
                                              AV92Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 ,
                                              AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 ,
                                              AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 ,
                                              AV94Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 ,
                                              AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 ,
                                              AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 ,
                                              AV98Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 ,
                                              AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 ,
                                              AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 ,
                                              AV100Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 ,
                                              AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 ,
                                              AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 ,
                                              AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel ,
                                              AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio ,
                                              AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels.Count ,
                                              AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel ,
                                              AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre ,
                                              AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha ,
                                              AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to ,
                                              A933MiDocumentoFolio ,
                                              A940TipoGralDocumentoNombre ,
                                              A934MiDocumentoVencimientoFecha ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc },
                                              new int[] {
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         // Builds a prefix pattern by right-trimming the typed text and padding it with '%' to 60
         // characters. For example, "AB" becomes "AB" followed by 58 '%' characters, which as a
         // SQL LIKE pattern matches any value starting with "AB". An empty filter becomes 60 '%'
         // characters.
         lV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = StringUtil.PadR( StringUtil.RTrim( AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1), 60, "%");
         lV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = StringUtil.PadR( StringUtil.RTrim( AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1), 60, "%");
         lV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = StringUtil.PadR( StringUtil.RTrim( AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1), 60, "%");
         lV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = StringUtil.PadR( StringUtil.RTrim( AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1), 60, "%");
         // Same trim-and-pad treatment for the folio and type-name text of the second dynamic
         // filter row.
         lV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = StringUtil.PadR( StringUtil.RTrim( AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2), 60, "%");
         lV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = StringUtil.PadR( StringUtil.RTrim( AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2), 60, "%");
         lV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = StringUtil.PadR( StringUtil.RTrim( AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2), 60, "%");
         lV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = StringUtil.PadR( StringUtil.RTrim( AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2), 60, "%");
         // Same treatment for the third dynamic filter row. The AV copies themselves stay
         // unpadded, because dynParam above received the raw values.
         lV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = StringUtil.PadR( StringUtil.RTrim( AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3), 60, "%");
         lV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = StringUtil.PadR( StringUtil.RTrim( AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3), 60, "%");
         lV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = StringUtil.PadR( StringUtil.RTrim( AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3), 60, "%");
         lV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = StringUtil.PadR( StringUtil.RTrim( AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3), 60, "%");
         // The column filters for folio and type name get a single padded pattern each. Their
         // exact-match "_Sel" counterparts are passed to the cursor unchanged.
         lV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = StringUtil.PadR( StringUtil.RTrim( AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio), 60, "%");
         lV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = StringUtil.PadR( StringUtil.RTrim( AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre), 60, "%");
         /* Using cursor H00DM3 */
         pr_default.execute(1, new Object[] {AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1, lV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1, lV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1, lV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1, lV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1, AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2, lV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2, lV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2, lV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2, lV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2, AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3, lV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3, lV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3, lV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3, lV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3, lV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio, AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel, lV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre, AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel, AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha, AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to});
         // The count query yields one row, so only element 0 of the result buffer is read. Closing
         // cursor 1 right away lets the next call open it again with fresh parameters. The stored
         // count is narrowed to int on return.
         GRID_nRecordCount = H00DM3_AGRID_nRecordCount[0] ;
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Page size used by every paging calculation in this class. A positive subGrid_Rows is
      /// returned as is, for example 10 gives 10. Zero or a negative value gives -1.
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
      /// One-based page number, computed as the whole part of offset ÷ page size, plus 1. For
      /// example, offset 25 with page size 10 gives 2.5, which becomes 2 after the long cast, so
      /// the result is page 3. Offset 0 gives page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Jumps to the first page by resetting the offset to 0. It refreshes the snapshot first so
      /// that any grid reload below sees the current filters. It always returns 0, because moving
      /// to the start is never refused.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV88Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 = AV81MiDocumentoEstatus1;
         AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = AV18MiDocumentoFolio1;
         AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = AV19TipoGralDocumentoNombre1;
         AV92Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV94Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 = AV82MiDocumentoEstatus2;
         AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = AV23MiDocumentoFolio2;
         AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = AV24TipoGralDocumentoNombre2;
         AV98Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV100Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 = AV83MiDocumentoEstatus3;
         AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = AV28MiDocumentoFolio3;
         AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = AV29TipoGralDocumentoNombre3;
         AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = AV57TFMiDocumentoFolio;
         AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel = AV58TFMiDocumentoFolio_Sel;
         AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels = AV67TFMiDocumentoEstatus_Sels;
         AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = AV63TFTipoGralDocumentoNombre;
         AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel = AV64TFTipoGralDocumentoNombre_Sel;
         AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha = AV69TFMiDocumentoVencimientoFecha;
         AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to = AV70TFMiDocumentoVencimientoFecha_To;
         // The offset is written to the hidden field GRID_nFirstRecordOnPage so the client posts
         // it back with the next request. NToC formats it with 15 digits and no decimals, and
         // LTrim strips the leading padding, so 0 is sent as "0".
         GRID_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only a full Ajax request reloads the grid here, passing every filter, ordering,
         // column-selector and state variable the refresh needs. Outside that mode, only the
         // hidden offset changes in this method.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV81MiDocumentoEstatus1, AV18MiDocumentoFolio1, AV19TipoGralDocumentoNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV82MiDocumentoEstatus2, AV23MiDocumentoFolio2, AV24TipoGralDocumentoNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV83MiDocumentoEstatus3, AV28MiDocumentoFolio3, AV29TipoGralDocumentoNombre3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV73Grid_InternalName, AV57TFMiDocumentoFolio, AV58TFMiDocumentoFolio_Sel, AV67TFMiDocumentoEstatus_Sels, AV63TFTipoGralDocumentoNombre, AV64TFTipoGralDocumentoNombre_Sel, AV69TFMiDocumentoVencimientoFecha, AV70TFMiDocumentoVencimientoFecha_To, AV111Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV79OneUsuario) ;
         }
         // The integrity hashes go out after the offset field is written and any refresh is done,
         // so they cover the values sent in this response.
         send_integrity_footer_hashes( ) ;
         return (short)((short)(0));
      }

      /// <summary>
      /// Advances one page when the filtered record count is at least one page size and GRID_nEOF
      /// is 0. Otherwise it returns 2 and leaves the offset, hidden field and hashes untouched. For
      /// example, 35 matching rows, page size 10, offset 20 and GRID_nEOF 0 move the offset to 30.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV88Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 = AV81MiDocumentoEstatus1;
         AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = AV18MiDocumentoFolio1;
         AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = AV19TipoGralDocumentoNombre1;
         AV92Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV94Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 = AV82MiDocumentoEstatus2;
         AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = AV23MiDocumentoFolio2;
         AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = AV24TipoGralDocumentoNombre2;
         AV98Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV100Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 = AV83MiDocumentoEstatus3;
         AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = AV28MiDocumentoFolio3;
         AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = AV29TipoGralDocumentoNombre3;
         AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = AV57TFMiDocumentoFolio;
         AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel = AV58TFMiDocumentoFolio_Sel;
         AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels = AV67TFMiDocumentoEstatus_Sels;
         AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = AV63TFTipoGralDocumentoNombre;
         AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel = AV64TFTipoGralDocumentoNombre_Sel;
         AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha = AV69TFMiDocumentoVencimientoFecha;
         AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to = AV70TFMiDocumentoVencimientoFecha_To;
         // The count runs with the snapshot just taken, so it reflects the filters as they stand
         // now. The comparison uses the total count, not the rows remaining after the current
         // offset.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The new offset is the old offset plus one page size, as in 20 + 10 = 30.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Refusal path: no hidden field, container property, refresh or integrity hashes are
            // sent.
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Besides the hidden field, the new offset is stored as a property of GridContainer, so
         // the grid's own payload carries it. The first and previous page methods do not set this
         // property.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV81MiDocumentoEstatus1, AV18MiDocumentoFolio1, AV19TipoGralDocumentoNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV82MiDocumentoEstatus2, AV23MiDocumentoFolio2, AV24TipoGralDocumentoNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV83MiDocumentoEstatus3, AV28MiDocumentoFolio3, AV29TipoGralDocumentoNombre3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV73Grid_InternalName, AV57TFMiDocumentoFolio, AV58TFMiDocumentoFolio_Sel, AV67TFMiDocumentoEstatus_Sels, AV63TFTipoGralDocumentoNombre, AV64TFTipoGralDocumentoNombre_Sel, AV69TFMiDocumentoVencimientoFecha, AV70TFMiDocumentoVencimientoFecha_To, AV111Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV79OneUsuario) ;
         }
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again after the optional refresh. Any non-zero value makes the method
         // report 2 even though the offset has already moved.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page, but only when at least a full page lies before the current offset.
      /// Unlike subgrid_nextpage, it runs no record count, so the snapshot here only feeds the
      /// optional grid refresh.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV88Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 = AV81MiDocumentoEstatus1;
         AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = AV18MiDocumentoFolio1;
         AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = AV19TipoGralDocumentoNombre1;
         AV92Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV94Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 = AV82MiDocumentoEstatus2;
         AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = AV23MiDocumentoFolio2;
         AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = AV24TipoGralDocumentoNombre2;
         AV98Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV100Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 = AV83MiDocumentoEstatus3;
         AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = AV28MiDocumentoFolio3;
         AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = AV29TipoGralDocumentoNombre3;
         AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = AV57TFMiDocumentoFolio;
         AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel = AV58TFMiDocumentoFolio_Sel;
         AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels = AV67TFMiDocumentoEstatus_Sels;
         AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = AV63TFTipoGralDocumentoNombre;
         AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel = AV64TFTipoGralDocumentoNombre_Sel;
         AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha = AV69TFMiDocumentoVencimientoFecha;
         AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to = AV70TFMiDocumentoVencimientoFecha_To;
         // For example, with page size 10, offset 30 becomes 20 and offset 10 becomes 0. Offset 5
         // fails the test and returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Refused move: the offset stays unchanged and nothing is written or refreshed.
            return 2 ;
         }
         // The hidden field is rewritten with the reduced offset so the next post-back starts from
         // the earlier page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV81MiDocumentoEstatus1, AV18MiDocumentoFolio1, AV19TipoGralDocumentoNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV82MiDocumentoEstatus2, AV23MiDocumentoFolio2, AV24TipoGralDocumentoNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV83MiDocumentoEstatus3, AV28MiDocumentoFolio3, AV29TipoGralDocumentoNombre3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV73Grid_InternalName, AV57TFMiDocumentoFolio, AV58TFMiDocumentoFolio_Sel, AV67TFMiDocumentoEstatus_Sels, AV63TFTipoGralDocumentoNombre, AV64TFTipoGralDocumentoNombre_Sel, AV69TFMiDocumentoVencimientoFecha, AV70TFMiDocumentoVencimientoFecha_To, AV111Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV79OneUsuario) ;
         }
         // Hashes are sent last, after the offset field and any refresh, the same as on the other
         // successful paging paths.
         send_integrity_footer_hashes( ) ;
         // A step back that passed the check always reports 0. GRID_nEOF is not consulted here.
         return (short)((short)(0));
      }

   }

}
