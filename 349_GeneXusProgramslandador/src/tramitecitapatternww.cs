/*
 * Refreshes the page's record grid (GridContainer, suffix 181) with one page of TramiteCita rows
 * read through cursor 0 of pr_default, driven by the filter, sort and paging state held in the
 * class's instance fields. RFU82 first resets controls and grid properties. It then hands the
 * filter state to dynParam so the cursor's query can be shaped, and turns text filters into
 * '%'-padded patterns. Next it opens the cursor with a paging window and walks it, copying each
 * row from the H00U82 buffers into the A fields before calling E38U82. Afterwards it publishes the
 * end-of-data flag as a hidden field, closes the cursor and calls WBU80.
 */
using System;
using System.Web;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using GeneXus.Http;

namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the grid refresh in a fixed order: control reset, grid setup, query parameter
      /// binding, cursor execution, row loop, end-of-data publication and cursor close. It takes no
      /// parameters; every input is an instance field and every result lands in instance fields or
      /// in the grid container. The filter, sort and paging fields must therefore already hold the
      /// request's values when it is called.
      /// </summary>
      protected void RFU82( )
      {
         /* Initialize formulas */
         initialize_formulas( ) ;
         // Multi-value controls are cleared before the grid is set up; fix_multi_value_controls
         // runs later, once the container properties are in place.
         clear_multi_value_controls();
         // The container's existing rows are removed only on an AJAX callback; a full request
         // skips this step and goes straight to the grid setup.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart here and wbEnd near the end are both set to 181, the grid's suffix, around row
         // production; E37U82 runs after wbStart is set and before the row index is reset.
         wbStart = 181;
         E37U82 ();
         // The row index restarts at 1, and its string form is zero-padded to four digits, so
         // index 1 becomes "0001" and 25 would become "0025".
         nGXsfl_181_idx = 1;
         sGXsfl_181_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_181_idx), 4, 0), 4, "0");
         // SubsflControlProps_1812 is called right after each reset of the row index, so it always
         // runs with the index at 1 in this method.
         SubsflControlProps_1812( ) ;
         // The refreshing flag is raised before any grid properties or rows are produced.
         bGXsfl_181_Refreshing = true;
         // Grid-level properties are written to the container as strings. Numbers go through NToC
         // and LTrim, so a cell padding of 1 is sent as "1" and a cell spacing of 2 as "2".
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Back-colour style and sortability come from subGrid_Backcolorstyle and
         // subGrid_Sortable, each formatted as a single digit.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size comes from subGrid_fnc_Recordsperpage. The same function also sets the
         // top of the paging window and the row loop's limit below, so all three use one value.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is raised only around fix_multi_value_controls and lowered
         // right after, so it reads true just while that call runs.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The outer condition and the first half of the inner one compare constants and are
         // always true. Whether rows are loaded therefore depends only on two things: no redirect
         // is pending, and context.nUserReturn is not 1.
         if ( ( 1 != 0 ) || ( 1 != 0 ) )
         {
            if ( ( ( 1 != 0 ) || ( 1 != 0 ) ) && ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
            {
               // SubsflControlProps_1812 runs again with the index still at 1, before the query
               // parameters are prepared.
               SubsflControlProps_1812( ) ;
               // In the paging window, subGrid_Rows equal to 0 means paging is off, so the cursor
               // starts at 0 and may return up to 10000 rows. Otherwise it starts at
               // GRID_nFirstRecordOnPage and asks for one row more than a page holds. Example: 10
               // rows per page with first record 20 gives From 20 and To 11.
               GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
               // The extra row is what lets GRID_nEOF below say whether more data exists. If the
               // loop stops on the page-size limit while the cursor still holds a row, its status
               // is not 101, so GRID_nEOF becomes 0.
               GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
               // dynParam receives the filter state before execute. This covers the three dynamic
               // filter slots (selector, operator and values for slots 1 to 3, with enabled flags
               // only for slots 2 and 3), the column filters with their _sel and _to values, and
               // the estatus selection list with its Count. It also covers the record columns
               // those filters are compared with, and the sort fields AV13OrderedBy and
               // AV14OrderedDsc.
               pr_default.dynParam(0, new Object[]{ new Object[]{
                                                    A1839TramiteCitaEstatus ,
                                                    AV167Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels ,
                                                    AV122Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 ,
                                                    AV123Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 ,
                                                    AV124Landador_tramitecitapatternwwds_3_tramitecitafecha1 ,
                                                    AV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 ,
                                                    AV126Landador_tramitecitapatternwwds_5_tramitecitafolio1 ,
                                                    AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 ,
                                                    AV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 ,
                                                    AV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 ,
                                                    AV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 ,
                                                    AV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 ,
                                                    AV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 ,
                                                    AV133Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 ,
                                                    AV134Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 ,
                                                    AV135Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 ,
                                                    AV136Landador_tramitecitapatternwwds_15_tramitecitafecha2 ,
                                                    AV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 ,
                                                    AV138Landador_tramitecitapatternwwds_17_tramitecitafolio2 ,
                                                    AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 ,
                                                    AV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 ,
                                                    AV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 ,
                                                    AV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 ,
                                                    AV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 ,
                                                    AV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 ,
                                                    AV145Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 ,
                                                    AV146Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 ,
                                                    AV147Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 ,
                                                    AV148Landador_tramitecitapatternwwds_27_tramitecitafecha3 ,
                                                    AV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 ,
                                                    AV150Landador_tramitecitapatternwwds_29_tramitecitafolio3 ,
                                                    AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 ,
                                                    AV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 ,
                                                    AV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 ,
                                                    AV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 ,
                                                    AV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 ,
                                                    AV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 ,
                                                    AV157Landador_tramitecitapatternwwds_36_tftramitecitafecha ,
                                                    AV158Landador_tramitecitapatternwwds_37_tftramitecitafecha_to ,
                                                    AV160Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel ,
                                                    AV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora ,
                                                    AV162Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel ,
                                                    AV161Landador_tramitecitapatternwwds_40_tftramitecitafolio ,
                                                    AV163Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid ,
                                                    AV164Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to ,
                                                    AV166Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel ,
                                                    AV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre ,
                                                    AV167Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels.Count ,
                                                    AV169Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel ,
                                                    AV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion ,
                                                    AV171Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel ,
                                                    AV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail ,
                                                    AV173Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel ,
                                                    AV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre ,
                                                    AV175Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel ,
                                                    AV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno ,
                                                    AV177Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel ,
                                                    AV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno ,
                                                    A1788TramiteCitaFecha ,
                                                    A1808TramiteCitaAgrupadorCitaNombre ,
                                                    A1838TramiteCitaFolio ,
                                                    A1837TramiteCitaCatTramitesDUDescripcion ,
                                                    A1840TramiteCitaInicialHora ,
                                                    A1937TramiteCitaCUsuarioEditEmail ,
                                                    A1938TramiteCitaCUsuarioEditNombre ,
                                                    A1939TramiteCitaCUsuarioEditApellidoPaterno ,
                                                    A1940TramiteCitaCUsuarioEditApellidoMaterno ,
                                                    A1787TramiteCitaAgrupadorCitaId ,
                                                    AV13OrderedBy ,
                                                    AV14OrderedDsc } ,
                                                    new int[]{
                                                    7, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 8, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 4, 4, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 7, 7, 7, 10, 7, 7, 7, 10, 7, 10, 7, 10, 4, 2, 10
                                                    }
               });
               // Text filters become match patterns: RTrim drops trailing blanks, then PadR fills
               // up to a fixed width with '%', the SQL LIKE wildcard. Example: "ABC" at width 60
               // gives ABC followed by 57 '%' signs, which as a LIKE pattern matches any value
               // starting with ABC. An empty filter becomes 60 '%' signs and matches every value.
               lV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = StringUtil.PadR( StringUtil.RTrim( AV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1), 60, "%");
               lV126Landador_tramitecitapatternwwds_5_tramitecitafolio1 = StringUtil.PadR( StringUtil.RTrim( AV126Landador_tramitecitapatternwwds_5_tramitecitafolio1), 60, "%");
               // Description filters pad to 210 characters, wider than the 60 used for agrupador
               // names, folios and person names.
               lV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1), 210, "%");
               lV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1), 210, "%");
               // Hour filters pad to only 8 characters, so a filter of "09" becomes 09 followed by
               // six '%' signs.
               lV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = StringUtil.PadR( StringUtil.RTrim( AV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1), 8, "%");
               // Email filters are not padded to a width; a single '%' is appended after RTrim, so
               // "ana" becomes "ana%" and an empty filter becomes just "%".
               lV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = StringUtil.Concat( StringUtil.RTrim( AV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1), "%", "");
               lV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = StringUtil.PadR( StringUtil.RTrim( AV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1), 60, "%");
               lV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = StringUtil.PadR( StringUtil.RTrim( AV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1), 60, "%");
               lV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = StringUtil.PadR( StringUtil.RTrim( AV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1), 60, "%");
               // The second and third filter slots repeat the slot-1 conversions with the same
               // widths. Their fecha filters are not converted and go to the cursor as they are.
               lV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = StringUtil.PadR( StringUtil.RTrim( AV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2), 60, "%");
               lV138Landador_tramitecitapatternwwds_17_tramitecitafolio2 = StringUtil.PadR( StringUtil.RTrim( AV138Landador_tramitecitapatternwwds_17_tramitecitafolio2), 60, "%");
               lV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2), 210, "%");
               lV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2), 210, "%");
               lV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = StringUtil.PadR( StringUtil.RTrim( AV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2), 8, "%");
               lV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = StringUtil.Concat( StringUtil.RTrim( AV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2), "%", "");
               lV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = StringUtil.PadR( StringUtil.RTrim( AV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2), 60, "%");
               lV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = StringUtil.PadR( StringUtil.RTrim( AV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2), 60, "%");
               lV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = StringUtil.PadR( StringUtil.RTrim( AV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2), 60, "%");
               lV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = StringUtil.PadR( StringUtil.RTrim( AV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3), 60, "%");
               lV150Landador_tramitecitapatternwwds_29_tramitecitafolio3 = StringUtil.PadR( StringUtil.RTrim( AV150Landador_tramitecitapatternwwds_29_tramitecitafolio3), 60, "%");
               lV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3), 210, "%");
               lV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3), 210, "%");
               lV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = StringUtil.PadR( StringUtil.RTrim( AV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3), 8, "%");
               lV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = StringUtil.Concat( StringUtil.RTrim( AV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3), "%", "");
               lV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = StringUtil.PadR( StringUtil.RTrim( AV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3), 60, "%");
               lV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = StringUtil.PadR( StringUtil.RTrim( AV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3), 60, "%");
               lV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = StringUtil.PadR( StringUtil.RTrim( AV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3), 60, "%");
               // Column filters (the tf values) get the same treatment. Their _sel counterparts,
               // the fecha range and the agrupador id range are passed to the cursor unchanged.
               lV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = StringUtil.PadR( StringUtil.RTrim( AV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora), 8, "%");
               lV161Landador_tramitecitapatternwwds_40_tftramitecitafolio = StringUtil.PadR( StringUtil.RTrim( AV161Landador_tramitecitapatternwwds_40_tftramitecitafolio), 60, "%");
               lV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre = StringUtil.PadR( StringUtil.RTrim( AV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre), 60, "%");
               lV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion), 210, "%");
               lV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail = StringUtil.Concat( StringUtil.RTrim( AV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail), "%", "");
               lV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre = StringUtil.PadR( StringUtil.RTrim( AV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre), 60, "%");
               lV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno = StringUtil.PadR( StringUtil.RTrim( AV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno), 60, "%");
               lV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno = StringUtil.PadR( StringUtil.RTrim( AV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno), 60, "%");
               /* Using cursor H00U82 */
               pr_default.execute(0, new Object[] {AV124Landador_tramitecitapatternwwds_3_tramitecitafecha1, lV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1, lV126Landador_tramitecitapatternwwds_5_tramitecitafolio1, lV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1, lV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1, lV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1, lV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1, lV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1, lV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1, lV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1, AV136Landador_tramitecitapatternwwds_15_tramitecitafecha2, lV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2, lV138Landador_tramitecitapatternwwds_17_tramitecitafolio2, lV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2, lV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2, lV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2, lV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2, lV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2, lV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2, lV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2, AV148Landador_tramitecitapatternwwds_27_tramitecitafecha3, lV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3, lV150Landador_tramitecitapatternwwds_29_tramitecitafolio3, lV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3, lV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3, lV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3, lV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3, lV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3, lV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3, lV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3, AV157Landador_tramitecitapatternwwds_36_tftramitecitafecha, AV158Landador_tramitecitapatternwwds_37_tftramitecitafecha_to, lV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora, AV160Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel, lV161Landador_tramitecitapatternwwds_40_tftramitecitafolio, AV162Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel, AV163Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid, AV164Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to, lV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre, AV166Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel, lV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion, AV169Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel, lV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail, AV171Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel, lV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre, AV173Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel, lV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno, AV175Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel, lV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno, AV177Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
               // The execute call above binds its values by position in its Object array and ends
               // with the paging window. The row index is then set back to 1, so row production
               // starts again from "0001".
               nGXsfl_181_idx = 1;
               sGXsfl_181_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_181_idx), 4, 0), 4, "0");
               SubsflControlProps_1812( ) ;
               // Reading continues until the cursor reports status 101, which this method treats
               // as end of data. When paging is on (subGrid_Rows not 0), it also stops once
               // GRID_nCurrentRecord reaches the page size. With paging off, only the cursor
               // bounds the loop, together with the 10000 set in GXPagingTo2.
               while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
               {
                  // Each column of the current row is taken from element 0 of its H00U82 buffer
                  // into the matching A field. The n fields copied alongside some columns come
                  // from their own H00U82_n buffers and are kept with those values.
                  A1793TramiteCitaCatTramitesDUId = H00U82_A1793TramiteCitaCatTramitesDUId[0];
                  n1793TramiteCitaCatTramitesDUId = H00U82_n1793TramiteCitaCatTramitesDUId[0];
                  A1792TramiteCitaCUsuarioId = H00U82_A1792TramiteCitaCUsuarioId[0];
                  n1792TramiteCitaCUsuarioId = H00U82_n1792TramiteCitaCUsuarioId[0];
                  A1942TramiteCitaCUsuarioEditCelular = H00U82_A1942TramiteCitaCUsuarioEditCelular[0];
                  n1942TramiteCitaCUsuarioEditCelular = H00U82_n1942TramiteCitaCUsuarioEditCelular[0];
                  A1941TramiteCitaCUsuarioEditTelefono = H00U82_A1941TramiteCitaCUsuarioEditTelefono[0];
                  n1941TramiteCitaCUsuarioEditTelefono = H00U82_n1941TramiteCitaCUsuarioEditTelefono[0];
                  // Some columns, such as TramiteCitaIsUsuarioRegistrado, the CUsuario name
                  // fields, the estatus and the folio, are copied without any companion n field.
                  A1936TramiteCitaIsUsuarioRegistrado = H00U82_A1936TramiteCitaIsUsuarioRegistrado[0];
                  A1935TramiteCitaCUsuarioApellidoMaterno = H00U82_A1935TramiteCitaCUsuarioApellidoMaterno[0];
                  A1934TramiteCitaCUsuarioApellidoPaterno = H00U82_A1934TramiteCitaCUsuarioApellidoPaterno[0];
                  A1933TramiteCitaCUsuarioNombre = H00U82_A1933TramiteCitaCUsuarioNombre[0];
                  A1940TramiteCitaCUsuarioEditApellidoMaterno = H00U82_A1940TramiteCitaCUsuarioEditApellidoMaterno[0];
                  n1940TramiteCitaCUsuarioEditApellidoMaterno = H00U82_n1940TramiteCitaCUsuarioEditApellidoMaterno[0];
                  A1939TramiteCitaCUsuarioEditApellidoPaterno = H00U82_A1939TramiteCitaCUsuarioEditApellidoPaterno[0];
                  n1939TramiteCitaCUsuarioEditApellidoPaterno = H00U82_n1939TramiteCitaCUsuarioEditApellidoPaterno[0];
                  A1938TramiteCitaCUsuarioEditNombre = H00U82_A1938TramiteCitaCUsuarioEditNombre[0];
                  n1938TramiteCitaCUsuarioEditNombre = H00U82_n1938TramiteCitaCUsuarioEditNombre[0];
                  A1937TramiteCitaCUsuarioEditEmail = H00U82_A1937TramiteCitaCUsuarioEditEmail[0];
                  A7CveFteMT = H00U82_A7CveFteMT[0];
                  A1837TramiteCitaCatTramitesDUDescripcion = H00U82_A1837TramiteCitaCatTramitesDUDescripcion[0];
                  n1837TramiteCitaCatTramitesDUDescripcion = H00U82_n1837TramiteCitaCatTramitesDUDescripcion[0];
                  A1839TramiteCitaEstatus = H00U82_A1839TramiteCitaEstatus[0];
                  A1808TramiteCitaAgrupadorCitaNombre = H00U82_A1808TramiteCitaAgrupadorCitaNombre[0];
                  A1787TramiteCitaAgrupadorCitaId = H00U82_A1787TramiteCitaAgrupadorCitaId[0];
                  A1838TramiteCitaFolio = H00U82_A1838TramiteCitaFolio[0];
                  A1840TramiteCitaInicialHora = H00U82_A1840TramiteCitaInicialHora[0];
                  A1788TramiteCitaFecha = H00U82_A1788TramiteCitaFecha[0];
                  A1791TramiteCitaId = H00U82_A1791TramiteCitaId[0];
                  A1935TramiteCitaCUsuarioApellidoMaterno = H00U82_A1935TramiteCitaCUsuarioApellidoMaterno[0];
                  A1934TramiteCitaCUsuarioApellidoPaterno = H00U82_A1934TramiteCitaCUsuarioApellidoPaterno[0];
                  A1933TramiteCitaCUsuarioNombre = H00U82_A1933TramiteCitaCUsuarioNombre[0];
                  A1837TramiteCitaCatTramitesDUDescripcion = H00U82_A1837TramiteCitaCatTramitesDUDescripcion[0];
                  n1837TramiteCitaCatTramitesDUDescripcion = H00U82_n1837TramiteCitaCatTramitesDUDescripcion[0];
                  A1808TramiteCitaAgrupadorCitaNombre = H00U82_A1808TramiteCitaAgrupadorCitaNombre[0];
                  // E38U82 is called once per fetched row, after every A field for that row has
                  // been loaded from the buffers.
                  E38U82 ();
                  // readNext advances cursor 0 and refills the H00U82 buffers for the next pass;
                  // the loop condition then checks the new status.
                  pr_default.readNext(0);
               }
               // GRID_nEOF is 1 only when the cursor reached status 101, and 0 when the loop
               // stopped on the page limit with a row still pending. Example: with 10 rows per
               // page and To = 11, 11 matching rows give 0, while 7 matching rows give 1.
               GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
               // The flag is sent to the page as the hidden field GRID_nEOF, formatted as a single
               // digit, "0" or "1".
               GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
               // The cursor is closed only after its status has been read for GRID_nEOF, since
               // closing first would lose that status.
               pr_default.close(0);
               // wbEnd is set to the same 181 as wbStart before WBU80 runs.
               wbEnd = 181;
               WBU80( ) ;
            }
         }
         // The refreshing flag is left true on every path out of the method, including when the
         // inner test skipped loading rows.
         bGXsfl_181_Refreshing = true;
      }
   }
}
