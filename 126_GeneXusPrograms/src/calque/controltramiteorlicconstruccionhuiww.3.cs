/*
 * Refreshes one paged grid on a web page. It clears and configures the grid container, runs a
 * pre-load event, then queries records through pr_default, filtered by five numbered groups of
 * filter values plus an ordering choice. Text filters are turned into trailing-wildcard patterns
 * before cursor 0 is opened with a paging window. Each fetched row is copied into the A-prefixed
 * fields and handed to a per-row event. Afterwards it records whether the data ran out in a hidden
 * field, closes the cursor and calls WBIV0, unless the context will redirect or nUserReturn equals
 * 1, in which case the whole query step is skipped.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, IRequiresSessionState {
      /// <summary>
      /// RFIV2 takes no arguments and returns nothing. Its inputs are instance fields such as the
      /// AV filter values, the paging counters and the subGrid settings. Its results are side
      /// effects on GridContainer, the A fields, GRID_nEOF and the page output. The steps run in a
      /// fixed order: configure the container, dynParam, build the patterns, execute, the read
      /// loop, then close and WBIV0.
      /// </summary>
      protected void RFIV2( )
      {
         // Formulas are initialized first, so whatever initialize_formulas sets is in place before
         // E32IV2 and the query run.
         initialize_formulas( ) ;
         // Multi-value controls are cleared here and handled again by fix_multi_value_controls
         // further down. That later call comes after E32IV2 has run, so it works on what the event
         // left behind.
         clear_multi_value_controls( ) ;
         // Rows are discarded only on an Ajax callback. On a full page request this method adds to
         // GridContainer without clearing its rows here.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart is set before the pre-load event and the row loop. Its counterpart wbEnd gets
         // the same value only after the loop, just before WBIV0.
         wbStart = 388 ;
         /* Execute user event: E32IV2 */
         E32IV2 ();
         // The row index is set to 1 after E32IV2 runs, so the grid numbering starts at 1 whatever
         // the index held before.
         nGXsfl_388_idx = 1;
         // The text form of the index is left-trimmed and then left-padded with zeros to four
         // characters, so 1 becomes "0001" and 27 becomes "0027".
         sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
         // SubsflControlProps_3882 is called right after each assignment of the row index in this
         // method, and once more just before the query. Whatever it derives from sGXsfl_388_idx
         // therefore sees the current value.
         SubsflControlProps_3882( ) ;
         // The refreshing flag is raised before the container properties are written. Nothing in
         // this method lowers it again.
         bGXsfl_388_Refreshing = true;
         // Grid-level properties are rewritten on every refresh: the grid name, an empty component
         // context, the text "false" for InMasterPage, and the CSS class list.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numbers are turned into text with NToC and then left-trimmed. For cell padding, 1
         // formatted to width 4 with no decimals gives "   1", and LTrim leaves "1". Cell spacing
         // 2 becomes "2" the same way.
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle and Sortable come from subGrid fields and are formatted to width 1 with
         // no decimals, so a value of 3 is written as "3".
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // PageSize uses the same subGrid_fnc_Recordsperpage result that later sets the query
         // limit and bounds the read loop. The three agree only as long as that function returns
         // the same value throughout the refresh.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( ) ;
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is reset
         // to false right after. Code that reads it sees true only during that call.
         gxdyncontrolsrefreshing = true;
         // This call runs after E32IV2 and before the query, so it works on field values as the
         // event left them.
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn is 1, this whole block is skipped: the query,
         // row loop, GRID_nEOF update, cursor close and WBIV0 call. The container then keeps only
         // the properties set above, plus any earlier rows if this was not an Ajax call.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_3882( ) ;
            // Paging start: when subGrid_Rows is 0, paging is off and the start is 0. Otherwise
            // the start is GRID_nFirstRecordOnPage cast to int. For example, with 10 records per
            // page on the third page, a GRID_nFirstRecordOnPage of 20 gives GXPagingFrom2 = 20.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // Paging limit: 10000 with paging off, otherwise one more than the page size, for
            // example 11 for a 10-row page. The extra row lets the end-of-data test below tell a
            // last page from a full page with more rows behind it, provided GRID_nCurrentRecord
            // reaches the page size as rows are shown.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // dynParam receives cursor 0's dynamic inputs. These are five filter groups with
            // suffixes 1 to 5, each with a selector, status values, an operator and field values;
            // groups 2 to 5 also open with an enabled value. After them come current A fields, the
            // ordering pair AV13OrderedBy and AV14OrderedDsc, and A1070ControlTramiteORPantallaId.
            // Selectors, operators, enabled values and ordering are never passed to execute, so
            // they can affect the query only through this call, which comes before execute.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 ,
                                                 AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 ,
                                                 AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 ,
                                                 AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 ,
                                                 AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1 ,
                                                 AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 ,
                                                 AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 ,
                                                 AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 ,
                                                 AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 ,
                                                 AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 ,
                                                 AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 ,
                                                 AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 ,
                                                 AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ,
                                                 AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 ,
                                                 AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 ,
                                                 AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 ,
                                                 AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 ,
                                                 AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2 ,
                                                 AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 ,
                                                 AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 ,
                                                 AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 ,
                                                 AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 ,
                                                 AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 ,
                                                 AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 ,
                                                 AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 ,
                                                 AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ,
                                                 AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 ,
                                                 AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 ,
                                                 AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 ,
                                                 AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 ,
                                                 AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3 ,
                                                 AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 ,
                                                 AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 ,
                                                 AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 ,
                                                 AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 ,
                                                 AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 ,
                                                 AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 ,
                                                 AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 ,
                                                 AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ,
                                                 AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 ,
                                                 AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 ,
                                                 AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 ,
                                                 AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 ,
                                                 AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4 ,
                                                 AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 ,
                                                 AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 ,
                                                 AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 ,
                                                 AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 ,
                                                 AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 ,
                                                 AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 ,
                                                 AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 ,
                                                 AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ,
                                                 AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 ,
                                                 AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 ,
                                                 AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 ,
                                                 AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 ,
                                                 AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5 ,
                                                 AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 ,
                                                 AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 ,
                                                 AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 ,
                                                 AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 ,
                                                 AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 ,
                                                 AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 ,
                                                 AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 ,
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
                                                 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                                 }
            });
            // Text filters become patterns in lV copies, while the AV values stay unchanged.
            // Trailing spaces are trimmed and "%" is appended, so "ABC  " becomes "ABC%" and an
            // empty filter becomes just "%". The lV values, not the AV ones, are what execute
            // binds.
            lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1), "%", "");
            lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1), "%", "");
            lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The two descripcion filters use PadR instead. After trimming, the text is
            // right-padded with "%" up to 210 characters, so "ABCD" becomes "ABCD" followed by 206
            // "%" and an empty filter becomes 210 "%". Either way the value ends in "%" and can
            // serve as a prefix pattern for SQL LIKE.
            lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1), 210, "%");
            lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1), 210, "%");
            lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
            lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
            // Groups 2 to 5 repeat the same two forms. The prediocvecatastral, documentofolio and
            // solicitantenombrecompleto filters get an appended "%". The cattramitesdudescripcion
            // and cattramitesduvariantedescripcion filters get the 210-character "%" padding.
            lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2), "%", "");
            lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2), "%", "");
            lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2), 210, "%");
            lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2), 210, "%");
            lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
            // Group 3 builds its patterns the same way from its suffix-3 AV values. A change to
            // the pattern rule has to be repeated in all five group blocks to keep the groups
            // matching alike.
            lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3), "%", "");
            lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3), "%", "");
            lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3), 210, "%");
            lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3), 210, "%");
            lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
            // Group 4 patterns, built with the same Concat and PadR rules from the suffix-4 AV
            // values.
            lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4), "%", "");
            lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4), "%", "");
            lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4), 210, "%");
            lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4), 210, "%");
            lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
            // Group 5 patterns, the last ones needed before the cursor is opened.
            lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5), "%", "");
            lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5), "%", "");
            lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5), 210, "%");
            lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5), 210, "%");
            lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
            lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H00IV2 */
            pr_default.execute(0, new Object[] {AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1, AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1, AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1, AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1, AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1, lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1, lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1, lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1, lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1, AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1, AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1, lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1, lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1, lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1, lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1, AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2, AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2, AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2, AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2, AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2, lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2, lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2, lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2, lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2, AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2, AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2, lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2, lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2, lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2, lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2, AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3, AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3, AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3, AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3, AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3, lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3, lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3, lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3, lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3, AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3, AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3, lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3, lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3, lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3, lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3, AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4, AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4, AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4, AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4, AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4, lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4, lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4, lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4, lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4, AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4, AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4, lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4, lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4, lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4, lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4, AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5, AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5, AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5, AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5, AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5, lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5, lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5, lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5, lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5, AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5, AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5, lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5, lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5, lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5, lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Cursor 0 has just been opened by execute. It received the plain AV status, id,
            // date-range and estatus values for each group, each lV pattern passed twice in a row,
            // and then GXPagingFrom2 followed by GXPagingTo2 twice. The row index is reset to 1
            // again, so fetched rows are numbered from 1.
            nGXsfl_388_idx = 1;
            // Same zero-padded text form as before: index 1 gives "0001".
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            // Row control properties are set up again for index 1 before the first fetched row is
            // handled.
            SubsflControlProps_3882( ) ;
            // The loop runs while cursor 0 has not reported status 101, which GRID_nEOF below
            // treats as end of data. When paging is on, it also requires GRID_nCurrentRecord to be
            // below the page size. With subGrid_Rows at 0, only the data end stops it. This method
            // never changes GRID_nCurrentRecord itself, so with paging on, the size bound can end
            // the loop only if something called inside the loop advances that counter.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Every pass reads index 0 of the H00IV2 arrays, so it is each readNext that brings
               // the next row's values there. All copies must finish before E33IV2 runs.
               A520ControlTramiteORSolicitantePersonaId = H00IV2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00IV2_A549ControlTramiteORPredioId[0];
               // Some columns have a companion n-prefixed value copied from its own H00IV2 array:
               // A549, A1070, A906, A461, A666 and A665. The other columns are copied without one.
               n549ControlTramiteORPredioId = H00IV2_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H00IV2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00IV2_n1070ControlTramiteORPantallaId[0];
               A906ControlTramiteORTramiteMultiple = H00IV2_A906ControlTramiteORTramiteMultiple[0];
               n906ControlTramiteORTramiteMultiple = H00IV2_n906ControlTramiteORTramiteMultiple[0];
               A760ControlTramiteORDROEstatus = H00IV2_A760ControlTramiteORDROEstatus[0];
               A470CatTramitesDUVarianteDescripcion = H00IV2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00IV2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H00IV2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00IV2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H00IV2_A459CatTramitesDUId[0];
               // dynParam received these A fields with whatever they held before the loop. From
               // here on they hold the current row's values.
               A521ControlTramiteORSolicitanteNombreCompleto = H00IV2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00IV2_A533ControlTramiteORDocumentoEstatus[0];
               // A666ControlTramiteORDocumentoVigenciaFecha is loaded with its companion value
               // even though it is not among the values given to dynParam.
               A666ControlTramiteORDocumentoVigenciaFecha = H00IV2_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00IV2_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00IV2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00IV2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00IV2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H00IV2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00IV2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00IV2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00IV2_A535ControlTramiteORAltaFecha[0];
               // The order of these copies has no effect on the result, since each one reads a
               // separate H00IV2 array, as long as all of them precede E33IV2.
               A528ControlTramiteORId = H00IV2_A528ControlTramiteORId[0];
               // A217CveEntidadControl and A7CveFteMT are read from the row as well, though
               // neither appears in dynParam. They hold the current row's values while E33IV2
               // runs.
               A217CveEntidadControl = H00IV2_A217CveEntidadControl[0];
               A7CveFteMT = H00IV2_A7CveFteMT[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00IV2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00IV2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00IV2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00IV2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00IV2_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: E33IV2 */
               E33IV2 ();
               // readNext advances cursor 0 only after E33IV2 is done with the row. The loop
               // condition is checked again before each pass, so E33IV2 never receives a row after
               // status 101.
               pr_default.readNext(0);
            }
            // GRID_nEOF becomes 1 only when the cursor reached end of data, and 0 when the loop
            // stopped at the page size. Example with 10-row pages and 25 matching rows: starting
            // at record 20 reads 5 rows, hits status 101 and sets 1. Starting at 0 stops after 10
            // rows with an 11th pending and sets 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The flag is written to the page as the hidden field "GRID_nEOF", formatted to one
            // digit, so the page carries "0" or "1".
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed after its status has been read into GRID_nEOF, so the flag
            // reflects the cursor as the loop left it.
            pr_default.close(0);
            // wbEnd is set only after every fetched row has been passed to E33IV2, and just before
            // WBIV0 is called.
            wbEnd = 388;
            WBIV0( ) ;
         }
         // This assignment runs on both paths, including when the query block was skipped, so the
         // flag is true when RFIV2 returns.
         bGXsfl_388_Refreshing = true;
      }
   }
}
