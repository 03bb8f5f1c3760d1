/*
 * Counts and pages the rows of a filtered grid whose rows are tied to AV7CveFteMT and
 * AV8MiTramiteSolicitudId, using cursor 1 of pr_default to get the count. Every method that
 * touches the query first copies the on-screen filter variables (AV18 through AV69) into the
 * parallel AV80 through AV108 set. The count query then reads only that copied set, plus the two
 * key values. Paging state lives in shared fields: subGrid_Rows sets the page size,
 * GRID_nFirstRecordOnPage holds the zero-based offset of the first visible row, and GRID_nEOF
 * flags the end of data. The first-page and next-page handlers change that offset, echo it to the
 * client as a hidden field, and in full Ajax mode redraw the grid through gxgrGrid_refresh before
 * sending the integrity hashes.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
   public partial class wcoperacionessitioww : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Returns the total number of rows that match every active filter, ignoring paging. It
      /// snapshots the filters, registers them with dynParam, turns the text filters into LIKE
      /// patterns, runs cursor 1 and reads back a single count value. subgrid_nextpage calls it to
      /// decide whether the offset may advance by a page.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The snapshot must be taken before dynParam and execute, because both read only the AV80
         // to AV108 copies. A filter changed in AV18 to AV69 without this copy step would not
         // reach the count.
         AV80Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         AV81Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 = AV20OperacionSitioRegistroFecha1;
         AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 = AV21OperacionSitioRegistroFecha_To1;
         AV84Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV85Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV86Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 = AV25OperacionSitioRegistroFecha2;
         AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 = AV26OperacionSitioRegistroFecha_To2;
         AV89Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV90Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV91Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 = AV30OperacionSitioRegistroFecha3;
         AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 = AV31OperacionSitioRegistroFecha_To3;
         AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid = AV45TFOperacionSitioID;
         AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to = AV46TFOperacionSitioID_To;
         AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha = AV48TFOperacionSitioRegistroFecha;
         AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to = AV49TFOperacionSitioRegistroFecha_To;
         // The status selection is a collection. Its Count is also handed to dynParam below, so
         // the number of selected statuses, including zero when none are chosen, is part of the
         // parameters the cursor receives.
         AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels = AV54TFOperacionSitioEstatus_Sels;
         AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = AV56TFTipoOperacionSitioDescripcion;
         AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel = AV57TFTipoOperacionSitioDescripcion_Sel;
         AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia = AV59TFNombreColonia;
         AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel = AV60TFNombreColonia_Sel;
         AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = AV62TFOperacionSitioCalle;
         AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel = AV63TFOperacionSitioCalle_Sel;
         AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = AV65TFOperacionSitioNumeroExterior;
         AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel = AV66TFOperacionSitioNumeroExterior_Sel;
         AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = AV68TFOperacionSitioNumeroInterior;
         AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel = AV69TFOperacionSitioNumeroInterior_Sel;
         // Registers the parameter values for cursor 1 before it runs. The object list mixes the
         // filter values, the row attribute fields, the sort settings AV15OrderedBy and
         // AV16OrderedDsc, and both key pairs, and it comes with a fixed int array. The list order
         // and that array go together, so any filter change here must keep them matched.
         pr_default.dynParam(1, new Object[]{ new object[]{
                                              A2195OperacionSitioEstatus ,
                                              AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels ,
                                              AV80Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 ,
                                              AV81Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 ,
                                              AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 ,
                                              AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 ,
                                              AV84Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 ,
                                              AV85Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 ,
                                              AV86Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 ,
                                              AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 ,
                                              AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 ,
                                              AV89Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 ,
                                              AV90Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 ,
                                              AV91Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 ,
                                              AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 ,
                                              AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 ,
                                              AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid ,
                                              AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to ,
                                              AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha ,
                                              AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to ,
                                              AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels.Count ,
                                              AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel ,
                                              AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion ,
                                              AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel ,
                                              AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia ,
                                              AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel ,
                                              AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle ,
                                              AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel ,
                                              AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior ,
                                              AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel ,
                                              AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior ,
                                              A2194OperacionSitioRegistroFecha ,
                                              A2191OperacionSitioID ,
                                              A2187TipoOperacionSitioDescripcion ,
                                              A97NombreColonia ,
                                              A2196OperacionSitioCalle ,
                                              A2199OperacionSitioNumeroExterior ,
                                              A2198OperacionSitioNumeroInterior ,
                                              AV15OrderedBy ,
                                              AV16OrderedDsc ,
                                              AV7CveFteMT ,
                                              AV8MiTramiteSolicitudId ,
                                              A7CveFteMT ,
                                              A932MiTramiteSolicitudId } ,
                                              new int[]{
                                              7, 7, 2, 8, 8, 10, 7, 2, 8, 8,
                                              10, 7, 2, 8, 8, 3, 3, 8, 8, 3,
                                              7, 7, 7, 7, 7, 7, 7, 7, 7, 7,
                                              8, 3, 7, 7, 7, 7, 7, 2, 10, 7,
                                              4, 7, 4
                                              }
         });
         // The description filter becomes a prefix pattern: trailing blanks are trimmed and the
         // value is padded to 40 characters with "%". For example "Alta" becomes "Alta" followed
         // by 36 "%" signs, which under LIKE still matches any value starting with "Alta". The
         // _sel value is passed to the cursor separately, unpadded.
         lV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = StringUtil.PadR( StringUtil.RTrim( AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion), 40, "%");
         // Same prefix padding as the description filter, with a width of 50. For example "Centro"
         // (6 characters) gains 44 "%" signs.
         lV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia = StringUtil.PadR( StringUtil.RTrim( AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia), 50, "%");
         // The street filter and the two number filters below use a single trailing "%" instead of
         // padding to a width. For example "Juarez  " is trimmed and becomes "Juarez%".
         lV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = StringUtil.Concat( StringUtil.RTrim( AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle), "%", "");
         lV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = StringUtil.Concat( StringUtil.RTrim( AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior), "%", "");
         lV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = StringUtil.Concat( StringUtil.RTrim( AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior), "%", "");
         /* Using cursor H00X63 */
         pr_default.execute(1, new Object[] {AV7CveFteMT, AV8MiTramiteSolicitudId, AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1, AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1, AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2, AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2, AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3, AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3, AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid, AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to, AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha, AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to, lV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion, AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel, lV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia, AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel, lV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle, AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel, lV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior, AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel, lV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior, AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel});
         // Only the first element of the result buffer is read, because the count query yields one
         // value. The cursor is closed right after the read, so slot 1 is free for the next call.
         GRID_nRecordCount = H00X63_AGRID_nRecordCount[0];
         pr_default.close(1);
         // The stored count is cast to int for the return value. The same value also stays in
         // GRID_nRecordCount for later reads.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size used by the paging math. It returns subGrid_Rows when that is positive
      /// and -1 otherwise, so 10 rows gives 10 and 0 rows gives -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            // Multiplying by one leaves the value unchanged, so a page holds exactly subGrid_Rows
            // rows.
            return subGrid_Rows*1 ;
         }
         else
         {
            // -1 is returned for zero or negative row settings. Callers compare against it and
            // divide by it, so it must never be 0.
            return -1 ;
         }
      }

      /// <summary>
      /// Computes the one-based page number by truncating offset divided by page size and adding
      /// one. With offset 20 and 10 rows, 20/10 = 2 gives page 3. With offset 25, 2.5 is cut to 2
      /// by the long cast, so the result is also page 3. With a page size of -1 and offset 0, the
      /// result is page 1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Jumps back to the first page by resetting the offset to zero, and returns 0. Unlike
      /// subgrid_nextpage, it runs no count query before moving.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Takes the same filter snapshot as subGrid_fnc_Recordcount, so the copies match the
         // filters currently on screen before the grid is redrawn.
         AV80Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         AV81Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 = AV20OperacionSitioRegistroFecha1;
         AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 = AV21OperacionSitioRegistroFecha_To1;
         AV84Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV85Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV86Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 = AV25OperacionSitioRegistroFecha2;
         AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 = AV26OperacionSitioRegistroFecha_To2;
         AV89Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV90Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV91Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 = AV30OperacionSitioRegistroFecha3;
         AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 = AV31OperacionSitioRegistroFecha_To3;
         AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid = AV45TFOperacionSitioID;
         AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to = AV46TFOperacionSitioID_To;
         AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha = AV48TFOperacionSitioRegistroFecha;
         AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to = AV49TFOperacionSitioRegistroFecha_To;
         AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels = AV54TFOperacionSitioEstatus_Sels;
         AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = AV56TFTipoOperacionSitioDescripcion;
         AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel = AV57TFTipoOperacionSitioDescripcion_Sel;
         AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia = AV59TFNombreColonia;
         AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel = AV60TFNombreColonia_Sel;
         AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = AV62TFOperacionSitioCalle;
         AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel = AV63TFOperacionSitioCalle_Sel;
         AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = AV65TFOperacionSitioNumeroExterior;
         AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel = AV66TFOperacionSitioNumeroExterior_Sel;
         AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = AV68TFOperacionSitioNumeroInterior;
         AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel = AV69TFOperacionSitioNumeroInterior_Sel;
         // An offset of zero makes the grid start at its first matching row.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset as an integer string of up to 15 digits with no decimals, with
         // leading padding trimmed. The field name is prefixed with sPrefix, the same prefix
         // passed to the refresh, so the client posts the new position back on its next request.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is redrawn here with the full set of filters, sort settings and grid state
         // only in full Ajax mode. Otherwise this method sends only the hidden field and the
         // hashes.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20OperacionSitioRegistroFecha1, AV21OperacionSitioRegistroFecha_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25OperacionSitioRegistroFecha2, AV26OperacionSitioRegistroFecha_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30OperacionSitioRegistroFecha3, AV31OperacionSitioRegistroFecha_To3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV43ManageFiltersExecutionStep, AV38ColumnsSelector, AV70Grid_InternalName, AV22DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV45TFOperacionSitioID, AV46TFOperacionSitioID_To, AV48TFOperacionSitioRegistroFecha, AV49TFOperacionSitioRegistroFecha_To, AV54TFOperacionSitioEstatus_Sels, AV56TFTipoOperacionSitioDescripcion, AV57TFTipoOperacionSitioDescripcion_Sel, AV59TFNombreColonia, AV60TFNombreColonia_Sel, AV62TFOperacionSitioCalle, AV63TFOperacionSitioCalle_Sel, AV65TFOperacionSitioNumeroExterior, AV66TFOperacionSitioNumeroExterior_Sel, AV68TFOperacionSitioNumeroInterior, AV69TFOperacionSitioNumeroInterior_Sel, AV109Pgmname, AV12GridState, AV33DynamicFiltersIgnoreFirst, AV32DynamicFiltersRemoving, sPrefix) ;
         }
         // The integrity hashes are sent on both paths, after the new offset has been written.
         send_integrity_footer_hashes( );
         // Always returns 0. subgrid_nextpage returns 2 in the case where it cannot move.
         return 0;
      }

      /// <summary>
      /// Moves forward one page. It recounts the matching rows and advances the offset by the page
      /// size when the count reaches at least one full page and GRID_nEOF is zero. Otherwise it
      /// returns 2 and leaves the offset, hidden field and grid as they were.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Takes the same filter snapshot as subgrid_firstpage, before the recount and the redraw.
         AV80Landador_wcoperacionessitiowwds_1_dynamicfiltersselector1 = AV18DynamicFiltersSelector1;
         AV81Landador_wcoperacionessitiowwds_2_dynamicfiltersoperator1 = AV19DynamicFiltersOperator1;
         AV82Landador_wcoperacionessitiowwds_3_operacionsitioregistrofecha1 = AV20OperacionSitioRegistroFecha1;
         AV83Landador_wcoperacionessitiowwds_4_operacionsitioregistrofecha_to1 = AV21OperacionSitioRegistroFecha_To1;
         AV84Landador_wcoperacionessitiowwds_5_dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV85Landador_wcoperacionessitiowwds_6_dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV86Landador_wcoperacionessitiowwds_7_dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV87Landador_wcoperacionessitiowwds_8_operacionsitioregistrofecha2 = AV25OperacionSitioRegistroFecha2;
         AV88Landador_wcoperacionessitiowwds_9_operacionsitioregistrofecha_to2 = AV26OperacionSitioRegistroFecha_To2;
         AV89Landador_wcoperacionessitiowwds_10_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV90Landador_wcoperacionessitiowwds_11_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV91Landador_wcoperacionessitiowwds_12_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV92Landador_wcoperacionessitiowwds_13_operacionsitioregistrofecha3 = AV30OperacionSitioRegistroFecha3;
         AV93Landador_wcoperacionessitiowwds_14_operacionsitioregistrofecha_to3 = AV31OperacionSitioRegistroFecha_To3;
         AV94Landador_wcoperacionessitiowwds_15_tfoperacionsitioid = AV45TFOperacionSitioID;
         AV95Landador_wcoperacionessitiowwds_16_tfoperacionsitioid_to = AV46TFOperacionSitioID_To;
         AV96Landador_wcoperacionessitiowwds_17_tfoperacionsitioregistrofecha = AV48TFOperacionSitioRegistroFecha;
         AV97Landador_wcoperacionessitiowwds_18_tfoperacionsitioregistrofecha_to = AV49TFOperacionSitioRegistroFecha_To;
         AV98Landador_wcoperacionessitiowwds_19_tfoperacionsitioestatus_sels = AV54TFOperacionSitioEstatus_Sels;
         AV99Landador_wcoperacionessitiowwds_20_tftipooperacionsitiodescripcion = AV56TFTipoOperacionSitioDescripcion;
         AV100Landador_wcoperacionessitiowwds_21_tftipooperacionsitiodescripcion_sel = AV57TFTipoOperacionSitioDescripcion_Sel;
         AV101Landador_wcoperacionessitiowwds_22_tfnombrecolonia = AV59TFNombreColonia;
         AV102Landador_wcoperacionessitiowwds_23_tfnombrecolonia_sel = AV60TFNombreColonia_Sel;
         AV103Landador_wcoperacionessitiowwds_24_tfoperacionsitiocalle = AV62TFOperacionSitioCalle;
         AV104Landador_wcoperacionessitiowwds_25_tfoperacionsitiocalle_sel = AV63TFOperacionSitioCalle_Sel;
         AV105Landador_wcoperacionessitiowwds_26_tfoperacionsitionumeroexterior = AV65TFOperacionSitioNumeroExterior;
         AV106Landador_wcoperacionessitiowwds_27_tfoperacionsitionumeroexterior_sel = AV66TFOperacionSitioNumeroExterior_Sel;
         AV107Landador_wcoperacionessitiowwds_28_tfoperacionsitionumerointerior = AV68TFOperacionSitioNumeroInterior;
         AV108Landador_wcoperacionessitiowwds_29_tfoperacionsitionumerointerior_sel = AV69TFOperacionSitioNumeroInterior_Sel;
         // subGrid_fnc_Recordcount takes its own snapshot again and runs cursor 1. The result is
         // stored in GRID_nRecordCount, so the count reflects the filters just copied.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // Example: 35 rows, 10 per page, offset 0 and GRID_nEOF 0 move the offset to 10. With
         // only 8 rows the test fails and 2 comes back. Both conditions must hold for the offset
         // to move.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The offset is stepped, not computed from a page number, so repeated calls with 10
            // rows per page go 0, 10, 20.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early return skips the hidden field, the container property, the refresh and
            // the integrity hashes.
            return 2 ;
         }
         // Echoes the advanced offset in the same format and under the same prefixed name that
         // subgrid_firstpage uses.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid container also receives the offset, so the posted hidden field and the
         // container carry the same value.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in subgrid_firstpage, the grid is redrawn with every filter and state value only in
         // full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20OperacionSitioRegistroFecha1, AV21OperacionSitioRegistroFecha_To1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25OperacionSitioRegistroFecha2, AV26OperacionSitioRegistroFecha_To2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30OperacionSitioRegistroFecha3, AV31OperacionSitioRegistroFecha_To3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV43ManageFiltersExecutionStep, AV38ColumnsSelector, AV70Grid_InternalName, AV22DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV45TFOperacionSitioID, AV46TFOperacionSitioID_To, AV48TFOperacionSitioRegistroFecha, AV49TFOperacionSitioRegistroFecha_To, AV54TFOperacionSitioEstatus_Sels, AV56TFTipoOperacionSitioDescripcion, AV57TFTipoOperacionSitioDescripcion_Sel, AV59TFNombreColonia, AV60TFNombreColonia_Sel, AV62TFOperacionSitioCalle, AV63TFOperacionSitioCalle_Sel, AV65TFOperacionSitioNumeroExterior, AV66TFOperacionSitioNumeroExterior_Sel, AV68TFOperacionSitioNumeroInterior, AV69TFOperacionSitioNumeroInterior_Sel, AV109Pgmname, AV12GridState, AV33DynamicFiltersIgnoreFirst, AV32DynamicFiltersRemoving, sPrefix) ;
         }
         send_integrity_footer_hashes( );
         // GRID_nEOF is read again after the refresh. The result is 0 only if it is still zero at
         // this point, and 2 otherwise.
         return (short)((GRID_nEOF==0) ? 0 : 2) ;
      }
   }

}
