/*
 * Pages through a grid of inspector records. The record count comes from a database query built
 * from the current filters, and it drives three calculations: the page size, the current page
 * number and the step to the next page. The methods share state held in fields.
 * GRID_nFirstRecordOnPage is the zero-based offset of the first row shown, subGrid_Rows is the
 * page size, GRID_nRecordCount is the last count read, and GRID_nEOF is an end-of-data flag. The
 * paging methods write the new offset to the page as a hidden field. In full Ajax mode they then
 * call gxgrGrid_refresh with every filter and ordering value, so the grid reloads at that offset.
 */
using GeneXus.Application;
  using System;
  using System.Web;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  using GeneXus.Controller;
  using GeneXus.Encryption;
  using GeneXus.Http;
  using GeneXus.Http.Client;
  using GeneXus.Utils;
  using GeneXus.Web.Security;
  using GeneXus.Data;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
         /// <summary>
         /// Counts the rows that match every active filter. These come from up to five dynamic
         /// filter rows, each with a selector, an operator and per-column values, plus the column
         /// filters whose names start with TF, the ordering, and the AV7InCveFteMT value. The count
         /// runs through cursor 1. The method stores the result in GRID_nRecordCount and also
         /// returns it, narrowed to int. subgrid_nextpage calls this on each request, so each page
         /// step costs one count query.
         /// </summary>
         protected int subGrid_fnc_Recordcount( )
         {
            // Hands cursor 1 the filter values, the column attributes and the ordering before it
            // runs. The cursor can then build its statement from whichever filters are set. Among
            // these values are the sizes of the Turno and Estatus multi-select lists rather than
            // their contents. So an empty list and a filled one can shape the query differently.
            // This call must come before execute(1, ...) on the same cursor number.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 A1962DUInspectorTurno ,
                                                 AV117TFDUInspectorTurno_Sels ,
                                                 A1965DUInspectorEstatus ,
                                                 AV123TFDUInspectorEstatus_Sels ,
                                                 AV16DynamicFiltersSelector1 ,
                                                 AV18DUInspectorEstatus1 ,
                                                 AV17DynamicFiltersOperator1 ,
                                                 AV19DUInspectorId1 ,
                                                 AV20DUInspectorAltaFecha1 ,
                                                 AV21DUInspectorAltaFecha_To1 ,
                                                 AV22DUInspectorUsuarioId1 ,
                                                 AV23DUInspectorUsuarioNombre1 ,
                                                 AV24DUInspectorCveIdentificacion1 ,
                                                 AV25DUInspectorTurno1 ,
                                                 AV26DUInspectorZona1 ,
                                                 AV27DUInspectorVigInicialFecha1 ,
                                                 AV28DUInspectorVigInicialFecha_To1 ,
                                                 AV29DUInspectorVigFinalFecha1 ,
                                                 AV30DUInspectorVigFinalFecha_To1 ,
                                                 AV31DynamicFiltersEnabled2 ,
                                                 AV32DynamicFiltersSelector2 ,
                                                 AV34DUInspectorEstatus2 ,
                                                 AV33DynamicFiltersOperator2 ,
                                                 AV35DUInspectorId2 ,
                                                 AV36DUInspectorAltaFecha2 ,
                                                 AV37DUInspectorAltaFecha_To2 ,
                                                 AV38DUInspectorUsuarioId2 ,
                                                 AV39DUInspectorUsuarioNombre2 ,
                                                 AV40DUInspectorCveIdentificacion2 ,
                                                 AV41DUInspectorTurno2 ,
                                                 AV42DUInspectorZona2 ,
                                                 AV43DUInspectorVigInicialFecha2 ,
                                                 AV44DUInspectorVigInicialFecha_To2 ,
                                                 AV45DUInspectorVigFinalFecha2 ,
                                                 AV46DUInspectorVigFinalFecha_To2 ,
                                                 AV47DynamicFiltersEnabled3 ,
                                                 AV48DynamicFiltersSelector3 ,
                                                 AV50DUInspectorEstatus3 ,
                                                 AV49DynamicFiltersOperator3 ,
                                                 AV51DUInspectorId3 ,
                                                 AV52DUInspectorAltaFecha3 ,
                                                 AV53DUInspectorAltaFecha_To3 ,
                                                 AV54DUInspectorUsuarioId3 ,
                                                 AV55DUInspectorUsuarioNombre3 ,
                                                 AV56DUInspectorCveIdentificacion3 ,
                                                 AV57DUInspectorTurno3 ,
                                                 AV58DUInspectorZona3 ,
                                                 AV59DUInspectorVigInicialFecha3 ,
                                                 AV60DUInspectorVigInicialFecha_To3 ,
                                                 AV61DUInspectorVigFinalFecha3 ,
                                                 AV62DUInspectorVigFinalFecha_To3 ,
                                                 AV63DynamicFiltersEnabled4 ,
                                                 AV64DynamicFiltersSelector4 ,
                                                 AV66DUInspectorEstatus4 ,
                                                 AV65DynamicFiltersOperator4 ,
                                                 AV67DUInspectorId4 ,
                                                 AV68DUInspectorAltaFecha4 ,
                                                 AV69DUInspectorAltaFecha_To4 ,
                                                 AV70DUInspectorUsuarioId4 ,
                                                 AV71DUInspectorUsuarioNombre4 ,
                                                 AV72DUInspectorCveIdentificacion4 ,
                                                 AV73DUInspectorTurno4 ,
                                                 AV74DUInspectorZona4 ,
                                                 AV75DUInspectorVigInicialFecha4 ,
                                                 AV76DUInspectorVigInicialFecha_To4 ,
                                                 AV77DUInspectorVigFinalFecha4 ,
                                                 AV78DUInspectorVigFinalFecha_To4 ,
                                                 AV79DynamicFiltersEnabled5 ,
                                                 AV80DynamicFiltersSelector5 ,
                                                 AV82DUInspectorEstatus5 ,
                                                 AV81DynamicFiltersOperator5 ,
                                                 AV83DUInspectorId5 ,
                                                 AV84DUInspectorAltaFecha5 ,
                                                 AV85DUInspectorAltaFecha_To5 ,
                                                 AV86DUInspectorUsuarioId5 ,
                                                 AV87DUInspectorUsuarioNombre5 ,
                                                 AV88DUInspectorCveIdentificacion5 ,
                                                 AV89DUInspectorTurno5 ,
                                                 AV90DUInspectorZona5 ,
                                                 AV91DUInspectorVigInicialFecha5 ,
                                                 AV92DUInspectorVigInicialFecha_To5 ,
                                                 AV93DUInspectorVigFinalFecha5 ,
                                                 AV94DUInspectorVigFinalFecha_To5 ,
                                                 AV99TFDUInspectorId ,
                                                 AV100TFDUInspectorId_To ,
                                                 AV102TFDUInspectorAltaFecha ,
                                                 AV103TFDUInspectorAltaFecha_To ,
                                                 AV108TFDUInspectorUsuarioId_Sel ,
                                                 AV107TFDUInspectorUsuarioId ,
                                                 AV111TFDUInspectorUsuarioNombre_Sel ,
                                                 AV110TFDUInspectorUsuarioNombre ,
                                                 AV113TFDUInspectorCveIdentificacion ,
                                                 AV114TFDUInspectorCveIdentificacion_To ,
                                                 AV117TFDUInspectorTurno_Sels.Count ,
                                                 AV120TFDUInspectorZona_Sel ,
                                                 AV119TFDUInspectorZona ,
                                                 AV123TFDUInspectorEstatus_Sels.Count ,
                                                 AV125TFDUInspectorVigInicialFecha ,
                                                 AV126TFDUInspectorVigInicialFecha_To ,
                                                 AV130TFDUInspectorVigFinalFecha ,
                                                 AV131TFDUInspectorVigFinalFecha_To ,
                                                 A1957DUInspectorId ,
                                                 A1958DUInspectorAltaFecha ,
                                                 A1972DUInspectorUsuarioId ,
                                                 A1973DUInspectorUsuarioNombre ,
                                                 A1964DUInspectorCveIdentificacion ,
                                                 A1963DUInspectorZona ,
                                                 A1967DUInspectorVigInicialFecha ,
                                                 A1968DUInspectorVigFinalFecha ,
                                                 AV14OrderedBy ,
                                                 AV15OrderedDsc ,
                                                 AV7InCveFteMT ,
                                                 A7CveFteMT } ,
                                                 new int[]{
                                                 7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 10, 7, 7, 2, 3, 8, 8, 7, 7, 4, 7, 7, 8, 8, 8, 8, 3, 3, 8, 8, 7, 7, 7, 7, 4, 4, 3, 7, 7, 3, 8, 8, 8, 8, 3, 8, 7, 7, 4, 7, 8, 8, 2, 10, 7, 7
                                                 }
            });
            // Builds the pattern form of a text filter. RTrim strips trailing blanks, then PadR
            // fills the value out to 8 characters with the SQL wildcard character %. For example,
            // "AB " becomes "AB" and then "AB%%%%%%". An empty filter becomes eight % characters.
            // The results go into the lV variables passed to the cursor, while the AV inputs stay
            // as typed.
            lV22DUInspectorUsuarioId1 = StringUtil.PadR( StringUtil.RTrim( AV22DUInspectorUsuarioId1), 8, "%");
            lV22DUInspectorUsuarioId1 = StringUtil.PadR( StringUtil.RTrim( AV22DUInspectorUsuarioId1), 8, "%");
            // The Zona filters are padded to 60 characters instead of 8. For example, "NORTE"
            // becomes "NORTE" followed by 55 % characters. The UsuarioId values of the other
            // filter rows follow the 8-character rule shown above.
            lV26DUInspectorZona1 = StringUtil.PadR( StringUtil.RTrim( AV26DUInspectorZona1), 60, "%");
            lV26DUInspectorZona1 = StringUtil.PadR( StringUtil.RTrim( AV26DUInspectorZona1), 60, "%");
            lV38DUInspectorUsuarioId2 = StringUtil.PadR( StringUtil.RTrim( AV38DUInspectorUsuarioId2), 8, "%");
            lV38DUInspectorUsuarioId2 = StringUtil.PadR( StringUtil.RTrim( AV38DUInspectorUsuarioId2), 8, "%");
            lV42DUInspectorZona2 = StringUtil.PadR( StringUtil.RTrim( AV42DUInspectorZona2), 60, "%");
            lV42DUInspectorZona2 = StringUtil.PadR( StringUtil.RTrim( AV42DUInspectorZona2), 60, "%");
            lV54DUInspectorUsuarioId3 = StringUtil.PadR( StringUtil.RTrim( AV54DUInspectorUsuarioId3), 8, "%");
            lV54DUInspectorUsuarioId3 = StringUtil.PadR( StringUtil.RTrim( AV54DUInspectorUsuarioId3), 8, "%");
            lV58DUInspectorZona3 = StringUtil.PadR( StringUtil.RTrim( AV58DUInspectorZona3), 60, "%");
            lV58DUInspectorZona3 = StringUtil.PadR( StringUtil.RTrim( AV58DUInspectorZona3), 60, "%");
            lV70DUInspectorUsuarioId4 = StringUtil.PadR( StringUtil.RTrim( AV70DUInspectorUsuarioId4), 8, "%");
            lV70DUInspectorUsuarioId4 = StringUtil.PadR( StringUtil.RTrim( AV70DUInspectorUsuarioId4), 8, "%");
            lV74DUInspectorZona4 = StringUtil.PadR( StringUtil.RTrim( AV74DUInspectorZona4), 60, "%");
            lV74DUInspectorZona4 = StringUtil.PadR( StringUtil.RTrim( AV74DUInspectorZona4), 60, "%");
            lV86DUInspectorUsuarioId5 = StringUtil.PadR( StringUtil.RTrim( AV86DUInspectorUsuarioId5), 8, "%");
            lV86DUInspectorUsuarioId5 = StringUtil.PadR( StringUtil.RTrim( AV86DUInspectorUsuarioId5), 8, "%");
            lV90DUInspectorZona5 = StringUtil.PadR( StringUtil.RTrim( AV90DUInspectorZona5), 60, "%");
            lV90DUInspectorZona5 = StringUtil.PadR( StringUtil.RTrim( AV90DUInspectorZona5), 60, "%");
            // Only the UsuarioId and Zona column filters get a pattern form. Their matching _Sel
            // values go to the cursor unchanged, and so do the TF range pairs. The TF
            // UsuarioNombre filter is not among the cursor arguments at all.
            lV107TFDUInspectorUsuarioId = StringUtil.PadR( StringUtil.RTrim( AV107TFDUInspectorUsuarioId), 8, "%");
            lV119TFDUInspectorZona = StringUtil.PadR( StringUtil.RTrim( AV119TFDUInspectorZona), 60, "%");
            /* Using cursor H00TQ3 */
            pr_default.execute(1, new Object[] {AV7InCveFteMT, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV19DUInspectorId1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, lV22DUInspectorUsuarioId1, lV22DUInspectorUsuarioId1, AV24DUInspectorCveIdentificacion1, AV24DUInspectorCveIdentificacion1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, lV26DUInspectorZona1, lV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV35DUInspectorId2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, lV38DUInspectorUsuarioId2, lV38DUInspectorUsuarioId2, AV40DUInspectorCveIdentificacion2, AV40DUInspectorCveIdentificacion2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, lV42DUInspectorZona2, lV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV51DUInspectorId3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, lV54DUInspectorUsuarioId3, lV54DUInspectorUsuarioId3, AV56DUInspectorCveIdentificacion3, AV56DUInspectorCveIdentificacion3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, lV58DUInspectorZona3, lV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV67DUInspectorId4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, lV70DUInspectorUsuarioId4, lV70DUInspectorUsuarioId4, AV72DUInspectorCveIdentificacion4, AV72DUInspectorCveIdentificacion4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, lV74DUInspectorZona4, lV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV83DUInspectorId5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, lV86DUInspectorUsuarioId5, lV86DUInspectorUsuarioId5, AV88DUInspectorCveIdentificacion5, AV88DUInspectorCveIdentificacion5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, lV90DUInspectorZona5, lV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, lV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, lV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV125TFDUInspectorVigInicialFecha, AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To});
            // The cursor arguments just above are positional. Some values appear more than once:
            // each filter row's Id and CveIdentificacion three times, and its UsuarioId and Zona
            // patterns twice. So the order and the repetitions must stay in step with the cursor's
            // statement. The count is read from the first slot of the cursor's result buffer, and
            // the cursor is closed before the value is returned.
            GRID_nRecordCount = H00TQ3_AGRID_nRecordCount[0];
            pr_default.close(1);
            return (int)(GRID_nRecordCount) ;
         }

         /// <summary>
         /// Gives the page size in rows. If subGrid_Rows is 0 or negative, it returns -1, which
         /// stands for "no paging".
         /// </summary>
         protected int subGrid_fnc_Recordsperpage( )
         {
            // With subGrid_Rows = 10 this returns 10. Callers use the result both as a divisor and
            // as the step added to the offset.
            if ( subGrid_Rows > 0 )
            {
               return subGrid_Rows*1 ;
            }
            else
            {
               // -1 is the no-paging marker. subGrid_fnc_Currentpage divides by it, so a zero
               // offset still yields page 1.
               return -1 ;
            }
         }

         /// <summary>
         /// Turns the zero-based offset into a one-based page number: the offset divided by the
         /// page size, with the fraction dropped, plus one. For example, offset 25 with 10 rows per
         /// page gives 25 / 10 = 2.5, which truncates to 2, so the page is 3. Offset 0 always
         /// yields page 1.
         /// </summary>
         protected int subGrid_fnc_Currentpage( )
         {
            // The cast to long truncates the decimal quotient toward zero before NumberUtil.Int is
            // applied. Because of this, a partial page counts as the page it started on.
            return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1;
         }

         /// <summary>
         /// Moves the grid back to its first row by setting the offset to zero. It does not query
         /// the database or check the record count. It always returns 0.
         /// </summary>
         protected short subgrid_firstpage( )
         {
            GRID_nFirstRecordOnPage = 0;
            // Writes the offset to the page as an integer with no decimals, at most 15 digits wide
            // and left-trimmed, for example "0". A later request can then post back the current
            // offset.
            GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            // The grid is reloaded here only in full Ajax mode. The refresh receives every filter,
            // ordering and grid-state value so that it rebuilds the same query at the new offset.
            // In other modes, this method only changes the offset and the hidden field.
            if ( isFullAjaxMode( ) )
            {
               gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV22DUInspectorUsuarioId1, AV23DUInspectorUsuarioNombre1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV38DUInspectorUsuarioId2, AV39DUInspectorUsuarioNombre2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV54DUInspectorUsuarioId3, AV55DUInspectorUsuarioNombre3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV70DUInspectorUsuarioId4, AV71DUInspectorUsuarioNombre4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV86DUInspectorUsuarioId5, AV87DUInspectorUsuarioNombre5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV14OrderedBy, AV15OrderedDsc, AV7InCveFteMT, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV134Grid_InternalName, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, AV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV110TFDUInspectorUsuarioNombre, AV111TFDUInspectorUsuarioNombre_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, AV117TFDUInspectorTurno_Sels, AV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV123TFDUInspectorEstatus_Sels, AV125TFDUInspectorVigInicialFecha, AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To, AV142Pgmname, AV11GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
            }
            // Runs whether or not the refresh happened, just before the method returns.
            send_integrity_footer_hashes( );
            return 0;
         }

         /// <summary>
         /// Moves forward one page. It returns 0 when it advanced and the end-of-data flag is still
         /// clear. It returns 2 when it could not move or GRID_nEOF is set.
         /// </summary>
         protected short subgrid_nextpage( )
         {
            // Refreshes the total count from the database first, so the decision below uses the
            // current data rather than a stored count.
            GRID_nRecordCount = subGrid_fnc_Recordcount( );
            // Advances only when the total count is at least one page and the end-of-data flag is
            // clear. For example, with 35 matching rows, 10 per page and offset 20, the offset
            // becomes 30. With 7 rows and 10 per page, the method returns 2 and the offset stays
            // where it was. The test compares the total count, not the rows left after the current
            // offset.
            if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // This early return skips the hidden field, the container property, the refresh and
               // the footer hashes. The client therefore keeps the offset it already had.
               return 2 ;
            }
            GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
            // Sets the new offset on the grid container as well as in the hidden field, so both
            // carry the same value.
            GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
            if ( isFullAjaxMode( ) )
            {
               // The same full refresh as in subgrid_firstpage, with the identical argument list,
               // so the grid reloads at the advanced offset.
               gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV22DUInspectorUsuarioId1, AV23DUInspectorUsuarioNombre1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV38DUInspectorUsuarioId2, AV39DUInspectorUsuarioNombre2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV54DUInspectorUsuarioId3, AV55DUInspectorUsuarioNombre3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV70DUInspectorUsuarioId4, AV71DUInspectorUsuarioNombre4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV86DUInspectorUsuarioId5, AV87DUInspectorUsuarioNombre5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV14OrderedBy, AV15OrderedDsc, AV7InCveFteMT, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV134Grid_InternalName, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, AV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV110TFDUInspectorUsuarioNombre, AV111TFDUInspectorUsuarioNombre_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, AV117TFDUInspectorTurno_Sels, AV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV123TFDUInspectorEstatus_Sels, AV125TFDUInspectorVigInicialFecha, AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To, AV142Pgmname, AV11GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
            }
            send_integrity_footer_hashes( );
            // GRID_nEOF is read again after the refresh. The method can therefore advance the
            // offset and still return 2 if the flag is set by the time it returns.
            return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
         }
   }

}
