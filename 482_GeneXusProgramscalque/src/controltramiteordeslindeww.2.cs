/*
 * Reloads one page of records into the grid whose controls carry the 390 suffix, and feeds the
 * rows to the page writer. The method first resets formulas and multi-value controls, clears grid
 * rows on an Ajax call, runs event E33892 and sets the grid container's display properties. Unless
 * the request is redirecting or returning, it passes the five groups of dynamic filter values and
 * the sort settings to cursor 0, turns text filters into prefix patterns, and runs the query with
 * paging bounds. Each fetched row is copied into the A fields before E34892 runs, and the
 * end-of-data state is published once reading stops. The row index nGXsfl_390_idx,
 * GRID_nCurrentRecord and cursor 0 of pr_default are state shared with the other members called
 * here.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteordeslindeww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid's row set from the current filter and order variables; called with no
      /// arguments and returns nothing, all input and output going through instance fields.
      /// </summary>
      protected void RF892( )
      {
         // Formulas are initialized before any event or row runs, so the values they compute are
         // in place when E33892 and the per-row event read them.
         initialize_formulas( ) ;
         // Multi-value controls are cleared first so that values left from an earlier request do
         // not carry into this refresh.
         clear_multi_value_controls();
         // Rows are cleared only on an Ajax call; on a full page request this step is skipped.
         if ( isAjaxCallMode( ) )
         {
            // Emptying the container here makes the rows loaded below replace the old ones instead
            // of being added after them.
            GridContainer.ClearRows();
         }
         // wbStart is set to the grid's number 390 here and wbEnd is set to the same number before
         // WB890 runs, framing the section that this refresh writes.
         wbStart = 390;
         /* Execute user event: E33892 */
         E33892 ();
         // The row counter starts at 1 before the container is set up, so the control names built
         // next belong to the first row.
         nGXsfl_390_idx = 1;
         // The index is turned into a four-character, zero-padded suffix: 1 becomes "0001" and 12
         // would become "0012". The row controls' names use this suffix.
         sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
         // Row-level control properties are set for the suffix just built, so this call has to
         // come after the index and suffix are assigned.
         SubsflControlProps_3902( ) ;
         // Marks that the grid is being refreshed while the container and its rows are rebuilt; it
         // is set to true again at the end of the method.
         bGXsfl_390_Refreshing = true;
         // The grid name and an empty component context identify this grid in the container's
         // output.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         // The CSS class list gives the grid its styling, including the pagination bar style.
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numeric properties go out as trimmed text: NToC(1, 4, 0, ".", "") pads 1 to width four,
         // and LTrim leaves "1". Cellspacing works the same way, giving "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Back color style and sortable flag are sent as one-digit strings taken from their
         // fields.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size comes from the same function that bounds the read loop below,
         // so the grid and the query agree on rows per page.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         /* Refresh multivalued checkbox columns */
         gxdyncontrolsrefreshing = true;
         // fix_multi_value_controls runs with gxdyncontrolsrefreshing set to true, and the flag is
         // set back to false right after, so the flag is true only during this call.
         fix_multi_value_controls();
         /* Refresh saved values in SDT */
         gxdyncontrolsrefreshing = false;
         // When the response is about to redirect or nUserReturn is 1, the query and row loading
         // are skipped entirely and only the container setup above takes effect.
         if ( ( ! context.WillRedirect( )
                && context.nUserReturn != 1 ) )
         {
            // Row control properties are applied again for the current suffix before the query, so
            // the names match the row that will be loaded first.
            SubsflControlProps_3902( ) ;
            // Paging start: with subGrid_Rows of 0 (no paging) it is 0; otherwise it is the first
            // record of the current page, e.g. 20 when the page begins at record 20.
            GXPagingFrom2 = (int)((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage);
            // Paging end: 10000 when subGrid_Rows is 0; otherwise one more than the page size,
            // e.g. 11 for 10 rows per page. The loop below renders at most the page size, so an
            // extra fetched row leaves the cursor short of status 101 and GRID_nEOF stays 0.
            GXPagingTo2 = (subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // The query for cursor 0 is shaped from the filter values before it runs: filter slot
            // 1 supplies selector, operator and values, and slots 2 to 5 also supply an enabled
            // flag. The record attributes and the AV13OrderedBy and AV14OrderedDsc sort settings
            // follow, together with an integer array that is passed as given.
            pr_default.dynParam(0, new Object[]{ new object[]{
                                                 /* Dynamicfiltersselector1 */ AV189Calque_controltramiteordeslindewwds_1_dynamicfiltersselector1 ,
                                                 /* Controltramiteorestatus1 */ AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1 ,
                                                 /* Controltramiteorpagoestatus1 */ AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1 ,
                                                 /* Dynamicfiltersoperator1 */ AV190Calque_controltramiteordeslindewwds_2_dynamicfiltersoperator1 ,
                                                 /* Controltramiteorid1 */ AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1 ,
                                                 /* Controltramiteoraltafecha1 */ AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1 ,
                                                 /* Controltramiteoraltafecha_to1 */ AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1 ,
                                                 /* Controltramiteorprediocvecatastral1 */ AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 ,
                                                 /* Controltramiteordocumentofolio1 */ AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 ,
                                                 /* Controltramiteordocumentoexpedicionfecha1 */ AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                                 /* Controltramiteordocumentoexpedicionfecha_to1 */ AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 /* Controltramiteordocumentoestatus1 */ AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1 ,
                                                 /* Controltramiteorsolicitantenombrecompleto1 */ AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                                 /* Cattramitesdudescripcion1 */ AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 ,
                                                 /* Cattramitesduvariantedescripcion1 */ AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 ,
                                                 /* Dynamicfiltersenabled2 */ AV204Calque_controltramiteordeslindewwds_16_dynamicfiltersenabled2 ,
                                                 /* Dynamicfiltersselector2 */ AV205Calque_controltramiteordeslindewwds_17_dynamicfiltersselector2 ,
                                                 /* Controltramiteorestatus2 */ AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2 ,
                                                 /* Controltramiteorpagoestatus2 */ AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2 ,
                                                 /* Dynamicfiltersoperator2 */ AV206Calque_controltramiteordeslindewwds_18_dynamicfiltersoperator2 ,
                                                 /* Controltramiteorid2 */ AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2 ,
                                                 /* Controltramiteoraltafecha2 */ AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2 ,
                                                 /* Controltramiteoraltafecha_to2 */ AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2 ,
                                                 /* Controltramiteorprediocvecatastral2 */ AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 ,
                                                 /* Controltramiteordocumentofolio2 */ AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 ,
                                                 /* Controltramiteordocumentoexpedicionfecha2 */ AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                                 /* Controltramiteordocumentoexpedicionfecha_to2 */ AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 /* Controltramiteordocumentoestatus2 */ AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2 ,
                                                 /* Controltramiteorsolicitantenombrecompleto2 */ AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                                 /* Cattramitesdudescripcion2 */ AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 ,
                                                 /* Cattramitesduvariantedescripcion2 */ AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 ,
                                                 /* Dynamicfiltersenabled3 */ AV220Calque_controltramiteordeslindewwds_32_dynamicfiltersenabled3 ,
                                                 /* Dynamicfiltersselector3 */ AV221Calque_controltramiteordeslindewwds_33_dynamicfiltersselector3 ,
                                                 /* Controltramiteorestatus3 */ AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3 ,
                                                 /* Controltramiteorpagoestatus3 */ AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3 ,
                                                 /* Dynamicfiltersoperator3 */ AV222Calque_controltramiteordeslindewwds_34_dynamicfiltersoperator3 ,
                                                 /* Controltramiteorid3 */ AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3 ,
                                                 /* Controltramiteoraltafecha3 */ AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3 ,
                                                 /* Controltramiteoraltafecha_to3 */ AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3 ,
                                                 /* Controltramiteorprediocvecatastral3 */ AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 ,
                                                 /* Controltramiteordocumentofolio3 */ AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 ,
                                                 /* Controltramiteordocumentoexpedicionfecha3 */ AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                                 /* Controltramiteordocumentoexpedicionfecha_to3 */ AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 /* Controltramiteordocumentoestatus3 */ AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3 ,
                                                 /* Controltramiteorsolicitantenombrecompleto3 */ AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                                 /* Cattramitesdudescripcion3 */ AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 ,
                                                 /* Cattramitesduvariantedescripcion3 */ AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 ,
                                                 /* Dynamicfiltersenabled4 */ AV236Calque_controltramiteordeslindewwds_48_dynamicfiltersenabled4 ,
                                                 /* Dynamicfiltersselector4 */ AV237Calque_controltramiteordeslindewwds_49_dynamicfiltersselector4 ,
                                                 /* Controltramiteorestatus4 */ AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4 ,
                                                 /* Controltramiteorpagoestatus4 */ AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4 ,
                                                 /* Dynamicfiltersoperator4 */ AV238Calque_controltramiteordeslindewwds_50_dynamicfiltersoperator4 ,
                                                 /* Controltramiteorid4 */ AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4 ,
                                                 /* Controltramiteoraltafecha4 */ AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4 ,
                                                 /* Controltramiteoraltafecha_to4 */ AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4 ,
                                                 /* Controltramiteorprediocvecatastral4 */ AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 ,
                                                 /* Controltramiteordocumentofolio4 */ AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 ,
                                                 /* Controltramiteordocumentoexpedicionfecha4 */ AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                                 /* Controltramiteordocumentoexpedicionfecha_to4 */ AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 /* Controltramiteordocumentoestatus4 */ AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4 ,
                                                 /* Controltramiteorsolicitantenombrecompleto4 */ AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                                 /* Cattramitesdudescripcion4 */ AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 ,
                                                 /* Cattramitesduvariantedescripcion4 */ AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 ,
                                                 /* Dynamicfiltersenabled5 */ AV252Calque_controltramiteordeslindewwds_64_dynamicfiltersenabled5 ,
                                                 /* Dynamicfiltersselector5 */ AV253Calque_controltramiteordeslindewwds_65_dynamicfiltersselector5 ,
                                                 /* Controltramiteorestatus5 */ AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5 ,
                                                 /* Controltramiteorpagoestatus5 */ AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5 ,
                                                 /* Dynamicfiltersoperator5 */ AV254Calque_controltramiteordeslindewwds_66_dynamicfiltersoperator5 ,
                                                 /* Controltramiteorid5 */ AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5 ,
                                                 /* Controltramiteoraltafecha5 */ AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5 ,
                                                 /* Controltramiteoraltafecha_to5 */ AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5 ,
                                                 /* Controltramiteorprediocvecatastral5 */ AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 ,
                                                 /* Controltramiteordocumentofolio5 */ AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 ,
                                                 /* Controltramiteordocumentoexpedicionfecha5 */ AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                                 /* Controltramiteordocumentoexpedicionfecha_to5 */ AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 /* Controltramiteordocumentoestatus5 */ AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5 ,
                                                 /* Controltramiteorsolicitantenombrecompleto5 */ AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                                 /* Cattramitesdudescripcion5 */ AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 ,
                                                 /* Cattramitesduvariantedescripcion5 */ AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 ,
                                                 A530ControlTramiteOREstatus ,
                                                 A531ControlTramiteORPagoEstatus ,
                                                 A528ControlTramiteORId ,
                                                 A535ControlTramiteORAltaFecha ,
                                                 A550ControlTramiteORPredioCveCatastral ,
                                                 A664ControlTramiteORDocumentoFolio ,
                                                 A665ControlTramiteORDocumentoExpedicionFecha ,
                                                 A533ControlTramiteORDocumentoEstatus ,
                                                 A521ControlTramiteORSolicitanteNombreCompleto ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc ,
                                                 A1070ControlTramiteORPantallaId } ,
                                                 new int[]{
                                                 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                                 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                                 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                                 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10,
                                                 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7,
                                                 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                                 }
            } ) ;
            // A trailing "%" is added to the right-trimmed text, so "12-34  " becomes "12-34%", a
            // prefix pattern. The result is assigned twice from the same input, and the execute
            // call below passes it in two parameter positions.
            lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
            // Folio and applicant name filters of slot 1 get the same trailing "%" treatment, so
            // they match values that begin with the typed text.
            lV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1), "%", "");
            lV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            // Description filters are right-trimmed and then padded with "%" to 210 characters,
            // e.g. "Alta" becomes "Alta" followed by 206 percent signs. The pattern still matches
            // values that begin with the text.
            lV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1), 210, "%");
            lV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1), 210, "%");
            // Slot 2 repeats the pattern building of slot 1: "%" appended to the cadastral key
            // (assigned twice), folio and name, with "%" padding to 210 for both descriptions.
            lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2), "%", "");
            lV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2), 210, "%");
            lV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2), 210, "%");
            // Slot 3 builds its patterns with the same rules as slots 1 and 2.
            lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3), "%", "");
            lV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3), 210, "%");
            lV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3), 210, "%");
            // Slot 4 builds its patterns with the same rules as the earlier slots.
            lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4), "%", "");
            lV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4), 210, "%");
            lV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4), 210, "%");
            // Slot 5 builds its patterns the same way; all slots must be prepared before the
            // cursor runs because the execute call binds all five at once.
            lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5), "%", "");
            lV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5), 210, "%");
            lV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H00892 */
            pr_default.execute(0, new Object[] {AV191Calque_controltramiteordeslindewwds_3_controltramiteorestatus1, AV192Calque_controltramiteordeslindewwds_4_controltramiteorpagoestatus1, AV193Calque_controltramiteordeslindewwds_5_controltramiteorid1, AV194Calque_controltramiteordeslindewwds_6_controltramiteoraltafecha1, AV195Calque_controltramiteordeslindewwds_7_controltramiteoraltafecha_to1, lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1, lV196Calque_controltramiteordeslindewwds_8_controltramiteorprediocvecatastral1, lV197Calque_controltramiteordeslindewwds_9_controltramiteordocumentofolio1, AV198Calque_controltramiteordeslindewwds_10_controltramiteordocumentoexpedicionfecha1, AV199Calque_controltramiteordeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1, AV200Calque_controltramiteordeslindewwds_12_controltramiteordocumentoestatus1, lV201Calque_controltramiteordeslindewwds_13_controltramiteorsolicitantenombrecompleto1, lV202Calque_controltramiteordeslindewwds_14_cattramitesdudescripcion1, lV203Calque_controltramiteordeslindewwds_15_cattramitesduvariantedescripcion1, AV207Calque_controltramiteordeslindewwds_19_controltramiteorestatus2, AV208Calque_controltramiteordeslindewwds_20_controltramiteorpagoestatus2, AV209Calque_controltramiteordeslindewwds_21_controltramiteorid2, AV210Calque_controltramiteordeslindewwds_22_controltramiteoraltafecha2, AV211Calque_controltramiteordeslindewwds_23_controltramiteoraltafecha_to2, lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2, lV212Calque_controltramiteordeslindewwds_24_controltramiteorprediocvecatastral2, lV213Calque_controltramiteordeslindewwds_25_controltramiteordocumentofolio2, AV214Calque_controltramiteordeslindewwds_26_controltramiteordocumentoexpedicionfecha2, AV215Calque_controltramiteordeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2, AV216Calque_controltramiteordeslindewwds_28_controltramiteordocumentoestatus2, lV217Calque_controltramiteordeslindewwds_29_controltramiteorsolicitantenombrecompleto2, lV218Calque_controltramiteordeslindewwds_30_cattramitesdudescripcion2, lV219Calque_controltramiteordeslindewwds_31_cattramitesduvariantedescripcion2, AV223Calque_controltramiteordeslindewwds_35_controltramiteorestatus3, AV224Calque_controltramiteordeslindewwds_36_controltramiteorpagoestatus3, AV225Calque_controltramiteordeslindewwds_37_controltramiteorid3, AV226Calque_controltramiteordeslindewwds_38_controltramiteoraltafecha3, AV227Calque_controltramiteordeslindewwds_39_controltramiteoraltafecha_to3, lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3, lV228Calque_controltramiteordeslindewwds_40_controltramiteorprediocvecatastral3, lV229Calque_controltramiteordeslindewwds_41_controltramiteordocumentofolio3, AV230Calque_controltramiteordeslindewwds_42_controltramiteordocumentoexpedicionfecha3, AV231Calque_controltramiteordeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3, AV232Calque_controltramiteordeslindewwds_44_controltramiteordocumentoestatus3, lV233Calque_controltramiteordeslindewwds_45_controltramiteorsolicitantenombrecompleto3, lV234Calque_controltramiteordeslindewwds_46_cattramitesdudescripcion3, lV235Calque_controltramiteordeslindewwds_47_cattramitesduvariantedescripcion3, AV239Calque_controltramiteordeslindewwds_51_controltramiteorestatus4, AV240Calque_controltramiteordeslindewwds_52_controltramiteorpagoestatus4, AV241Calque_controltramiteordeslindewwds_53_controltramiteorid4, AV242Calque_controltramiteordeslindewwds_54_controltramiteoraltafecha4, AV243Calque_controltramiteordeslindewwds_55_controltramiteoraltafecha_to4, lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4, lV244Calque_controltramiteordeslindewwds_56_controltramiteorprediocvecatastral4, lV245Calque_controltramiteordeslindewwds_57_controltramiteordocumentofolio4, AV246Calque_controltramiteordeslindewwds_58_controltramiteordocumentoexpedicionfecha4, AV247Calque_controltramiteordeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4, AV248Calque_controltramiteordeslindewwds_60_controltramiteordocumentoestatus4, lV249Calque_controltramiteordeslindewwds_61_controltramiteorsolicitantenombrecompleto4, lV250Calque_controltramiteordeslindewwds_62_cattramitesdudescripcion4, lV251Calque_controltramiteordeslindewwds_63_cattramitesduvariantedescripcion4, AV255Calque_controltramiteordeslindewwds_67_controltramiteorestatus5, AV256Calque_controltramiteordeslindewwds_68_controltramiteorpagoestatus5, AV257Calque_controltramiteordeslindewwds_69_controltramiteorid5, AV258Calque_controltramiteordeslindewwds_70_controltramiteoraltafecha5, AV259Calque_controltramiteordeslindewwds_71_controltramiteoraltafecha_to5, lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5, lV260Calque_controltramiteordeslindewwds_72_controltramiteorprediocvecatastral5, lV261Calque_controltramiteordeslindewwds_73_controltramiteordocumentofolio5, AV262Calque_controltramiteordeslindewwds_74_controltramiteordocumentoexpedicionfecha5, AV263Calque_controltramiteordeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5, AV264Calque_controltramiteordeslindewwds_76_controltramiteordocumentoestatus5, lV265Calque_controltramiteordeslindewwds_77_controltramiteorsolicitantenombrecompleto5, lV266Calque_controltramiteordeslindewwds_78_cattramitesdudescripcion5, lV267Calque_controltramiteordeslindewwds_79_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index goes back to 1 ("0001") after the query so the first fetched row is
            // written to the first row's controls.
            nGXsfl_390_idx = 1;
            sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
            // Row control properties are refreshed for the reset suffix before the first row is
            // read.
            SubsflControlProps_3902( ) ;
            // Reading continues while the cursor has not reached status 101, which this code
            // treats as end of data. Without paging (subGrid_Rows 0) every fetched row is read;
            // otherwise reading stops once GRID_nCurrentRecord reaches the page size. This method
            // never changes GRID_nCurrentRecord, so if it stays below the page size only status
            // 101 ends the loop.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current row is copied from the cursor's first buffer slot into the A fields
               // that E34892 and the row output read.
               A520ControlTramiteORSolicitantePersonaId = H00892_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00892_A549ControlTramiteORPredioId[0];
               // Each n field paired with an A field is copied from its own buffer, so a column
               // with no value in the row can be told apart from an empty or zero value.
               n549ControlTramiteORPredioId = H00892_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H00892_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00892_n1070ControlTramiteORPantallaId[0];
               // The image URI and the image value are copied separately, the URI here and the
               // image itself a few lines below.
               A40000ControlTramiteORCroquisImage_GXI = H00892_A40000ControlTramiteORCroquisImage_GXI[0];
               A470CatTramitesDUVarianteDescripcion = H00892_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00892_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00892_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = H00892_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00892_n461CatTramitesDUDescripcion[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00892_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00892_A533ControlTramiteORDocumentoEstatus[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00892_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00892_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00892_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H00892_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00892_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00892_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00892_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H00892_A528ControlTramiteORId[0];
               // Key fields CveEntidadControl and CveFteMT are copied as well, even though no
               // filter in this method uses them.
               A217CveEntidadControl = H00892_A217CveEntidadControl[0];
               A7CveFteMT = H00892_A7CveFteMT[0];
               A782ControlTramiteORCroquisImage = H00892_A782ControlTramiteORCroquisImage[0];
               // These buffers were already read above in this same pass, so these assignments
               // leave the fields with the values they already hold.
               A521ControlTramiteORSolicitanteNombreCompleto = H00892_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00892_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00892_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00892_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00892_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: E34892 */
               E34892 ();
               // Advancing the cursor updates its status, which the loop condition checks before
               // the next row is taken.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the cursor reached status 101 and 0 when the loop stopped on the
            // page-size limit with rows still waiting, as with the extra row fetched beyond a full
            // page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The end-of-data flag is written as a one-digit hidden field named "GRID_nEOF", so
            // the client receives it with the page.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed once reading stops, so the next refresh can open cursor 0 again
            // with new parameters.
            pr_default.close(0);
            // Closing the grid section with the same number used for wbStart before WB890 writes
            // it out.
            wbEnd = 390;
            // WB890 runs only inside the query branch, after all rows have been loaded and the EOF
            // flag is set.
            WB890( ) ;
         }
         // The refreshing flag is set to true again here, whether or not the query branch ran.
         bGXsfl_390_Refreshing = true;
      }
   }
}
