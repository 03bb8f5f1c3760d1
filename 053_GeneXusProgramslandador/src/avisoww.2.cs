/*
 * Provides paging for the aviso grid on this web page, working from a filtered record count, the
 * first-record offset and the rows-per-page setting. The count is found by copying the on-screen
 * filter variables into a parallel AV1xx set, handing them to dynamic query 1 of pr_default and
 * reading back a single number. Page count and current page are derived from that count, from
 * GRID_nFirstRecordOnPage and from subGrid_Rows. The first-page and next-page handlers reset or
 * advance the offset, write it to a hidden field, refresh the grid in full Ajax mode and then send
 * integrity footer hashes. GRID_nRecordCount, GRID_nFirstRecordOnPage and GRID_nEOF are shared
 * state that these methods read and overwrite.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class avisoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns the number of pages as a rounded-up division of the record count by the page size.
      /// For example, 45 records at 10 per page gives 45 % 10 = 5, which is not zero, so the result
      /// is Int(4.5) + 1 = 5. With 40 records the remainder is zero and the result is 4.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // Runs the count query on every call and stores the result in the shared
         // GRID_nRecordCount, so a later read of that field sees this count.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // A zero remainder means the records fill the pages exactly, so no partial last page is
         // added.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            // Exact fit: the quotient itself is the page count.
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         // The leftover records that don't fill a page still need one more page, hence the + 1.
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Counts the rows that match the current filters, ordering and session user. It copies the
      /// filters, registers them with dynamic query 1, builds the wildcard patterns, executes the
      /// query and reads the count from the first result row.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The query is fed from the AV1xx copies, not from the screen variables, so the copies
         // must be refreshed before dynParam and execute. The same copy block appears in
         // subgrid_firstpage and subgrid_nextpage. All three copies must stay in step, or counting
         // and paging would use different filters.
         AV105Landador_avisowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV106Landador_avisowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV107Landador_avisowwds_3_avisotitulo1 = AV18AvisoTitulo1;
         AV108Landador_avisowwds_4_rangoedaddescripcion1 = AV92RangoEdadDescripcion1;
         AV109Landador_avisowwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV110Landador_avisowwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV111Landador_avisowwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV112Landador_avisowwds_8_avisotitulo2 = AV22AvisoTitulo2;
         AV113Landador_avisowwds_9_rangoedaddescripcion2 = AV93RangoEdadDescripcion2;
         AV114Landador_avisowwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV115Landador_avisowwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV116Landador_avisowwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV117Landador_avisowwds_13_avisotitulo3 = AV26AvisoTitulo3;
         AV118Landador_avisowwds_14_rangoedaddescripcion3 = AV94RangoEdadDescripcion3;
         AV119Landador_avisowwds_15_tfavisoid = AV54TFAvisoId;
         AV120Landador_avisowwds_16_tfavisoid_to = AV55TFAvisoId_To;
         AV121Landador_avisowwds_17_tfavisotitulo = AV57TFAvisoTitulo;
         AV122Landador_avisowwds_18_tfavisotitulo_sel = AV58TFAvisoTitulo_Sel;
         AV123Landador_avisowwds_19_tfavisoterminacionfecha = AV60TFAvisoTerminacionFecha;
         AV124Landador_avisowwds_20_tfavisoterminacionfecha_to = AV61TFAvisoTerminacionFecha_To;
         AV125Landador_avisowwds_21_tfavisoregistrousuario = AV68TFAvisoRegistroUsuario;
         AV126Landador_avisowwds_22_tfavisoregistrousuario_sel = AV69TFAvisoRegistroUsuario_Sel;
         AV127Landador_avisowwds_23_tfrangoedaddescripcion = AV83TFRangoEdadDescripcion;
         AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel = AV84TFRangoEdadDescripcion_Sel;
         AV129Landador_avisowwds_25_tfavisourl = AV71TFAvisoURL;
         AV130Landador_avisowwds_26_tfavisourl_sel = AV72TFAvisoURL_Sel;
         AV131Landador_avisowwds_27_tfavisoobservaciones = AV74TFAvisoObservaciones;
         AV132Landador_avisowwds_28_tfavisoobservaciones_sel = AV75TFAvisoObservaciones_Sel;
         AV133Landador_avisowwds_29_tfavisoestatus_sels = AV66TFAvisoEstatus_Sels;
         AV134Landador_avisowwds_30_tfavisoautorizacionfecha = AV96TFAvisoAutorizacionFecha;
         AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to = AV97TFAvisoAutorizacionFecha_To;
         AV136Landador_avisowwds_32_tfavisoautorizacionhora = AV101TFAvisoAutorizacionHora;
         AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel = AV102TFAvisoAutorizacionHora_Sel;
         // Gives the data layer the values it uses to shape query 1. These include the filter
         // copies, the row columns, the count of selected statuses, the sort field and direction,
         // and the session user. An int array goes with them. Both arrays are positional, so
         // adding, removing or moving a value means changing both in the same place.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A1012AvisoEstatus ,
                                              AV133Landador_avisowwds_29_tfavisoestatus_sels ,
                                              AV105Landador_avisowwds_1_dynamicfiltersselector1 ,
                                              AV106Landador_avisowwds_2_dynamicfiltersoperator1 ,
                                              AV107Landador_avisowwds_3_avisotitulo1 ,
                                              AV108Landador_avisowwds_4_rangoedaddescripcion1 ,
                                              AV109Landador_avisowwds_5_dynamicfiltersenabled2 ,
                                              AV110Landador_avisowwds_6_dynamicfiltersselector2 ,
                                              AV111Landador_avisowwds_7_dynamicfiltersoperator2 ,
                                              AV112Landador_avisowwds_8_avisotitulo2 ,
                                              AV113Landador_avisowwds_9_rangoedaddescripcion2 ,
                                              AV114Landador_avisowwds_10_dynamicfiltersenabled3 ,
                                              AV115Landador_avisowwds_11_dynamicfiltersselector3 ,
                                              AV116Landador_avisowwds_12_dynamicfiltersoperator3 ,
                                              AV117Landador_avisowwds_13_avisotitulo3 ,
                                              AV118Landador_avisowwds_14_rangoedaddescripcion3 ,
                                              AV119Landador_avisowwds_15_tfavisoid ,
                                              AV120Landador_avisowwds_16_tfavisoid_to ,
                                              AV122Landador_avisowwds_18_tfavisotitulo_sel ,
                                              AV121Landador_avisowwds_17_tfavisotitulo ,
                                              AV123Landador_avisowwds_19_tfavisoterminacionfecha ,
                                              AV124Landador_avisowwds_20_tfavisoterminacionfecha_to ,
                                              AV126Landador_avisowwds_22_tfavisoregistrousuario_sel ,
                                              AV125Landador_avisowwds_21_tfavisoregistrousuario ,
                                              AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel ,
                                              AV127Landador_avisowwds_23_tfrangoedaddescripcion ,
                                              AV130Landador_avisowwds_26_tfavisourl_sel ,
                                              AV129Landador_avisowwds_25_tfavisourl ,
                                              AV132Landador_avisowwds_28_tfavisoobservaciones_sel ,
                                              AV131Landador_avisowwds_27_tfavisoobservaciones ,
                                              AV133Landador_avisowwds_29_tfavisoestatus_sels.Count ,
                                              AV134Landador_avisowwds_30_tfavisoautorizacionfecha ,
                                              AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to ,
                                              AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel ,
                                              AV136Landador_avisowwds_32_tfavisoautorizacionhora ,
                                              A1007AvisoTitulo ,
                                              A1029RangoEdadDescripcion ,
                                              A1006AvisoId ,
                                              A1023AvisoTerminacionFecha ,
                                              A1026AvisoRegistroUsuario ,
                                              A1013AvisoURL ,
                                              A1014AvisoObservaciones ,
                                              A1044AvisoAutorizacionFecha ,
                                              A1045AvisoAutorizacionHora ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              AV87UsuarioSesion } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 3, 3, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 3, 8, 8, 7, 7, 7, 7, 3, 8, 7, 7, 7, 8, 10, 7, 10, 2, 10, 7
                                              }
         });
         // Right-trims the first title filter and pads it with '%' to 100 characters, which turns
         // the value into a starts-with pattern. For example, "Beca" becomes "Beca" followed by 96
         // '%' characters.
         lV107Landador_avisowwds_3_avisotitulo1 = StringUtil.PadR( StringUtil.RTrim( AV107Landador_avisowwds_3_avisotitulo1), 100, "%");
         // Same starts-with pattern for the first age-range description, padded to 40 characters.
         // The execute call below passes this pattern in two parameter slots.
         lV108Landador_avisowwds_4_rangoedaddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV108Landador_avisowwds_4_rangoedaddescripcion1), 40, "%");
         lV108Landador_avisowwds_4_rangoedaddescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV108Landador_avisowwds_4_rangoedaddescripcion1), 40, "%");
         // Pattern for the second dynamic filter's title, built the same way to 100 characters.
         lV112Landador_avisowwds_8_avisotitulo2 = StringUtil.PadR( StringUtil.RTrim( AV112Landador_avisowwds_8_avisotitulo2), 100, "%");
         // Pattern for the second age-range description, 40 characters; it is also passed twice to
         // execute.
         lV113Landador_avisowwds_9_rangoedaddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV113Landador_avisowwds_9_rangoedaddescripcion2), 40, "%");
         lV113Landador_avisowwds_9_rangoedaddescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV113Landador_avisowwds_9_rangoedaddescripcion2), 40, "%");
         // Pattern for the third dynamic filter's title, 100 characters.
         lV117Landador_avisowwds_13_avisotitulo3 = StringUtil.PadR( StringUtil.RTrim( AV117Landador_avisowwds_13_avisotitulo3), 100, "%");
         // Pattern for the third age-range description, 40 characters; it is also passed twice to
         // execute.
         lV118Landador_avisowwds_14_rangoedaddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV118Landador_avisowwds_14_rangoedaddescripcion3), 40, "%");
         lV118Landador_avisowwds_14_rangoedaddescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV118Landador_avisowwds_14_rangoedaddescripcion3), 40, "%");
         // Column-filter patterns follow. Each free-text filter gets a '%'-padded version, while
         // the _sel exact-selection values are passed to execute unchanged.
         lV121Landador_avisowwds_17_tfavisotitulo = StringUtil.PadR( StringUtil.RTrim( AV121Landador_avisowwds_17_tfavisotitulo), 100, "%");
         // The registering-user pattern is padded to 8 characters, so an input of 8 or more
         // characters leaves no room for a trailing '%'.
         lV125Landador_avisowwds_21_tfavisoregistrousuario = StringUtil.PadR( StringUtil.RTrim( AV125Landador_avisowwds_21_tfavisoregistrousuario), 8, "%");
         lV127Landador_avisowwds_23_tfrangoedaddescripcion = StringUtil.PadR( StringUtil.RTrim( AV127Landador_avisowwds_23_tfrangoedaddescripcion), 40, "%");
         // URL and observations get a single trailing '%' through Concat instead of fixed-length
         // padding. For example, "http" becomes "http%".
         lV129Landador_avisowwds_25_tfavisourl = StringUtil.Concat( StringUtil.RTrim( AV129Landador_avisowwds_25_tfavisourl), "%", "");
         lV131Landador_avisowwds_27_tfavisoobservaciones = StringUtil.Concat( StringUtil.RTrim( AV131Landador_avisowwds_27_tfavisoobservaciones), "%", "");
         // The authorization-time pattern is also padded to 8 characters.
         lV136Landador_avisowwds_32_tfavisoautorizacionhora = StringUtil.PadR( StringUtil.RTrim( AV136Landador_avisowwds_32_tfavisoautorizacionhora), 8, "%");
         // Runs query 1. The parameter order (session user first, then patterns, ranges and exact
         // selections) must match the order the query expects. The lV pattern variables are passed
         // for text filters, and the AV values for id and date ranges and _sel selections.
         pr_default.execute(1, new Object[] {AV87UsuarioSesion, lV107Landador_avisowwds_3_avisotitulo1, lV108Landador_avisowwds_4_rangoedaddescripcion1, lV108Landador_avisowwds_4_rangoedaddescripcion1, lV112Landador_avisowwds_8_avisotitulo2, lV113Landador_avisowwds_9_rangoedaddescripcion2, lV113Landador_avisowwds_9_rangoedaddescripcion2, lV117Landador_avisowwds_13_avisotitulo3, lV118Landador_avisowwds_14_rangoedaddescripcion3, lV118Landador_avisowwds_14_rangoedaddescripcion3, AV119Landador_avisowwds_15_tfavisoid, AV120Landador_avisowwds_16_tfavisoid_to, lV121Landador_avisowwds_17_tfavisotitulo, AV122Landador_avisowwds_18_tfavisotitulo_sel, AV123Landador_avisowwds_19_tfavisoterminacionfecha, AV124Landador_avisowwds_20_tfavisoterminacionfecha_to, lV125Landador_avisowwds_21_tfavisoregistrousuario, AV126Landador_avisowwds_22_tfavisoregistrousuario_sel, lV127Landador_avisowwds_23_tfrangoedaddescripcion, AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel, lV129Landador_avisowwds_25_tfavisourl, AV130Landador_avisowwds_26_tfavisourl_sel, lV131Landador_avisowwds_27_tfavisoobservaciones, AV132Landador_avisowwds_28_tfavisoobservaciones_sel, AV134Landador_avisowwds_30_tfavisoautorizacionfecha, AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to, lV136Landador_avisowwds_32_tfavisoautorizacionhora, AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel});
         // The count comes back in the first slot of the query's result buffer.
         GRID_nRecordCount = H00DU3_AGRID_nRecordCount[0];
         // Closes cursor 1 after reading, so the next count call can execute it again.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Returns the page size from subGrid_Rows when it is positive. Otherwise it returns -1,
      /// which the page-count, current-page and next-page logic all receive as their divisor or
      /// threshold.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            // The multiplier is one, so the page size equals the configured row count.
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// Current page is the offset divided by the page size, truncated, plus one. For example,
      /// offset 20 at 10 per page gives Int(2) + 1 = 3, and offset 0 gives page 1. Offsets that are
      /// not multiples of the page size truncate down, so offset 25 also gives page 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves the grid to its first page. It copies the filters, zeroes the offset, stores it in
      /// the hidden field, refreshes in full Ajax mode, sends the footer hashes and always returns
      /// 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         AV105Landador_avisowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV106Landador_avisowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV107Landador_avisowwds_3_avisotitulo1 = AV18AvisoTitulo1;
         AV108Landador_avisowwds_4_rangoedaddescripcion1 = AV92RangoEdadDescripcion1;
         AV109Landador_avisowwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV110Landador_avisowwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV111Landador_avisowwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV112Landador_avisowwds_8_avisotitulo2 = AV22AvisoTitulo2;
         AV113Landador_avisowwds_9_rangoedaddescripcion2 = AV93RangoEdadDescripcion2;
         AV114Landador_avisowwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV115Landador_avisowwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV116Landador_avisowwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV117Landador_avisowwds_13_avisotitulo3 = AV26AvisoTitulo3;
         AV118Landador_avisowwds_14_rangoedaddescripcion3 = AV94RangoEdadDescripcion3;
         AV119Landador_avisowwds_15_tfavisoid = AV54TFAvisoId;
         AV120Landador_avisowwds_16_tfavisoid_to = AV55TFAvisoId_To;
         AV121Landador_avisowwds_17_tfavisotitulo = AV57TFAvisoTitulo;
         AV122Landador_avisowwds_18_tfavisotitulo_sel = AV58TFAvisoTitulo_Sel;
         AV123Landador_avisowwds_19_tfavisoterminacionfecha = AV60TFAvisoTerminacionFecha;
         AV124Landador_avisowwds_20_tfavisoterminacionfecha_to = AV61TFAvisoTerminacionFecha_To;
         AV125Landador_avisowwds_21_tfavisoregistrousuario = AV68TFAvisoRegistroUsuario;
         AV126Landador_avisowwds_22_tfavisoregistrousuario_sel = AV69TFAvisoRegistroUsuario_Sel;
         AV127Landador_avisowwds_23_tfrangoedaddescripcion = AV83TFRangoEdadDescripcion;
         AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel = AV84TFRangoEdadDescripcion_Sel;
         AV129Landador_avisowwds_25_tfavisourl = AV71TFAvisoURL;
         AV130Landador_avisowwds_26_tfavisourl_sel = AV72TFAvisoURL_Sel;
         AV131Landador_avisowwds_27_tfavisoobservaciones = AV74TFAvisoObservaciones;
         AV132Landador_avisowwds_28_tfavisoobservaciones_sel = AV75TFAvisoObservaciones_Sel;
         AV133Landador_avisowwds_29_tfavisoestatus_sels = AV66TFAvisoEstatus_Sels;
         AV134Landador_avisowwds_30_tfavisoautorizacionfecha = AV96TFAvisoAutorizacionFecha;
         AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to = AV97TFAvisoAutorizacionFecha_To;
         AV136Landador_avisowwds_32_tfavisoautorizacionhora = AV101TFAvisoAutorizacionHora;
         AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel = AV102TFAvisoAutorizacionHora_Sel;
         // Zero is the offset of the first record, so the next render starts at the top whatever
         // the current page was.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset into the hidden form field GRID_nFirstRecordOnPage as a left-trimmed
         // whole number of up to 15 digits, with no decimals.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full Ajax mode is the grid refreshed here, with the full set of filter,
         // ordering, column, state and paging variables. In other modes the method only updates
         // the offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AvisoTitulo1, AV92RangoEdadDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AvisoTitulo2, AV93RangoEdadDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AvisoTitulo3, AV94RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV87UsuarioSesion, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV76Grid_InternalName, AV54TFAvisoId, AV55TFAvisoId_To, AV57TFAvisoTitulo, AV58TFAvisoTitulo_Sel, AV60TFAvisoTerminacionFecha, AV61TFAvisoTerminacionFecha_To, AV68TFAvisoRegistroUsuario, AV69TFAvisoRegistroUsuario_Sel, AV83TFRangoEdadDescripcion, AV84TFRangoEdadDescripcion_Sel, AV71TFAvisoURL, AV72TFAvisoURL_Sel, AV74TFAvisoObservaciones, AV75TFAvisoObservaciones_Sel, AV66TFAvisoEstatus_Sels, AV96TFAvisoAutorizacionFecha, AV97TFAvisoAutorizacionFecha_To, AV101TFAvisoAutorizacionHora, AV102TFAvisoAutorizacionHora_Sel, AV138Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         // Footer hashes are sent after any refresh, so they reflect the final state of this
         // request.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Advances the grid by one page when more rows may exist. It returns 2 when it cannot
      /// advance, or when GRID_nEOF is non-zero after the move, and 0 otherwise.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         AV105Landador_avisowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV106Landador_avisowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV107Landador_avisowwds_3_avisotitulo1 = AV18AvisoTitulo1;
         AV108Landador_avisowwds_4_rangoedaddescripcion1 = AV92RangoEdadDescripcion1;
         AV109Landador_avisowwds_5_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV110Landador_avisowwds_6_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV111Landador_avisowwds_7_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV112Landador_avisowwds_8_avisotitulo2 = AV22AvisoTitulo2;
         AV113Landador_avisowwds_9_rangoedaddescripcion2 = AV93RangoEdadDescripcion2;
         AV114Landador_avisowwds_10_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV115Landador_avisowwds_11_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV116Landador_avisowwds_12_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV117Landador_avisowwds_13_avisotitulo3 = AV26AvisoTitulo3;
         AV118Landador_avisowwds_14_rangoedaddescripcion3 = AV94RangoEdadDescripcion3;
         AV119Landador_avisowwds_15_tfavisoid = AV54TFAvisoId;
         AV120Landador_avisowwds_16_tfavisoid_to = AV55TFAvisoId_To;
         AV121Landador_avisowwds_17_tfavisotitulo = AV57TFAvisoTitulo;
         AV122Landador_avisowwds_18_tfavisotitulo_sel = AV58TFAvisoTitulo_Sel;
         AV123Landador_avisowwds_19_tfavisoterminacionfecha = AV60TFAvisoTerminacionFecha;
         AV124Landador_avisowwds_20_tfavisoterminacionfecha_to = AV61TFAvisoTerminacionFecha_To;
         AV125Landador_avisowwds_21_tfavisoregistrousuario = AV68TFAvisoRegistroUsuario;
         AV126Landador_avisowwds_22_tfavisoregistrousuario_sel = AV69TFAvisoRegistroUsuario_Sel;
         AV127Landador_avisowwds_23_tfrangoedaddescripcion = AV83TFRangoEdadDescripcion;
         AV128Landador_avisowwds_24_tfrangoedaddescripcion_sel = AV84TFRangoEdadDescripcion_Sel;
         AV129Landador_avisowwds_25_tfavisourl = AV71TFAvisoURL;
         AV130Landador_avisowwds_26_tfavisourl_sel = AV72TFAvisoURL_Sel;
         AV131Landador_avisowwds_27_tfavisoobservaciones = AV74TFAvisoObservaciones;
         AV132Landador_avisowwds_28_tfavisoobservaciones_sel = AV75TFAvisoObservaciones_Sel;
         AV133Landador_avisowwds_29_tfavisoestatus_sels = AV66TFAvisoEstatus_Sels;
         AV134Landador_avisowwds_30_tfavisoautorizacionfecha = AV96TFAvisoAutorizacionFecha;
         AV135Landador_avisowwds_31_tfavisoautorizacionfecha_to = AV97TFAvisoAutorizacionFecha_To;
         AV136Landador_avisowwds_32_tfavisoautorizacionhora = AV101TFAvisoAutorizacionHora;
         AV137Landador_avisowwds_33_tfavisoautorizacionhora_sel = AV102TFAvisoAutorizacionHora_Sel;
         // Recounts with the filters just copied, so the decision below uses the current record
         // total and not a stale one.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Advances only when the total count reaches at least one page and GRID_nEOF is zero.
         // This compares the whole count, not the rows left after the offset. For example, 25
         // records at 10 per page with offset 0 moves the offset to 10.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // When it cannot advance, it returns 2 at once, leaving the offset, hidden field and
            // grid untouched and sending no footer hashes.
            return 2 ;
         }
         // The new offset is stored in the hidden field, formatted the same way as in
         // subgrid_firstpage.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Unlike subgrid_firstpage, this method also sets the offset as a property on
         // GridContainer.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            // Full Ajax mode refreshes the grid with the same argument list as in
            // subgrid_firstpage, now using the advanced offset.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AvisoTitulo1, AV92RangoEdadDescripcion1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AvisoTitulo2, AV93RangoEdadDescripcion2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AvisoTitulo3, AV94RangoEdadDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV87UsuarioSesion, AV52ManageFiltersExecutionStep, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV43ColumnsSelector, AV76Grid_InternalName, AV54TFAvisoId, AV55TFAvisoId_To, AV57TFAvisoTitulo, AV58TFAvisoTitulo_Sel, AV60TFAvisoTerminacionFecha, AV61TFAvisoTerminacionFecha_To, AV68TFAvisoRegistroUsuario, AV69TFAvisoRegistroUsuario_Sel, AV83TFRangoEdadDescripcion, AV84TFRangoEdadDescripcion_Sel, AV71TFAvisoURL, AV72TFAvisoURL_Sel, AV74TFAvisoObservaciones, AV75TFAvisoObservaciones_Sel, AV66TFAvisoEstatus_Sels, AV96TFAvisoAutorizacionFecha, AV97TFAvisoAutorizacionFecha_To, AV101TFAvisoAutorizacionHora, AV102TFAvisoAutorizacionHora_Sel, AV138Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // Reports 2 if GRID_nEOF is non-zero at this point and 0 otherwise. Either way the offset
         // has already been advanced and the hashes sent.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }
   }
}
