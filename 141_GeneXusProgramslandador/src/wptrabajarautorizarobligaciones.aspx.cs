/*
 * Pages through a grid of obligation records on a web page that keeps session state. It counts the
 * matching rows through database cursor 1, works out the page size and current page, and moves the
 * grid to its first or next page. The filter values the user set (three dynamic filter rows plus
 * per-column filters) are copied into the AV108 to AV135 fields before each query; those copies
 * are what the cursor reads. Paging position is shared through GRID_nFirstRecordOnPage,
 * subGrid_Rows and GRID_nEOF. A page move writes the new offset to a hidden form field and, in
 * full Ajax mode, refreshes the grid with the current filter values.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.Security;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs.landador
{
   public partial class wptrabajarautorizarobligaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns how many records match the current filters, as a single count read from cursor 1.
      /// It first copies the filters into their AV108 to AV135 fields. It then registers the
      /// dynamic parameters, builds padded pattern strings for the text filters, runs the cursor,
      /// reads the count and closes the cursor. subgrid_nextpage calls it to decide whether another
      /// page exists.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Copy each of the three dynamic filter rows (selector, operator, status, folio and type
         // name, plus the enabled flags for rows 2 and 3) into the fields the cursor parameters
         // are built from. This must run before dynParam and execute, or the query would use
         // values left over from an earlier request.
         AV108Landador_wptrabajarautorizarobligacionesds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV109Landador_wptrabajarautorizarobligacionesds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1 = AV87MiObligacionEstatus1;
         AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = AV18MiObligacionFolio1;
         AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = AV19TipoObligacionNombre1;
         AV113Landador_wptrabajarautorizarobligacionesds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV114Landador_wptrabajarautorizarobligacionesds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV115Landador_wptrabajarautorizarobligacionesds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2 = AV88MiObligacionEstatus2;
         AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = AV23MiObligacionFolio2;
         AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = AV24TipoObligacionNombre2;
         AV119Landador_wptrabajarautorizarobligacionesds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV120Landador_wptrabajarautorizarobligacionesds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV121Landador_wptrabajarautorizarobligacionesds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3 = AV89MiObligacionEstatus3;
         AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = AV28MiObligacionFolio3;
         AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = AV29TipoObligacionNombre3;
         // Column filters follow as from/to pairs for the id, last payment date and last amount,
         // and as a free-text value plus a selected value for type name and folio.
         AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid = AV57TFMiObligacionId;
         AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to = AV58TFMiObligacionId_To;
         // The status filter is a collection; dynParam below receives both the collection and its
         // Count.
         AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels = AV78TFMiObligacionEstatus_Sels;
         AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre = AV63TFTipoObligacionNombre;
         AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel = AV64TFTipoObligacionNombre_Sel;
         AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio = AV66TFMiObligacionFolio;
         AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel = AV67TFMiObligacionFolio_Sel;
         AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha = AV69TFMiObligacionUltimoPagoFecha;
         AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to = AV70TFMiObligacionUltimoPagoFecha_To;
         AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte = AV74TFMiObligacionUltimoImporte;
         AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to = AV75TFMiObligacionUltimoImporte_To;
         // Registers the values that shape the statement of cursor 1 before it runs. These are the
         // record attributes, the filter copies, the ordering fields AV13OrderedBy and
         // AV14OrderedDsc, and a parallel array of type codes. It must come before the execute on
         // the same cursor index 1. The text filters are passed here as entered, not in their
         // padded form.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A976MiObligacionEstatus ,
                                              AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels ,
                                              AV108Landador_wptrabajarautorizarobligacionesds_1_dynamicfiltersselector1 ,
                                              AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1 ,
                                              AV109Landador_wptrabajarautorizarobligacionesds_2_dynamicfiltersoperator1 ,
                                              AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 ,
                                              AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 ,
                                              AV113Landador_wptrabajarautorizarobligacionesds_6_dynamicfiltersenabled2 ,
                                              AV114Landador_wptrabajarautorizarobligacionesds_7_dynamicfiltersselector2 ,
                                              AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2 ,
                                              AV115Landador_wptrabajarautorizarobligacionesds_8_dynamicfiltersoperator2 ,
                                              AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 ,
                                              AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 ,
                                              AV119Landador_wptrabajarautorizarobligacionesds_12_dynamicfiltersenabled3 ,
                                              AV120Landador_wptrabajarautorizarobligacionesds_13_dynamicfiltersselector3 ,
                                              AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3 ,
                                              AV121Landador_wptrabajarautorizarobligacionesds_14_dynamicfiltersoperator3 ,
                                              AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 ,
                                              AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 ,
                                              AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid ,
                                              AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to ,
                                              AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels.Count ,
                                              AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel ,
                                              AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre ,
                                              AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel ,
                                              AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio ,
                                              AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha ,
                                              AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to ,
                                              AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte ,
                                              AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to ,
                                              A973MiObligacionFolio ,
                                              A946TipoObligacionNombre ,
                                              A931MiObligacionId ,
                                              A974MiObligacionUltimoPagoFecha ,
                                              A975MiObligacionUltimoImporte ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 10, 7, 7, 2, 7, 7, 4, 4, 3, 7, 7, 7, 7, 8, 8, 9, 9, 7, 7, 4, 8, 9, 2, 10
                                              }
         });
         // Right-trim the first row's folio filter and pad it with '%' to 60 characters. For
         // example, "AB " becomes "AB" followed by 58 '%' characters. Only the l-prefixed padded
         // copy goes to the cursor, and it is passed there twice.
         lV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = StringUtil.PadR( StringUtil.RTrim( AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1), 60, "%");
         lV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = StringUtil.PadR( StringUtil.RTrim( AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1), 60, "%");
         // Same padding for the first row's type name. Rows 2 and 3 get the same treatment for
         // folio and type name in the lines that follow.
         lV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = StringUtil.PadR( StringUtil.RTrim( AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1), 60, "%");
         lV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = StringUtil.PadR( StringUtil.RTrim( AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1), 60, "%");
         lV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = StringUtil.PadR( StringUtil.RTrim( AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2), 60, "%");
         lV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = StringUtil.PadR( StringUtil.RTrim( AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2), 60, "%");
         lV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = StringUtil.PadR( StringUtil.RTrim( AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2), 60, "%");
         lV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = StringUtil.PadR( StringUtil.RTrim( AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2), 60, "%");
         lV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = StringUtil.PadR( StringUtil.RTrim( AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3), 60, "%");
         lV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = StringUtil.PadR( StringUtil.RTrim( AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3), 60, "%");
         lV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = StringUtil.PadR( StringUtil.RTrim( AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3), 60, "%");
         lV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = StringUtil.PadR( StringUtil.RTrim( AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3), 60, "%");
         // The column text filters for type name and folio are padded the same way. Their
         // exact-match counterparts (the _sel values) are passed to the cursor unpadded.
         lV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre = StringUtil.PadR( StringUtil.RTrim( AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre), 60, "%");
         lV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio = StringUtil.PadR( StringUtil.RTrim( AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio), 60, "%");
         /* Using cursor H00DO3 */
         pr_default.execute(1, new Object[] {AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1, lV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1, lV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1, lV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1, lV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1, AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2, lV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2, lV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2, lV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2, lV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2, AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3, lV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3, lV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3, lV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3, lV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3, AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid, AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to, lV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre, AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel, lV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio, AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel, AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha, AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to, AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte, AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to});
         // The cursor returns one row holding the count, so element 0 of its result buffer is the
         // whole answer. The value is kept in GRID_nRecordCount as well as returned.
         GRID_nRecordCount = H00DO3_AGRID_nRecordCount[0];
         // Close cursor 1 so that later calls that register and run the same cursor index start
         // fresh.
         pr_default.close(1);
         // The stored count is narrowed to int for the caller.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size for paging arithmetic. A positive subGrid_Rows is returned as is, for
      /// example 10 rows gives 10. Zero or a negative value gives -1, which callers treat as the
      /// size of an unpaged grid.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // -1 marks a grid without a row limit; subgrid_nextpage compares the record count
            // against this value.
            return -1 ;
         }
      }

      /// <summary>
      /// Works out the 1-based number of the page that starts at GRID_nFirstRecordOnPage. The
      /// division is done in decimal and truncated to an integer before 1 is added. For example,
      /// offset 20 with 10 rows per page gives 20/10 = 2, then page 3. Offset 0 gives page 1
      /// whatever the page size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
      }

      /// <summary>
      /// Moves the grid back to its first page. It copies the current filters into their AV108 to
      /// AV135 fields and sets the offset to 0. It publishes that offset in a hidden field and, in
      /// full Ajax mode, refreshes the grid. It returns 0, so the caller always sees a successful
      /// move.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Same filter copy as in subGrid_Fnc_Recordcount, so any refresh below queries with what
         // the user currently has set.
         AV108Landador_wptrabajarautorizarobligacionesds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV109Landador_wptrabajarautorizarobligacionesds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1 = AV87MiObligacionEstatus1;
         AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = AV18MiObligacionFolio1;
         AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = AV19TipoObligacionNombre1;
         AV113Landador_wptrabajarautorizarobligacionesds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV114Landador_wptrabajarautorizarobligacionesds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV115Landador_wptrabajarautorizarobligacionesds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2 = AV88MiObligacionEstatus2;
         AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = AV23MiObligacionFolio2;
         AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = AV24TipoObligacionNombre2;
         AV119Landador_wptrabajarautorizarobligacionesds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV120Landador_wptrabajarautorizarobligacionesds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV121Landador_wptrabajarautorizarobligacionesds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3 = AV89MiObligacionEstatus3;
         AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = AV28MiObligacionFolio3;
         AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = AV29TipoObligacionNombre3;
         AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid = AV57TFMiObligacionId;
         AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to = AV58TFMiObligacionId_To;
         AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels = AV78TFMiObligacionEstatus_Sels;
         AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre = AV63TFTipoObligacionNombre;
         AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel = AV64TFTipoObligacionNombre_Sel;
         AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio = AV66TFMiObligacionFolio;
         AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel = AV67TFMiObligacionFolio_Sel;
         AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha = AV69TFMiObligacionUltimoPagoFecha;
         AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to = AV70TFMiObligacionUltimoPagoFecha_To;
         AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte = AV74TFMiObligacionUltimoImporte;
         AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to = AV75TFMiObligacionUltimoImporte_To;
         // Offset 0 is the first record of the first page. subGrid_fnc_Currentpage turns it into
         // page 1.
         GRID_nFirstRecordOnPage = 0;
         // The offset is written as an integer string with no decimals, so the next postback sends
         // the same position back to the server.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only full Ajax requests redraw the grid here. The refresh receives every filter,
         // ordering, column selector and grid-state value, so the redraw matches the page state.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87MiObligacionEstatus1, AV18MiObligacionFolio1, AV19TipoObligacionNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV88MiObligacionEstatus2, AV23MiObligacionFolio2, AV24TipoObligacionNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV89MiObligacionEstatus3, AV28MiObligacionFolio3, AV29TipoObligacionNombre3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV79Grid_InternalName, AV57TFMiObligacionId, AV58TFMiObligacionId_To, AV78TFMiObligacionEstatus_Sels, AV63TFTipoObligacionNombre, AV64TFTipoObligacionNombre_Sel, AV66TFMiObligacionFolio, AV67TFMiObligacionFolio_Sel, AV69TFMiObligacionUltimoPagoFecha, AV70TFMiObligacionUltimoPagoFecha_To, AV74TFMiObligacionUltimoImporte, AV75TFMiObligacionUltimoImporte_To, AV136Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, AV85OneUsuario) ;
         }
         // Send the integrity hashes for the values this response leaves on the client. A later
         // postback can then be checked against them.
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances the grid by one page when more records exist. It returns 0 after a normal move
      /// and 2 when there is no next page or the end flag GRID_nEOF is set.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // The filters are copied before counting so the count and any refresh reflect the current
         // filter state.
         AV108Landador_wptrabajarautorizarobligacionesds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV109Landador_wptrabajarautorizarobligacionesds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV110Landador_wptrabajarautorizarobligacionesds_3_miobligacionestatus1 = AV87MiObligacionEstatus1;
         AV111Landador_wptrabajarautorizarobligacionesds_4_miobligacionfolio1 = AV18MiObligacionFolio1;
         AV112Landador_wptrabajarautorizarobligacionesds_5_tipoobligacionnombre1 = AV19TipoObligacionNombre1;
         AV113Landador_wptrabajarautorizarobligacionesds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV114Landador_wptrabajarautorizarobligacionesds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV115Landador_wptrabajarautorizarobligacionesds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV116Landador_wptrabajarautorizarobligacionesds_9_miobligacionestatus2 = AV88MiObligacionEstatus2;
         AV117Landador_wptrabajarautorizarobligacionesds_10_miobligacionfolio2 = AV23MiObligacionFolio2;
         AV118Landador_wptrabajarautorizarobligacionesds_11_tipoobligacionnombre2 = AV24TipoObligacionNombre2;
         AV119Landador_wptrabajarautorizarobligacionesds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV120Landador_wptrabajarautorizarobligacionesds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV121Landador_wptrabajarautorizarobligacionesds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV122Landador_wptrabajarautorizarobligacionesds_15_miobligacionestatus3 = AV89MiObligacionEstatus3;
         AV123Landador_wptrabajarautorizarobligacionesds_16_miobligacionfolio3 = AV28MiObligacionFolio3;
         AV124Landador_wptrabajarautorizarobligacionesds_17_tipoobligacionnombre3 = AV29TipoObligacionNombre3;
         AV125Landador_wptrabajarautorizarobligacionesds_18_tfmiobligacionid = AV57TFMiObligacionId;
         AV126Landador_wptrabajarautorizarobligacionesds_19_tfmiobligacionid_to = AV58TFMiObligacionId_To;
         AV127Landador_wptrabajarautorizarobligacionesds_20_tfmiobligacionestatus_sels = AV78TFMiObligacionEstatus_Sels;
         AV128Landador_wptrabajarautorizarobligacionesds_21_tftipoobligacionnombre = AV63TFTipoObligacionNombre;
         AV129Landador_wptrabajarautorizarobligacionesds_22_tftipoobligacionnombre_sel = AV64TFTipoObligacionNombre_Sel;
         AV130Landador_wptrabajarautorizarobligacionesds_23_tfmiobligacionfolio = AV66TFMiObligacionFolio;
         AV131Landador_wptrabajarautorizarobligacionesds_24_tfmiobligacionfolio_sel = AV67TFMiObligacionFolio_Sel;
         AV132Landador_wptrabajarautorizarobligacionesds_25_tfmiobligacionultimopagofecha = AV69TFMiObligacionUltimoPagoFecha;
         AV133Landador_wptrabajarautorizarobligacionesds_26_tfmiobligacionultimopagofecha_to = AV70TFMiObligacionUltimoPagoFecha_To;
         AV134Landador_wptrabajarautorizarobligacionesds_27_tfmiobligacionultimoimporte = AV74TFMiObligacionUltimoImporte;
         AV135Landador_wptrabajarautorizarobligacionesds_28_tfmiobligacionultimoimporte_to = AV75TFMiObligacionUltimoImporte_To;
         // Count all records that match the filters. The decision to advance depends on this
         // total, not on how many rows the current page shows.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Advance only when the total is at least one page size and the end-of-data flag is
         // clear. For example, with 10 rows per page, a total of 25 and GRID_nEOF = 0, the offset
         // moves from 0 to 10. A total of 5 returns 2 instead.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The new offset is the old one plus one page size. The total count is not checked
            // again here.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // No move happens, and this return skips the hidden field, refresh and integrity
            // hashes, so the client keeps its current offset.
            return (short)(2) ;
         }
         // Publish the advanced offset in the hidden field so the next request starts from it.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Also store the offset on the grid container object. subgrid_firstpage writes only the
         // hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in subgrid_firstpage, the redraw happens only for full Ajax requests.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87MiObligacionEstatus1, AV18MiObligacionFolio1, AV19TipoObligacionNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV88MiObligacionEstatus2, AV23MiObligacionFolio2, AV24TipoObligacionNombre2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV89MiObligacionEstatus3, AV28MiObligacionFolio3, AV29TipoObligacionNombre3, AV13OrderedBy, AV14OrderedDsc, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV79Grid_InternalName, AV57TFMiObligacionId, AV58TFMiObligacionId_To, AV78TFMiObligacionEstatus_Sels, AV63TFTipoObligacionNombre, AV64TFTipoObligacionNombre_Sel, AV66TFMiObligacionFolio, AV67TFMiObligacionFolio_Sel, AV69TFMiObligacionUltimoPagoFecha, AV70TFMiObligacionUltimoPagoFecha_To, AV74TFMiObligacionUltimoImporte, AV75TFMiObligacionUltimoImporte_To, AV136Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, AV85OneUsuario) ;
         }
         send_integrity_footer_hashes( ) ;
         // Even after a successful advance, a set GRID_nEOF makes the result 2. Only when
         // GRID_nEOF is 0 does the caller see a plain success code of 0.
         return (short)((GRID_nEOF==0) ? 0 : 2) ;
      }
   }
}
