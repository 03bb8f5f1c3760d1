/*
 * Rebuilds one page of a grid of records from a filtered, sorted and paged query, inside a partial
 * web page class that takes part in the request's session state. The refresh first resets formula
 * and multi-value control state, clears existing rows on AJAX calls and runs the Refresh user
 * event, all before any data is read. It then sets the grid's display properties and page size and
 * registers up to five groups of dynamic filter values with the default data provider. Next it
 * turns text filters into LIKE patterns and opens cursor 0 with a row window. Each fetched row is
 * copied from the cursor buffers into the class's attribute fields and handed to the Load user
 * event. After the loop the end-of-data flag is published as a hidden field and the cursor is
 * closed, so the method reports its results only through shared fields and the grid container.
 */
using System ;
using System.Drawing.Printing;
using System.Resources;
using System.Xml.Serialization;
using System.Data.SqlTypes ;
using System.Data.OleDb ;
using GeneXus.Application ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Data.NTier ;
using GeneXus.Prompt ;
using GeneXus.Reorg ;
using GeneXus.Mail ;
using GeneXus.Cryptography ;
using GeneXus.Printer ;
using GeneXus.Utils ;
using GeneXus.Http ;
using GeneXus.Http.Handler ;
using GeneXus.Http.Client ;
using GeneXus.WebControls;
using GeneXus.Webpanels ;
using System.Runtime.Caching;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Refreshes grid 390 in a fixed order: state reset, Refresh event (E33K12), grid properties,
      /// then the query and row loop. The query and row loop run only when the context is not about
      /// to redirect and nUserReturn is not 1. The number 390 ties together wbStart, wbEnd and the
      /// nGXsfl_390_idx/sGXsfl_390_idx row index fields, so it must match across all of them. Each
      /// row reaches the Load event (E34K12) through the A-prefixed attribute fields, which are
      /// overwritten per row, so Load must read them before the next readNext.
      /// </summary>
      protected void RFK12( )
      {

         // Runs before the Refresh event, so anything it sets is already in place when E33K12
         // executes and before the filter values are read for the query.
         initialize_formulas( ) ;
         // Paired with fix_multi_value_controls further down; the clear happens first and the fix
         // runs only after the grid properties are set, with gxdyncontrolsrefreshing raised around
         // it.
         clear_multi_value_controls();
         // Only on an AJAX call are the existing rows removed from GridContainer; on a full page
         // request this method leaves whatever rows the container already holds.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // Marks the start of the grid 390 section; wbEnd is set to the same number only inside
         // the data branch below, so when that branch is skipped, wbEnd is not touched by this
         // method.
         wbStart = 390;
         /* Execute user event: Refresh */
         E33K12 ();
         // Resets the row index to the first row before the Refresh event's results are laid out;
         // the numeric and the four-digit string forms are kept in step, so 1 pairs with "0001".
         nGXsfl_390_idx = 1;
         sGXsfl_390_idx = "0001";
         // Called right after the index fields are set, here and again at two later points, each
         // time with the index holding the value the following steps use.
         SubsflControlProps_3902( ) ;
         // Raised before the container properties are written; it is set to true again as the
         // method's last step, so it stays true after the method returns whichever branch ran.
         bGXsfl_390_Refreshing = true;
         // These properties are written on every refresh, not only the first, so the container
         // always carries its name, an empty component context and the non-master-page marker
         // along with the rows.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC formats the number with length 4 and no decimals, and LTrim strips the leading
         // padding, so padding 1 is sent as the text "1" and the spacing on the next line as "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Formatted with length 1, so a back-color style or sortable value from 0 to 9 is sent as
         // a single digit, such as "0" or "1".
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size comes from the same function the load loop uses as its per-page limit, so
         // the container and the loop agree on how many rows make a page.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The flag is true only while fix_multi_value_controls runs and is lowered right after,
         // so code that checks it sees true only during that call.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The whole query, load loop and end-of-data publishing are skipped when a redirect is
         // pending or nUserReturn equals 1, leaving GRID_nEOF and the hidden field at their
         // previous values.
         if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
         {
            // Called again here, before the paging window is computed and the cursor is prepared,
            // with the row index still at "0001".
            SubsflControlProps_3902( ) ;
            // Start of the row window: 0 when subGrid_Rows is 0 (no paging), otherwise the grid's
            // first record on the current page; for example, with GRID_nFirstRecordOnPage equal to
            // 20, the window starts at 20. The long value is narrowed to int by the cast.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // End of the row window: 10000 when subGrid_Rows is 0, otherwise one more than a page;
            // for a page of 10 this gives 11. The loop below stops after a page of rows, so when
            // an 11th row exists the cursor is still positioned on it, and the end-of-data check
            // below then reports that more data follows.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Registers cursor 0's dynamic parameters: the five filter groups' selectors,
            // operators and enabled flags, their values, the current attribute fields and the
            // ordering pair AV13OrderedBy and AV14OrderedDsc, followed by an integer array. The
            // selectors, operators, enabled flags and ordering values appear only in this call and
            // not in the execute argument list, so any change to which filters or orderings apply
            // must go through here.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV146Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 ,
                                                 AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 ,
                                                 AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 ,
                                                 AV147Calque_controltramiteorcertificadodeslindewwds_2_dynamicfiltersoperator1 ,
                                                 AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1 ,
                                                 AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 ,
                                                 AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 ,
                                                 AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 ,
                                                 AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 ,
                                                 AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 ,
                                                 AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 ,
                                                 AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 ,
                                                 AV161Calque_controltramiteorcertificadodeslindewwds_16_dynamicfiltersenabled2 ,
                                                 AV162Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 ,
                                                 AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 ,
                                                 AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 ,
                                                 AV163Calque_controltramiteorcertificadodeslindewwds_18_dynamicfiltersoperator2 ,
                                                 AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2 ,
                                                 AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 ,
                                                 AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 ,
                                                 AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 ,
                                                 AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 ,
                                                 AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 ,
                                                 AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 ,
                                                 AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 ,
                                                 AV177Calque_controltramiteorcertificadodeslindewwds_32_dynamicfiltersenabled3 ,
                                                 AV178Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 ,
                                                 AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 ,
                                                 AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 ,
                                                 AV179Calque_controltramiteorcertificadodeslindewwds_34_dynamicfiltersoperator3 ,
                                                 AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3 ,
                                                 AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 ,
                                                 AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 ,
                                                 AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 ,
                                                 AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 ,
                                                 AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 ,
                                                 AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 ,
                                                 AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 ,
                                                 AV193Calque_controltramiteorcertificadodeslindewwds_48_dynamicfiltersenabled4 ,
                                                 AV194Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 ,
                                                 AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 ,
                                                 AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 ,
                                                 AV195Calque_controltramiteorcertificadodeslindewwds_50_dynamicfiltersoperator4 ,
                                                 AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4 ,
                                                 AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 ,
                                                 AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 ,
                                                 AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 ,
                                                 AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 ,
                                                 AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 ,
                                                 AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 ,
                                                 AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 ,
                                                 AV209Calque_controltramiteorcertificadodeslindewwds_64_dynamicfiltersenabled5 ,
                                                 AV210Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 ,
                                                 AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 ,
                                                 AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 ,
                                                 AV211Calque_controltramiteorcertificadodeslindewwds_66_dynamicfiltersoperator5 ,
                                                 AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5 ,
                                                 AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 ,
                                                 AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 ,
                                                 AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 ,
                                                 AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 ,
                                                 AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 ,
                                                 AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 ,
                                                 AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 ,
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
            // Builds a prefix LIKE pattern by right-trimming the filter and appending one "%", so
            // a value such as "0101" padded with trailing spaces becomes "0101%". Each of these
            // patterns is passed twice in a row to execute, and the same rule is applied to the
            // folio and full-name filters of every group.
            lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1), "%", "");
            // Same trailing-"%" rule for the folio filter of group 1; trimming first matters
            // because trailing spaces kept before the "%" would have to match literally in the
            // pattern.
            lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1), "%", "");
            lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1), "%", "");
            // Same trailing-"%" rule for the full-name filter of group 1.
            lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The two description filters use a different rule: after right-trimming, the value is
            // padded with "%" up to 210 characters instead of getting a single "%". For example,
            // an 8-character value becomes those 8 characters followed by 202 "%" signs, and an
            // empty filter becomes 210 "%" signs.
            lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1), 210, "%");
            lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1), 210, "%");
            // Same 210-character "%" padding for the variant description filter of group 1; a
            // value already 210 characters or longer gets no "%" added by the padding.
            lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1), 210, "%");
            lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1), 210, "%");
            // Group 2 uses the same two pattern rules as group 1, trailing "%" for cadastral key,
            // folio and full name, and 210-character "%" padding for both descriptions; groups 3,
            // 4 and 5 below repeat this layout.
            lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2), "%", "");
            lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2), "%", "");
            lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            // Description pattern for group 2, padded to 210 characters with "%" like the group 1
            // descriptions.
            lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2), 210, "%");
            lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2), 210, "%");
            lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2), 210, "%");
            // Group 3 patterns, built with the same two rules as groups 1 and 2.
            lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3), "%", "");
            lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3), "%", "");
            lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            // Description patterns for group 3, each padded with "%" to 210 characters.
            lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3), 210, "%");
            lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3), 210, "%");
            lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3), 210, "%");
            // Group 4 patterns, built with the same two rules.
            lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4), "%", "");
            lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4), "%", "");
            lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            // Description patterns for group 4, each padded with "%" to 210 characters.
            lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4), 210, "%");
            lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4), 210, "%");
            lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4), 210, "%");
            // Group 5 patterns, built with the same two rules; these are the last values prepared
            // before the cursor is opened.
            lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5), "%", "");
            lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5), "%", "");
            lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            // Description patterns for group 5, each padded with "%" to 210 characters.
            lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5), 210, "%");
            lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5), 210, "%");
            lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5), 210, "%");
            lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H00K12 */
            pr_default.execute(0, new Object[] {AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1, AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1, AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1, AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1, AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1, lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1, lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1, lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1, lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1, AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1, AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1, AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1, lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1, lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1, lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1, lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1, lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1, lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1, AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2, AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2, AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2, AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2, AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2, lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2, lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2, lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2, lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2, AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2, AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2, AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2, lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2, lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2, lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2, lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2, lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2, lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2, AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3, AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3, AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3, AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3, AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3, lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3, lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3, lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3, lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3, AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3, AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3, AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3, lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3, lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3, lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3, lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3, lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3, lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3, AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4, AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4, AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4, AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4, AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4, lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4, lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4, lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4, lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4, AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4, AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4, AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4, lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4, lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4, lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4, lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4, lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4, lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4, AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5, AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5, AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5, AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5, AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5, lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5, lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5, lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5, lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5, AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5, AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5, AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5, lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5, lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5, lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5, lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5, lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5, lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The cursor has now been opened with the filter values, the LIKE patterns (each given
            // twice) and the window values GXPagingFrom2, GXPagingTo2 and GXPagingTo2. The row
            // index is reset to 1 and "0001" again so the first loaded row lands in the first grid
            // row.
            nGXsfl_390_idx = 1;
            sGXsfl_390_idx = "0001";
            // Called a third time so the control properties follow the reset index just before the
            // first row is loaded.
            SubsflControlProps_3902( ) ;
            // Status 101 is the value this method treats as end of data, as the GRID_nEOF line
            // below shows. With subGrid_Rows equal to 0 the loop stops only at end of data,
            // bounded by the 10000 window end; otherwise it also stops once GRID_nCurrentRecord
            // reaches the page size.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Copies the current row out of the cursor's output buffers; index 0 of each H00K12
               // buffer holds the row the cursor is on, and readNext replaces it.
               A520ControlTramiteORSolicitantePersonaId = H00K12_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00K12_A549ControlTramiteORPredioId[0];
               // Each n-prefixed field is copied from its own buffer right beside its value field,
               // so a value and its companion always come from the same row.
               n549ControlTramiteORPredioId = H00K12_n549ControlTramiteORPredioId[0];
               // The pantalla id is also one of the values passed to dynParam above, so it is
               // refreshed here for each row as well.
               A1070ControlTramiteORPantallaId = H00K12_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00K12_n1070ControlTramiteORPantallaId[0];
               // The image URL field and the image field below are both taken from the row, so
               // Load can use either form.
               A40000ControlTramiteORCroquisImage_GXI = H00K12_A40000ControlTramiteORCroquisImage_GXI[0];
               A470CatTramitesDUVarianteDescripcion = H00K12_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00K12_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00K12_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = H00K12_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00K12_n461CatTramitesDUDescripcion[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00K12_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00K12_A533ControlTramiteORDocumentoEstatus[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00K12_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00K12_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00K12_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H00K12_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00K12_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00K12_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00K12_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H00K12_A528ControlTramiteORId[0];
               // Fields that are not among the filters are still copied, so the Load event sees
               // every column the cursor returns for the row.
               A217CveEntidadControl = H00K12_A217CveEntidadControl[0];
               A7CveFteMT = H00K12_A7CveFteMT[0];
               A782ControlTramiteORCroquisImage = H00K12_A782ControlTramiteORCroquisImage[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00K12_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00K12_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00K12_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00K12_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00K12_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: Load */
               E34K12 ();
               // Advances cursor 0; when no row is left, its status becomes 101, which ends the
               // loop and sets the end-of-data flag below.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows. For example, with a page of 10
            // and a window end of 11: if 11 or more rows match, the loop stops after 10 with the
            // 11th row still pending, so the flag is 0; if exactly 10 match, the last readNext
            // reaches end of data, so the flag is 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Publishes the flag to the page as the hidden field "GRID_nEOF", formatted with
            // length 1, so the client receives "0" or "1".
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Closes cursor 0 only after the status has been read for GRID_nEOF, because the
            // end-of-data check depends on the open cursor's status.
            pr_default.close(0);
            // Marks the end of the grid 390 section to match wbStart above, and is followed by
            // WBK10, which runs only on this data branch.
            wbEnd = 390;
            WBK10( ) ;
         }
         // Set again as the last step, so the refreshing flag is true when the method returns,
         // whether or not the data branch ran.
         bGXsfl_390_Refreshing = true;
      }

	}
}
