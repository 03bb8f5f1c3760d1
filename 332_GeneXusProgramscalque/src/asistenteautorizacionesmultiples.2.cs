/*
 * Supplies the paging arithmetic and two paging actions for a web panel's data grid: a database
 * count of the rows that pass the current filters, the page count and current page derived from
 * that count, and a reset to the first page. Before the count query or the reset, the filter
 * values bound to the form are copied into a parallel set of AV127 to AV160 variables, and those
 * copies, not the originals, feed the cursor parameters. subGrid_fnc_Pagecount calls
 * subGrid_fnc_Recordcount and subGrid_fnc_Recordsperpage, so each page-count request runs the
 * count query once. The methods share GRID_nRecordCount, GRID_nFirstRecordOnPage and subGrid_Rows
 * with the rest of the partial class. subGrid_fnc_Currentpage reads whatever first-record offset
 * was last stored, for example the zero that subgrid_firstpage writes.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class asistenteautorizacionesmultiples : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the number of pages needed to show every filtered row, rounding a partly filled
      /// last page up. With 10 rows per page, 20 rows give 2 pages, 25 rows give Int(2.5)+1 = 3,
      /// and 0 rows give 0 because 0 % 10 is 0.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // Runs the count query, which hits the database on every call to this method, and leaves
         // the total in GRID_nRecordCount for other members to read.
         GRID_nRecordCount = subGrid_fnc_Recordcount( ) ;
         // An exact multiple needs no extra page. subGrid_fnc_Recordsperpage returns -1 rather
         // than 0 when no page size is set, so this modulo never divides by zero.
         if ( ( GRID_nRecordCount % (int)(subGrid_fnc_Recordsperpage( ))) == 0 )
         {
            // Decimal.Divide keeps the fraction and NumberUtil.Int truncates it, so on an exact
            // multiple nothing is lost: 30 rows at 10 per page give 3.
            return (int)((int)(NumberUtil.Int( (long)(Decimal.Divide(GRID_nRecordCount, subGrid_fnc_Recordsperpage( )))))) ;
         }
         // Remainder case: truncate, then add one for the partly filled last page. For example, 31
         // / 10 = 3.1, Int gives 3, and adding 1 gives 4.
         return (int)((int)(NumberUtil.Int( (long)(Decimal.Divide(GRID_nRecordCount, subGrid_fnc_Recordsperpage( )))))+1) ;
      }

      /// <summary>
      /// Counts the rows that satisfy every active filter by running database cursor 1, which
      /// yields a single count value. The result is stored in GRID_nRecordCount as well as
      /// returned. Because the filter copies are refreshed at the start of each call, the count
      /// follows the filter values as they stand at that moment.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Refreshes the filter copies from the current form values. The parameter arrays below
         // read these copies, so without this step the query would use the values from the last
         // refresh. The same copy block opens subgrid_firstpage, and the two must stay alike for
         // the count and the first-page reset to see the same filters.
         AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt = AV7CveFteMT;
         AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol = AV8CveEntidadControl;
         AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid = AV9CatTramitesDUId;
         AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 = AV19DynamicFiltersSelector1;
         AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 = AV20DynamicFiltersOperator1;
         AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = AV22ControlTramiteORPredioCveCatastral1;
         AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = AV23ControlTramiteORSolicitanteNombreCompleto1;
         AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 = AV30DynamicFiltersEnabled3;
         AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 = AV31DynamicFiltersSelector3;
         AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 = AV32DynamicFiltersOperator3;
         AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3;
         AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = AV35ControlTramiteORSolicitanteNombreCompleto3;
         AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = AV61TFCveEntidadControl;
         AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel = AV62TFCveEntidadControl_Sel;
         AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid = AV64TFControlTramiteORId;
         AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to = AV65TFControlTramiteORId_To;
         AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha = AV67TFControlTramiteORAltaFecha;
         AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to = AV68TFControlTramiteORAltaFecha_To;
         AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = AV72TFControlTramiteORPredioCveCatastral;
         AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel = AV73TFControlTramiteORPredioCveCatastral_Sel;
         AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = AV75TFCatTramitesDUDescripcion;
         AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel = AV76TFCatTramitesDUDescripcion_Sel;
         AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = AV78TFCatTramitesDUVarianteDescripcion;
         AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel = AV79TFCatTramitesDUVarianteDescripcion_Sel;
         AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels = AV82TFControlTramiteOREstatus_Sels;
         AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels = AV85TFControlTramiteORPagoEstatus_Sels;
         AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels = AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
         AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = AV90TFControlTramiteORSolicitanteNombreCompleto;
         AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel = AV91TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // Hands the data layer the filter values, the three selection lists and their element
         // counts, the row attributes, and the ordering flags, paired with an array of type codes.
         // From these it shapes the statement of cursor 1 to the filters actually in use before
         // execute runs it.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels ,
                                              A531ControlTramiteORPagoEstatus ,
                                              AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels ,
                                              A798ControlTramiteORAutorizacionDefinitivaSiNo ,
                                              AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels ,
                                              AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 ,
                                              AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 ,
                                              AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 ,
                                              AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 ,
                                              AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 ,
                                              AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 ,
                                              AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 ,
                                              AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 ,
                                              AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 ,
                                              AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 ,
                                              AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 ,
                                              AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 ,
                                              AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 ,
                                              AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 ,
                                              AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel ,
                                              AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol ,
                                              AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid ,
                                              AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to ,
                                              AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha ,
                                              AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to ,
                                              AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel ,
                                              AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral ,
                                              AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel ,
                                              AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion ,
                                              AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel ,
                                              AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion ,
                                              AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels.Count ,
                                              AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels.Count ,
                                              AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels.Count ,
                                              AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                              AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A489NombreEntidadControl ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV16OrderedBy ,
                                              AV17OrderedDsc ,
                                              A459CatTramitesDUId ,
                                              AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid ,
                                              AV8CveEntidadControl ,
                                              AV9CatTramitesDUId ,
                                              AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt ,
                                              AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol ,
                                              A7CveFteMT } ,
                                              new int[]{
                                              7, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 3, 3, 8, 8, 7, 7, 7, 7, 7, 7, 3, 3, 3, 7, 7, 7, 7, 7, 7, 3, 8, 7, 10, 7, 2, 10, 3, 3, 7, 3, 7, 7, 7
                                              }
         });
         /* Using cursor H00E83 */
         lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1), "%", "");
         // Builds prefix patterns for the dynamic-filter text values: trailing blanks are cut and
         // a single '%' is appended. For example, 'ABC   ' becomes 'ABC%', and an empty value
         // becomes just '%'.
         lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1), "%", "");
         lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The second and third dynamic-filter rows follow the same rule for their cadastral key
         // and solicitant name values.
         lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2), "%", "");
         lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2), "%", "");
         lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3), "%", "");
         lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3), "%", "");
         lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3), "%", "");
         // This column-header value is padded on the right with '%' up to 40 characters rather
         // than given one '%'. For example, 'AB' becomes 'AB' followed by 38 '%' characters.
         lV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol), 40, "%");
         // The column-header cadastral key filter takes the single-'%' form, like the dynamic
         // filters above.
         lV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral), "%", "");
         // Same padding, to 210 characters, for the description filter: a 5-character value gains
         // 205 '%' characters. The variant description on the next line is built the same way.
         lV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion), 210, "%");
         lV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion), 210, "%");
         // The column-header solicitant name filter also uses the single-'%' form.
         lV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         // Runs cursor 1 with the fixed keys, the patterns built above, and the exact-match
         // selections and range bounds. Each of the six dynamic-filter patterns appears twice in a
         // row in this list. Values are positional, so the order here has to match the order the
         // statement expects.
         pr_default.execute(1, new Object[] {AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt, AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol, AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid, AV8CveEntidadControl, AV9CatTramitesDUId, lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1, lV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1, lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1, lV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1, lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2, lV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2, lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2, lV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2, lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3, lV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3, lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3, lV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3, lV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol, AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel, AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid, AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to, AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha, AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to, lV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral, AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel, lV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion, AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel, lV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion, AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel, lV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto, AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel});
         // The count arrives in the first slot of the cursor's output buffer, which execute fills.
         GRID_nRecordCount = H00E83_AGRID_nRecordCount[0] ;
         // Closes cursor 1 once its single value has been read and before the method returns.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size used by the paging arithmetic: the configured row count when it is
      /// positive, otherwise -1. For example, subGrid_Rows = 10 returns 10.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // Multiplying by 1 leaves the row count unchanged, so the page size is exactly
         // subGrid_Rows.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // Zero and negative row counts both map to -1, never to 0. This keeps the divisions in
            // subGrid_fnc_Pagecount and subGrid_fnc_Currentpage away from a zero divisor.
            return -1 ;
         }
      }

      /// <summary>
      /// Turns the zero-based offset of the first row shown into a one-based page number, using the
      /// offset last stored in GRID_nFirstRecordOnPage.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Truncating division plus one. With 10 rows per page, offset 0 gives page 1, offset 20
         // gives Int(2)+1 = 3, and offset 25 gives Int(2.5)+1 = 3.
         return (int)((int)(NumberUtil.Int( (long)(Decimal.Divide(GRID_nFirstRecordOnPage, subGrid_fnc_Recordsperpage( )))))+1) ;
      }

      /// <summary>
      /// Moves the grid back to its first page. It refreshes the filter copies, sets the
      /// first-record offset to zero, publishes that offset to the page, and in full Ajax mode
      /// reloads the grid at once. It always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Same copy as in subGrid_fnc_Recordcount, so the values passed to the refresh below
         // match the current form filters.
         AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt = AV7CveFteMT;
         AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol = AV8CveEntidadControl;
         AV129Calque_asistenteautorizacionesmultiplesds_3_cattramitesduid = AV9CatTramitesDUId;
         AV130Calque_asistenteautorizacionesmultiplesds_4_dynamicfiltersselector1 = AV19DynamicFiltersSelector1;
         AV131Calque_asistenteautorizacionesmultiplesds_5_dynamicfiltersoperator1 = AV20DynamicFiltersOperator1;
         AV132Calque_asistenteautorizacionesmultiplesds_6_controltramiteorprediocvecatastral1 = AV22ControlTramiteORPredioCveCatastral1;
         AV133Calque_asistenteautorizacionesmultiplesds_7_controltramiteorsolicitantenombrecompleto1 = AV23ControlTramiteORSolicitanteNombreCompleto1;
         AV134Calque_asistenteautorizacionesmultiplesds_8_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV135Calque_asistenteautorizacionesmultiplesds_9_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV136Calque_asistenteautorizacionesmultiplesds_10_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV137Calque_asistenteautorizacionesmultiplesds_11_controltramiteorprediocvecatastral2 = AV28ControlTramiteORPredioCveCatastral2;
         AV138Calque_asistenteautorizacionesmultiplesds_12_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV139Calque_asistenteautorizacionesmultiplesds_13_dynamicfiltersenabled3 = AV30DynamicFiltersEnabled3;
         AV140Calque_asistenteautorizacionesmultiplesds_14_dynamicfiltersselector3 = AV31DynamicFiltersSelector3;
         AV141Calque_asistenteautorizacionesmultiplesds_15_dynamicfiltersoperator3 = AV32DynamicFiltersOperator3;
         AV142Calque_asistenteautorizacionesmultiplesds_16_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3;
         AV143Calque_asistenteautorizacionesmultiplesds_17_controltramiteorsolicitantenombrecompleto3 = AV35ControlTramiteORSolicitanteNombreCompleto3;
         AV144Calque_asistenteautorizacionesmultiplesds_18_tfcveentidadcontrol = AV61TFCveEntidadControl;
         AV145Calque_asistenteautorizacionesmultiplesds_19_tfcveentidadcontrol_sel = AV62TFCveEntidadControl_Sel;
         AV146Calque_asistenteautorizacionesmultiplesds_20_tfcontroltramiteorid = AV64TFControlTramiteORId;
         AV147Calque_asistenteautorizacionesmultiplesds_21_tfcontroltramiteorid_to = AV65TFControlTramiteORId_To;
         AV148Calque_asistenteautorizacionesmultiplesds_22_tfcontroltramiteoraltafecha = AV67TFControlTramiteORAltaFecha;
         AV149Calque_asistenteautorizacionesmultiplesds_23_tfcontroltramiteoraltafecha_to = AV68TFControlTramiteORAltaFecha_To;
         AV150Calque_asistenteautorizacionesmultiplesds_24_tfcontroltramiteorprediocvecatastral = AV72TFControlTramiteORPredioCveCatastral;
         AV151Calque_asistenteautorizacionesmultiplesds_25_tfcontroltramiteorprediocvecatastral_sel = AV73TFControlTramiteORPredioCveCatastral_Sel;
         AV152Calque_asistenteautorizacionesmultiplesds_26_tfcattramitesdudescripcion = AV75TFCatTramitesDUDescripcion;
         AV153Calque_asistenteautorizacionesmultiplesds_27_tfcattramitesdudescripcion_sel = AV76TFCatTramitesDUDescripcion_Sel;
         AV154Calque_asistenteautorizacionesmultiplesds_28_tfcattramitesduvariantedescripcion = AV78TFCatTramitesDUVarianteDescripcion;
         AV155Calque_asistenteautorizacionesmultiplesds_29_tfcattramitesduvariantedescripcion_sel = AV79TFCatTramitesDUVarianteDescripcion_Sel;
         AV156Calque_asistenteautorizacionesmultiplesds_30_tfcontroltramiteorestatus_sels = AV82TFControlTramiteOREstatus_Sels;
         AV157Calque_asistenteautorizacionesmultiplesds_31_tfcontroltramiteorpagoestatus_sels = AV85TFControlTramiteORPagoEstatus_Sels;
         AV158Calque_asistenteautorizacionesmultiplesds_32_tfcontroltramiteorautorizaciondefinitivasino_sels = AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
         AV159Calque_asistenteautorizacionesmultiplesds_33_tfcontroltramiteorsolicitantenombrecompleto = AV90TFControlTramiteORSolicitanteNombreCompleto;
         AV160Calque_asistenteautorizacionesmultiplesds_34_tfcontroltramiteorsolicitantenombrecompleto_sel = AV91TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // Offset 0 is the first row, so subGrid_fnc_Currentpage reports page 1 after this
         // assignment.
         GRID_nFirstRecordOnPage = 0 ;
         // Writes the offset into a hidden field named GRID_nFirstRecordOnPage as a left-trimmed
         // whole number with no decimals, here '0', so the page carries the new offset.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded here only in full Ajax mode. In other modes this method only
         // resets and publishes the offset.
         if ( isFullAjaxMode( ) )
         {
            // Reloads the grid with the page size; the current filter, ordering, column and
            // selection values; and the first two filter copies. By this point the offset has
            // already been reset, so the refresh works from the first page.
            gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20DynamicFiltersOperator1, AV22ControlTramiteORPredioCveCatastral1, AV23ControlTramiteORSolicitanteNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV28ControlTramiteORPredioCveCatastral2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV31DynamicFiltersSelector3, AV32DynamicFiltersOperator3, AV34ControlTramiteORPredioCveCatastral3, AV35ControlTramiteORSolicitanteNombreCompleto3, AV16OrderedBy, AV17OrderedDsc, AV8CveEntidadControl, AV9CatTramitesDUId, AV59ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV30DynamicFiltersEnabled3, AV50ColumnsSelector, AV92Grid_InternalName, AV103CveFteMTJson, AV107CveEntidadControlJson, AV111ControlTramiteORIdJson, AV7CveFteMT, AV61TFCveEntidadControl, AV62TFCveEntidadControl_Sel, AV64TFControlTramiteORId, AV65TFControlTramiteORId_To, AV67TFControlTramiteORAltaFecha, AV68TFControlTramiteORAltaFecha_To, AV72TFControlTramiteORPredioCveCatastral, AV73TFControlTramiteORPredioCveCatastral_Sel, AV75TFCatTramitesDUDescripcion, AV76TFCatTramitesDUDescripcion_Sel, AV78TFCatTramitesDUVarianteDescripcion, AV79TFCatTramitesDUVarianteDescripcion_Sel, AV82TFControlTramiteOREstatus_Sels, AV85TFControlTramiteORPagoEstatus_Sels, AV88TFControlTramiteORAutorizacionDefinitivaSiNo_Sels, AV90TFControlTramiteORSolicitanteNombreCompleto, AV91TFControlTramiteORSolicitanteNombreCompleto_Sel, AV161Pgmname, AV94TFCveEntidadControl_SelDsc, AV122ObservacionesDeAutorizacion, AV123ObservacionesDeHistorico, AV115ControlTramiteORAutorizaUsuario, AV118ControlTramiteORAutorizaFecha, AV124AutorizacionId, AV13GridState, AV37DynamicFiltersIgnoreFirst, AV36DynamicFiltersRemoving, AV47i, AV102CveFteMTCol, AV105CveFteMTToFind, AV106CveEntidadControlCol, AV109CveEntidadControlToFind, AV110ControlTramiteORIdCol, AV113ControlTramiteORIdToFind, AV127Calque_asistenteautorizacionesmultiplesds_1_cveftemt, AV128Calque_asistenteautorizacionesmultiplesds_2_cveentidadcontrol, AV114SelectAll, AV119CatAutorizacionId) ;
         }
         // Emits the integrity hashes only after the hidden field and any refresh output have been
         // written.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

   }

}
