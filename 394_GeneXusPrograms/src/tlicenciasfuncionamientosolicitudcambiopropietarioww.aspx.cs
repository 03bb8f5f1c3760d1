/*
 * Refreshes the paged grid 140 of this web page by running the Refresh user event, setting grid
 * container properties, querying cursor 0 (H00LF2) with the current filter, range and ordering
 * values, and loading one row per fetched record. RFLF2 works only through instance state of the
 * partial class: the AV* filter fields and AV13OrderedBy/AV14OrderedDsc feed the query, the A*
 * fields hold the current record, and the GRID_* and subGrid_* fields control paging. The order of
 * calls matters: E45LF2 runs before the filter values are read, dynParam runs before execute, and
 * each record is copied into the A* fields before E46LF2 (Grid.Load) and before readNext moves on.
 * After the loop the end-of-data flag goes into a hidden field and the cursor is closed.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
    {
      /// <summary>
      /// Rebuilds the grid contents for the current request using the filter, paging and ordering
      /// values already held in fields. It returns nothing; its results are the rows added to
      /// GridContainer, the GRID_nEOF hidden field, and whatever E45LF2, E46LF2 and WBLF0 produce.
      /// </summary>
      protected void RFLF2( )
      {
         // Formulas are initialized before anything else, so the Refresh event and the query below
         // see their start values rather than values left over from an earlier pass.
         initialize_formulas( ) ;
         // Multi-value controls are cleared here and rebuilt by fix_multi_value_controls after the
         // container properties are set.
         clear_multi_value_controls();
         // Only an Ajax callback empties the existing rows, so the rows loaded below replace the
         // ones the container already holds instead of being added after them.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd (set to 140 after the loop) bracket the grid load with the grid's
         // number, 140, which also appears in the row index field names.
         wbStart = 140;
         /* Execute user event: Refresh */
         E45LF2 ();
         // The row index restarts at 1 after the Refresh event has run, so anything that event did
         // to the filter variables is already in place for the query below.
         nGXsfl_140_idx = 1;
         // Keeps the text form of the row index in step with the number: LTrimStr(1, 4, 0) gives
         // "1", and PadL to width 4 with "0" turns it into "0001".
         sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
         // SubsflControlProps_1402 is called right after the index fields change, so it works with
         // the current row index.
         SubsflControlProps_1402( ) ;
         // Marks grid 140 as being refreshed while the container properties are written; the flag
         // is set again at the end of the method.
         bGXsfl_140_Refreshing = true;
         // The container properties sent with the grid: its name, an empty component context and a
         // flag saying it is not inside a master page.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         // Several CSS class names are given as one space-separated string.
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Cell padding and spacing are sent as text; NToC with 4 digits and 0 decimals turns 1
         // into "1" and 2 into "2", and LTrim drops any leading blanks.
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Background colour style and sortable flag come from fields and are written as
         // single-digit numbers, so a value of 10 or more would not fit the width of 1.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size comes from the same subGrid_fnc_Recordsperpage call that later sets the
         // query's row limit and ends the loading loop.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, then set back
         // to false.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // The query and row loading are skipped when a redirect is pending or when
         // context.nUserReturn equals 1, so in those cases the container holds only the properties
         // set above.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Called again before paging is worked out so the row control properties match the
            // current index before the query runs.
            SubsflControlProps_1402( ) ;
            // The first row to fetch is 0 when subGrid_Rows is 0, which means no paging, and
            // otherwise GRID_nFirstRecordOnPage; for example, with subGrid_Rows set and
            // GRID_nFirstRecordOnPage at 20, GXPagingFrom2 is 20.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            // With paging off the limit is a fixed 10000; with paging on it is one more than the
            // page size, so a page of 10 asks for 11 rows. That extra row lets the loop stop on
            // the row count while the cursor has not yet reached its end, which leaves GRID_nEOF
            // at 0 when another page exists.
            GXPagingTo2 = ((subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // dynParam on cursor 0 gets all the filter values, the A* record fields and the
            // ordering values AV13OrderedBy and AV14OrderedDsc, together with an integer array,
            // before execute runs the same cursor. It has to come before execute for the values it
            // receives to count.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV124Tlicenciasfuncionamientosolicitudcambiopropietariowwds_1_dynamicfiltersselector1 ,
                                                 AV125Tlicenciasfuncionamientosolicitudcambiopropietariowwds_2_dynamicfiltersoperator1 ,
                                                 AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 ,
                                                 AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 ,
                                                 AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 ,
                                                 AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 ,
                                                 AV130Tlicenciasfuncionamientosolicitudcambiopropietariowwds_7_dynamicfiltersenabled2 ,
                                                 AV131Tlicenciasfuncionamientosolicitudcambiopropietariowwds_8_dynamicfiltersselector2 ,
                                                 AV132Tlicenciasfuncionamientosolicitudcambiopropietariowwds_9_dynamicfiltersoperator2 ,
                                                 AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 ,
                                                 AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 ,
                                                 AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 ,
                                                 AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 ,
                                                 AV137Tlicenciasfuncionamientosolicitudcambiopropietariowwds_14_dynamicfiltersenabled3 ,
                                                 AV138Tlicenciasfuncionamientosolicitudcambiopropietariowwds_15_dynamicfiltersselector3 ,
                                                 AV139Tlicenciasfuncionamientosolicitudcambiopropietariowwds_16_dynamicfiltersoperator3 ,
                                                 AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 ,
                                                 AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 ,
                                                 AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 ,
                                                 AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 ,
                                                 AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel ,
                                                 AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt ,
                                                 AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid ,
                                                 AV147Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to ,
                                                 AV149Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel ,
                                                 AV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones ,
                                                 AV151Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel ,
                                                 AV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario ,
                                                 AV152Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha ,
                                                 AV153Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to ,
                                                 AV154Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid ,
                                                 AV155Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to ,
                                                 AV156Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid ,
                                                 AV157Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to ,
                                                 AV159Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel ,
                                                 AV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc ,
                                                 AV161Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel ,
                                                 AV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp ,
                                                 AV163Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel ,
                                                 AV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto ,
                                                 AV165Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel ,
                                                 AV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial ,
                                                 AV166Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid ,
                                                 AV167Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to ,
                                                 AV169Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel ,
                                                 AV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc ,
                                                 AV171Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel ,
                                                 AV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp ,
                                                 AV173Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel ,
                                                 AV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto ,
                                                 AV175Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel ,
                                                 AV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo ,
                                                 AV177Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel ,
                                                 AV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones ,
                                                 A1576LicenciasFuncionamientoSolCambioPropietarioUsuario ,
                                                 A1392LicenciasFuncionamientoNombreCompleto ,
                                                 A1393LicenciasFuncionamientoNombreComercial ,
                                                 A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto ,
                                                 A7CveFteMT ,
                                                 A1553LicenciasFuncionamientoSolCambioPropietarioId ,
                                                 A1390LicenciasFuncionamientoEstablecimientoObservaciones ,
                                                 A1577LicenciasFuncionamientoSolCambioPropietarioFecha ,
                                                 A1377LicenciasFuncionamientoId ,
                                                 A1385LicenciasFuncionamientoPersonaId ,
                                                 A1404LicenciasFuncionamientoRFC ,
                                                 A1405LicenciasFuncionamientoCURP ,
                                                 A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId ,
                                                 A1578LicenciasFuncionamientoSolCambioPropietarioRFC ,
                                                 A1579LicenciasFuncionamientoSolCambioPropietarioCURP ,
                                                 A1581LicenciasFuncionamientoSolCambioPropietarioMotivo ,
                                                 A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 8, 8, 4, 4, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 8, 4, 3, 7, 7, 3, 7, 7, 7, 7, 2, 10
                                                 }
            });
            // Text filters become patterns with trailing percent signs before execute, so that as
            // LIKE patterns they match values that begin with the typed text. This one trims
            // trailing blanks and right-pads to width 8 with "%": "AB" becomes "AB%%%%%%", and an
            // empty filter becomes "%%%%%%%%", which matches any value.
            lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = StringUtil.PadR( StringUtil.RTrim( AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1), 8, "%");
            // Produces the same value as the line above from the same source, so the field stays
            // "AB%%%%%%" for the example input "AB".
            lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1 = StringUtil.PadR( StringUtil.RTrim( AV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1), 8, "%");
            // Text with no fixed width gets one "%" appended after trailing blanks are trimmed:
            // "Lopez  " becomes "Lopez%", and an empty value becomes "%".
            lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1), "%", "");
            lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1), "%", "");
            // The commercial-name filter of the first dynamic filter row uses the same
            // trim-and-append rule.
            lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1), "%", "");
            lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1 = StringUtil.Concat( StringUtil.RTrim( AV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1), "%", "");
            // The last text filter of the first dynamic filter row; with the three lines above,
            // all four text filters of row 1 have become patterns.
            lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1), "%", "");
            lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1), "%", "");
            // The second dynamic filter row repeats the rules of the first: the user filter is
            // padded to width 8 with "%", and the name filters get one trailing "%".
            lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = StringUtil.PadR( StringUtil.RTrim( AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2), 8, "%");
            lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2 = StringUtil.PadR( StringUtil.RTrim( AV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2), 8, "%");
            lV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2), "%", "");
            lV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2), "%", "");
            lV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2), "%", "");
            lV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2 = StringUtil.Concat( StringUtil.RTrim( AV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2), "%", "");
            lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2), "%", "");
            lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2), "%", "");
            // The third dynamic filter row follows the same rules, so rows 1, 2 and 3 give the
            // same pattern for the same typed text.
            lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = StringUtil.PadR( StringUtil.RTrim( AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3), 8, "%");
            lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3 = StringUtil.PadR( StringUtil.RTrim( AV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3), 8, "%");
            lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3), "%", "");
            lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3), "%", "");
            lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3), "%", "");
            lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3 = StringUtil.Concat( StringUtil.RTrim( AV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3), "%", "");
            lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3), "%", "");
            lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3), "%", "");
            // Column filters use widths of their own: this one pads to 10, so "X1" becomes
            // "X1%%%%%%%%". The matching _sel value is passed to execute as it is, without percent
            // signs.
            lV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt), 10, "%");
            // Free-text column filters such as this one, and the name, RFC, reason and observation
            // filters below, get one trailing "%" instead of being padded to a width.
            lV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones = StringUtil.Concat( StringUtil.RTrim( AV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones), "%", "");
            // This column filter pads to width 8, the same width as the user filters in the
            // dynamic rows.
            lV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario = StringUtil.PadR( StringUtil.RTrim( AV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario), 8, "%");
            lV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc = StringUtil.Concat( StringUtil.RTrim( AV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc), "%", "");
            // The two CURP column filters pad to width 25, so an empty filter becomes 25 percent
            // signs.
            lV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp = StringUtil.PadR( StringUtil.RTrim( AV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp), 25, "%");
            lV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto), "%", "");
            lV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial = StringUtil.Concat( StringUtil.RTrim( AV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial), "%", "");
            lV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc = StringUtil.Concat( StringUtil.RTrim( AV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc), "%", "");
            lV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp = StringUtil.PadR( StringUtil.RTrim( AV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp), 25, "%");
            lV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto), "%", "");
            lV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo = StringUtil.Concat( StringUtil.RTrim( AV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo), "%", "");
            // Numeric and date ranges (the id, fecha and personaid values with their _to partners)
            // are not changed and go to execute as they are; only text filters have pattern forms.
            lV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones = StringUtil.Concat( StringUtil.RTrim( AV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones), "%", "");
            /* Using cursor H00LF2 */
            pr_default.execute(0, new Object[] {lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1, lV126Tlicenciasfuncionamientosolicitudcambiopropietariowwds_3_licenciasfuncionamientosolcambiopropietariousuario1, lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1, lV127Tlicenciasfuncionamientosolicitudcambiopropietariowwds_4_licenciasfuncionamientonombrecompleto1, lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1, lV128Tlicenciasfuncionamientosolicitudcambiopropietariowwds_5_licenciasfuncionamientonombrecomercial1, lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1, lV129Tlicenciasfuncionamientosolicitudcambiopropietariowwds_6_licenciasfuncionamientosolcambiopropietarionombrecompleto1, lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2, lV133Tlicenciasfuncionamientosolicitudcambiopropietariowwds_10_licenciasfuncionamientosolcambiopropietariousuario2, lV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2, lV134Tlicenciasfuncionamientosolicitudcambiopropietariowwds_11_licenciasfuncionamientonombrecompleto2, lV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2, lV135Tlicenciasfuncionamientosolicitudcambiopropietariowwds_12_licenciasfuncionamientonombrecomercial2, lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2, lV136Tlicenciasfuncionamientosolicitudcambiopropietariowwds_13_licenciasfuncionamientosolcambiopropietarionombrecompleto2, lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3, lV140Tlicenciasfuncionamientosolicitudcambiopropietariowwds_17_licenciasfuncionamientosolcambiopropietariousuario3, lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3, lV141Tlicenciasfuncionamientosolicitudcambiopropietariowwds_18_licenciasfuncionamientonombrecompleto3, lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3, lV142Tlicenciasfuncionamientosolicitudcambiopropietariowwds_19_licenciasfuncionamientonombrecomercial3, lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3, lV143Tlicenciasfuncionamientosolicitudcambiopropietariowwds_20_licenciasfuncionamientosolcambiopropietarionombrecompleto3, lV144Tlicenciasfuncionamientosolicitudcambiopropietariowwds_21_tfcveftemt, AV145Tlicenciasfuncionamientosolicitudcambiopropietariowwds_22_tfcveftemt_sel, AV146Tlicenciasfuncionamientosolicitudcambiopropietariowwds_23_tflicenciasfuncionamientosolcambiopropietarioid, AV147Tlicenciasfuncionamientosolicitudcambiopropietariowwds_24_tflicenciasfuncionamientosolcambiopropietarioid_to, lV148Tlicenciasfuncionamientosolicitudcambiopropietariowwds_25_tflicenciasfuncionamientoestablecimientoobservaciones, AV149Tlicenciasfuncionamientosolicitudcambiopropietariowwds_26_tflicenciasfuncionamientoestablecimientoobservaciones_sel, lV150Tlicenciasfuncionamientosolicitudcambiopropietariowwds_27_tflicenciasfuncionamientosolcambiopropietariousuario, AV151Tlicenciasfuncionamientosolicitudcambiopropietariowwds_28_tflicenciasfuncionamientosolcambiopropietariousuario_sel, AV152Tlicenciasfuncionamientosolicitudcambiopropietariowwds_29_tflicenciasfuncionamientosolcambiopropietariofecha, AV153Tlicenciasfuncionamientosolicitudcambiopropietariowwds_30_tflicenciasfuncionamientosolcambiopropietariofecha_to, AV154Tlicenciasfuncionamientosolicitudcambiopropietariowwds_31_tflicenciasfuncionamientoid, AV155Tlicenciasfuncionamientosolicitudcambiopropietariowwds_32_tflicenciasfuncionamientoid_to, AV156Tlicenciasfuncionamientosolicitudcambiopropietariowwds_33_tflicenciasfuncionamientopersonaid, AV157Tlicenciasfuncionamientosolicitudcambiopropietariowwds_34_tflicenciasfuncionamientopersonaid_to, lV158Tlicenciasfuncionamientosolicitudcambiopropietariowwds_35_tflicenciasfuncionamientorfc, AV159Tlicenciasfuncionamientosolicitudcambiopropietariowwds_36_tflicenciasfuncionamientorfc_sel, lV160Tlicenciasfuncionamientosolicitudcambiopropietariowwds_37_tflicenciasfuncionamientocurp, AV161Tlicenciasfuncionamientosolicitudcambiopropietariowwds_38_tflicenciasfuncionamientocurp_sel, lV162Tlicenciasfuncionamientosolicitudcambiopropietariowwds_39_tflicenciasfuncionamientonombrecompleto, AV163Tlicenciasfuncionamientosolicitudcambiopropietariowwds_40_tflicenciasfuncionamientonombrecompleto_sel, lV164Tlicenciasfuncionamientosolicitudcambiopropietariowwds_41_tflicenciasfuncionamientonombrecomercial, AV165Tlicenciasfuncionamientosolicitudcambiopropietariowwds_42_tflicenciasfuncionamientonombrecomercial_sel, AV166Tlicenciasfuncionamientosolicitudcambiopropietariowwds_43_tflicenciasfuncionamientosolcambiopropietariopersonaid, AV167Tlicenciasfuncionamientosolicitudcambiopropietariowwds_44_tflicenciasfuncionamientosolcambiopropietariopersonaid_to, lV168Tlicenciasfuncionamientosolicitudcambiopropietariowwds_45_tflicenciasfuncionamientosolcambiopropietariorfc, AV169Tlicenciasfuncionamientosolicitudcambiopropietariowwds_46_tflicenciasfuncionamientosolcambiopropietariorfc_sel, lV170Tlicenciasfuncionamientosolicitudcambiopropietariowwds_47_tflicenciasfuncionamientosolcambiopropietariocurp, AV171Tlicenciasfuncionamientosolicitudcambiopropietariowwds_48_tflicenciasfuncionamientosolcambiopropietariocurp_sel, lV172Tlicenciasfuncionamientosolicitudcambiopropietariowwds_49_tflicenciasfuncionamientosolcambiopropietarionombrecompleto, AV173Tlicenciasfuncionamientosolicitudcambiopropietariowwds_50_tflicenciasfuncionamientosolcambiopropietarionombrecompleto_sel, lV174Tlicenciasfuncionamientosolicitudcambiopropietariowwds_51_tflicenciasfuncionamientosolcambiopropietariomotivo, AV175Tlicenciasfuncionamientosolicitudcambiopropietariowwds_52_tflicenciasfuncionamientosolcambiopropietariomotivo_sel, lV176Tlicenciasfuncionamientosolicitudcambiopropietariowwds_53_tflicenciasfuncionamientosolcambiopropietarioobservaciones, AV177Tlicenciasfuncionamientosolicitudcambiopropietariowwds_54_tflicenciasfuncionamientosolcambiopropietarioobservaciones_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // After execute the row index is set back to 1 ("0001") and the row properties are
            // refreshed, so the first loaded record gets row 1.
            nGXsfl_140_idx = 1;
            sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
            SubsflControlProps_1402( ) ;
            // Reads until cursor 0 reports status 101 (no more rows) or, with paging on, until
            // GRID_nCurrentRecord reaches the page size. The loop does not change
            // GRID_nCurrentRecord itself, so stopping by count depends on code outside this
            // method. With subGrid_Rows at 0 only the end of the data stops it.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current record's columns are copied from element 0 of the H00LF2_* buffers
               // into the A* fields, so the Grid.Load event sees this row's values.
               A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = H00LF2_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones[0];
               A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = H00LF2_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo[0];
               A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = H00LF2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
               A1579LicenciasFuncionamientoSolCambioPropietarioCURP = H00LF2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
               A1578LicenciasFuncionamientoSolCambioPropietarioRFC = H00LF2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
               A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = H00LF2_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId[0];
               A1393LicenciasFuncionamientoNombreComercial = H00LF2_A1393LicenciasFuncionamientoNombreComercial[0];
               A1392LicenciasFuncionamientoNombreCompleto = H00LF2_A1392LicenciasFuncionamientoNombreCompleto[0];
               A1405LicenciasFuncionamientoCURP = H00LF2_A1405LicenciasFuncionamientoCURP[0];
               A1404LicenciasFuncionamientoRFC = H00LF2_A1404LicenciasFuncionamientoRFC[0];
               A1385LicenciasFuncionamientoPersonaId = H00LF2_A1385LicenciasFuncionamientoPersonaId[0];
               A1377LicenciasFuncionamientoId = H00LF2_A1377LicenciasFuncionamientoId[0];
               A1577LicenciasFuncionamientoSolCambioPropietarioFecha = H00LF2_A1577LicenciasFuncionamientoSolCambioPropietarioFecha[0];
               A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = H00LF2_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario[0];
               A1390LicenciasFuncionamientoEstablecimientoObservaciones = H00LF2_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
               A1553LicenciasFuncionamientoSolCambioPropietarioId = H00LF2_A1553LicenciasFuncionamientoSolCambioPropietarioId[0];
               // A7CveFteMT is the last of the first round of copies; every A* field now holds the
               // current record.
               A7CveFteMT = H00LF2_A7CveFteMT[0];
               // A second round copies several columns again from the same element 0 buffers, so
               // each of these fields ends up with the same value as after the first round.
               A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = H00LF2_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
               A1579LicenciasFuncionamientoSolCambioPropietarioCURP = H00LF2_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
               A1578LicenciasFuncionamientoSolCambioPropietarioRFC = H00LF2_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
               A1393LicenciasFuncionamientoNombreComercial = H00LF2_A1393LicenciasFuncionamientoNombreComercial[0];
               A1385LicenciasFuncionamientoPersonaId = H00LF2_A1385LicenciasFuncionamientoPersonaId[0];
               A1390LicenciasFuncionamientoEstablecimientoObservaciones = H00LF2_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
               A1392LicenciasFuncionamientoNombreCompleto = H00LF2_A1392LicenciasFuncionamientoNombreCompleto[0];
               A1405LicenciasFuncionamientoCURP = H00LF2_A1405LicenciasFuncionamientoCURP[0];
               // All copies for this record are complete, so E46LF2 runs on one full record.
               A1404LicenciasFuncionamientoRFC = H00LF2_A1404LicenciasFuncionamientoRFC[0];
               /* Execute user event: Grid.Load */
               E46LF2 ();
               // readNext comes after the Grid.Load event, so the event works on the record just
               // copied; the status it leaves is what the loop condition tests next.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only if the loop ended because the cursor reached its end (status
            // 101); if it stopped on the page-size limit with rows left, it is 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The flag is written as the hidden field "GRID_nEOF" as a one-digit string, "1" or
            // "0", so the page state carries whether the last page was reached.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed only after GRID_nEOF has been read from its status, since the
            // status is what tells whether more rows were left.
            pr_default.close(0);
            // The end marker uses the same grid number, 140, as wbStart.
            wbEnd = 140;
            // WBLF0 runs only on this path, after the rows are loaded and the cursor is closed.
            WBLF0( ) ;
         }
         // Sets the refreshing flag for grid 140 again after the load, the same value it was given
         // before the query.
         bGXsfl_140_Refreshing = true;
      }
    }
}
