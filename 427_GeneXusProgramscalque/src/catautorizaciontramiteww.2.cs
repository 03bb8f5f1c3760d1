/*
 * Counts and pages the rows of a grid whose rows are filtered by up to three sets of dynamic
 * filters, a group of per-column filters, an ordering and a multi-select list. Before any query,
 * the filter fields read from the page (the AV fields without the CALQUE prefix) are copied into a
 * parallel set of CALQUE_…WWDS fields. Only those copies are handed to database cursor 1.
 * subGrid_fnc_Recordcount runs cursor 1 to get the number of matching rows.
 * subGrid_fnc_Recordsperpage and subGrid_fnc_Currentpage turn subGrid_Rows and the shared offset
 * GRID_nFirstRecordOnPage into a page size and a 1-based page number. subgrid_firstpage copies the
 * filters, resets the offset to zero, publishes it to the client and, in full Ajax mode, asks for
 * a grid refresh.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class catautorizaciontramiteww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Returns the number of rows that match the current filters. It copies every filter into its
      /// WWDS field, hands the values and the ordering to cursor 1 through dynParam, and builds
      /// wildcard patterns for the four text filters. It then executes the cursor, reads the single
      /// count it returns into GRID_nRecordCount and closes the cursor. Nothing here changes the
      /// page offset, so the count is the total for all pages, not for the current one.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The cursor arguments further down read only these WWDS copies and never the page
         // fields. If a copy is skipped, the count runs with whatever value that copy held from an
         // earlier call, not with the filter the user has set.
         AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = AV18CatAutorizacionFechaRegistro1;
         AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = AV19CatAutorizacionFechaRegistro_To1;
         // The second and third filter sets each carry an enabled flag next to their selector,
         // operator and date range. The first set has no such flag and is copied unconditionally.
         AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = AV23CatAutorizacionFechaRegistro2;
         AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = AV24CatAutorizacionFechaRegistro_To2;
         AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = AV28CatAutorizacionFechaRegistro3;
         AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = AV29CatAutorizacionFechaRegistro_To3;
         // From here on the per-column filters are copied. Most come as a pair: a value and its
         // _To upper bound, or a typed text and its _Sel exact selection.
         AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid = AV60TFCatTramitesDUVarianteID;
         AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to = AV61TFCatTramitesDUVarianteID_To;
         AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid = AV63TFCatAutorizacionId;
         AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to = AV64TFCatAutorizacionId_To;
         AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid = AV66TFCatTramitesDUVarianteVersionId;
         AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to = AV67TFCatTramitesDUVarianteVersionId_To;
         AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = AV69TFCatAutorizacionFechaRegistro;
         AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = AV70TFCatAutorizacionFechaRegistro_To;
         AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = AV74TFCatTramitesDUDescripcion;
         AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = AV75TFCatTramitesDUDescripcion_Sel;
         AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = AV77TFCatTramitesDUVarianteDescripcion;
         AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = AV78TFCatTramitesDUVarianteDescripcion_Sel;
         AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = AV80TFCatTramitesDUVarVersionVigIniFecha;
         AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = AV81TFCatTramitesDUVarVersionVigIniFecha_To;
         AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = AV85TFCatTramitesDUVarVersionVigFinFecha;
         AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = AV86TFCatTramitesDUVarVersionVigFinFecha_To;
         AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel = AV90TFCatAutorizacionNivel;
         AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to = AV91TFCatAutorizacionNivel_To;
         AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = AV93TFCatAutorizacionDescripcion;
         AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = AV94TFCatAutorizacionDescripcion_Sel;
         // The multi-select list is copied as a whole. Its element count is passed to dynParam
         // separately below.
         AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = AV97TFCatAutorizacionEsDefinitiva_Sels;
         // Registers the dynamic parameters of cursor 1 before it is executed. The object array
         // holds the row attribute fields (the A-prefixed ones), every WWDS filter copy, the count
         // of the multi-select list and the ordering fields AV13OrderedBy and AV14OrderedDsc. The
         // int array next to it gives TypeConstants codes for these values. In this list each _sel
         // copy comes before its plain text counterpart, which differs from the order in which
         // they were copied above.
         pr_default.dynParam(1, new Object[]{ new object[]{
                                              A692CatAutorizacionEsDefinitiva ,
                                              AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ,
                                              AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ,
                                              AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ,
                                              AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ,
                                              AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ,
                                              AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ,
                                              AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ,
                                              AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ,
                                              AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ,
                                              AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ,
                                              AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ,
                                              AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ,
                                              AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ,
                                              AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ,
                                              AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ,
                                              AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ,
                                              AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ,
                                              AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ,
                                              AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ,
                                              AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ,
                                              AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ,
                                              AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ,
                                              AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ,
                                              AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ,
                                              AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ,
                                              AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ,
                                              AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ,
                                              AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ,
                                              AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ,
                                              AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ,
                                              AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ,
                                              AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ,
                                              AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ,
                                              AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ,
                                              AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ,
                                              AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ,
                                              AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ,
                                              AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels.Count ,
                                              A660CatAutorizacionFechaRegistro ,
                                              A7CveFteMT ,
                                              A460CatTramitesDUVarianteID ,
                                              A659CatAutorizacionId ,
                                              A472CatTramitesDUVarianteVersionId ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A473CatTramitesDUVarVersionVigIniFecha ,
                                              A474CatTramitesDUVarVersionVigFinFecha ,
                                              A750CatAutorizacionNivel ,
                                              A691CatAutorizacionDescripcion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc },
                                              new int[] {
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE,
                                              TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         // Turns the typed code filter into a wildcard pattern. Trailing blanks are trimmed, then
         // the text is right-padded with "%" to 10 characters. For example "AB " becomes "AB" and
         // then "AB%%%%%%%%", which a SQL LIKE treats as "starts with AB". An empty filter becomes
         // ten "%" characters.
         lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt), 10, "%");
         // Same pattern building for a description filter, padded to 210 characters. For example
         // "Lic" becomes "Lic" followed by 207 "%" characters.
         lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion), 210, "%");
         // Same as the line above for the variant description, also padded to 210 characters.
         lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion), 210, "%");
         // Same pattern building for the authorization description, padded to 80 characters. The
         // execute call below passes these lV patterns in place of the raw typed text, while the
         // _sel values are passed unchanged.
         lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion), 80, "%");
         /* Using cursor H00B53 */
         pr_default.execute(1, new Object[] {AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel});
         // The count cursor yields its result in element 0 of its output buffer, so only that
         // element is read.
         GRID_nRecordCount = H00B53_AGRID_nRecordCount[0];
         // Cursor 1 is closed after the read and before returning. The next count starts again
         // with dynParam and execute on the same cursor index.
         pr_default.close(1);
         // GRID_nRecordCount is cast to int for the return value.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size used for paging arithmetic. When subGrid_Rows is 0 or negative, -1 is
      /// returned to mark "no fixed page size".
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // For example, subGrid_Rows = 10 returns 10.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // For example, subGrid_Rows = 0 returns -1. subGrid_fnc_Currentpage divides by this
            // value, so it is never zero.
            return -1 ;
         }
      }

      /// <summary>
      /// Derives the 1-based page number from the zero-based offset of the first row shown. The
      /// division is truncated toward zero before 1 is added. For example, offset 25 with 10 rows
      /// per page gives 2.5, then 2, then page 3. Offset 0 gives page 1 for any page size,
      /// including the -1 returned when there is no fixed size.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))*1)+1) ;
      }

      /// <summary>
      /// Moves the grid back to its first page. It copies the filters into their WWDS fields, sets
      /// the offset to 0 and writes it to a hidden field. In full Ajax mode it then triggers a
      /// refresh. It always sends the integrity hashes and always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Same copy as in subGrid_fnc_Recordcount, so any cursor run after this call sees the
         // current filters rather than those from an earlier request.
         AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = AV18CatAutorizacionFechaRegistro1;
         AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = AV19CatAutorizacionFechaRegistro_To1;
         AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = AV23CatAutorizacionFechaRegistro2;
         AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = AV24CatAutorizacionFechaRegistro_To2;
         AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = AV28CatAutorizacionFechaRegistro3;
         AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = AV29CatAutorizacionFechaRegistro_To3;
         AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid = AV60TFCatTramitesDUVarianteID;
         AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to = AV61TFCatTramitesDUVarianteID_To;
         AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid = AV63TFCatAutorizacionId;
         AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to = AV64TFCatAutorizacionId_To;
         AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid = AV66TFCatTramitesDUVarianteVersionId;
         AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to = AV67TFCatTramitesDUVarianteVersionId_To;
         AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = AV69TFCatAutorizacionFechaRegistro;
         AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = AV70TFCatAutorizacionFechaRegistro_To;
         AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = AV74TFCatTramitesDUDescripcion;
         AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = AV75TFCatTramitesDUDescripcion_Sel;
         AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = AV77TFCatTramitesDUVarianteDescripcion;
         AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = AV78TFCatTramitesDUVarianteDescripcion_Sel;
         AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = AV80TFCatTramitesDUVarVersionVigIniFecha;
         AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = AV81TFCatTramitesDUVarVersionVigIniFecha_To;
         AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = AV85TFCatTramitesDUVarVersionVigFinFecha;
         AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = AV86TFCatTramitesDUVarVersionVigFinFecha_To;
         AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel = AV90TFCatAutorizacionNivel;
         AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to = AV91TFCatAutorizacionNivel_To;
         AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = AV93TFCatAutorizacionDescripcion;
         AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = AV94TFCatAutorizacionDescripcion_Sel;
         // The multi-select list is copied as a whole here too, as in the count method.
         AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = AV97TFCatAutorizacionEsDefinitiva_Sels;
         // Resetting the shared offset to 0 makes subGrid_fnc_Currentpage report page 1
         // afterwards.
         GRID_nFirstRecordOnPage = 0;
         // Publishes the new offset to the client as text. NToC formats it with 15 digits, 0
         // decimals and "." as the separator, and LTrim removes the leading padding, so 0 is sent
         // as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The refresh call is made only in full Ajax mode. Otherwise the method only updates the
         // offset and its hidden field.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original page fields, not the WWDS copies, together with
            // the page size, ordering, filter-management step, column selector, grid state and
            // Gx_date. Its argument order does not follow the order of the copies above: for
            // example, the registration-date column filter comes right after the ordering fields.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatAutorizacionFechaRegistro1, AV19CatAutorizacionFechaRegistro_To1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatAutorizacionFechaRegistro2, AV24CatAutorizacionFechaRegistro_To2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatAutorizacionFechaRegistro3, AV29CatAutorizacionFechaRegistro_To3, AV13OrderedBy, AV14OrderedDsc, AV69TFCatAutorizacionFechaRegistro, AV70TFCatAutorizacionFechaRegistro_To, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV98Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatAutorizacionId, AV64TFCatAutorizacionId_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV74TFCatTramitesDUDescripcion, AV75TFCatTramitesDUDescripcion_Sel, AV77TFCatTramitesDUVarianteDescripcion, AV78TFCatTramitesDUVarianteDescripcion_Sel, AV80TFCatTramitesDUVarVersionVigIniFecha, AV81TFCatTramitesDUVarVersionVigIniFecha_To, AV85TFCatTramitesDUVarVersionVigFinFecha, AV86TFCatTramitesDUVarVersionVigFinFecha_To, AV90TFCatAutorizacionNivel, AV91TFCatAutorizacionNivel_To, AV93TFCatAutorizacionDescripcion, AV94TFCatAutorizacionDescripcion_Sel, AV97TFCatAutorizacionEsDefinitiva_Sels, AV143Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, Gx_date) ;
         }
         // The integrity hashes are sent after the hidden field has been written, on both the Ajax
         // and the non-Ajax path.
         send_integrity_footer_hashes( ) ;
         // The return value is always 0, whichever path was taken.
         return 0 ;
      }

   }

}
