/*
 * Rebuilds the page's single data grid, the one whose control names carry the suffix 402. It
 * refreshes filter state, sets the grid container's display properties and runs one parameterized
 * cursor over a set of tramite control records. Each fetched row is copied into page-level
 * attributes and handed to the Load event, one at a time. The order matters: the Refresh event
 * runs before the query, so whatever it sets is what the cursor sees. After the loop, the
 * end-of-data state goes back to the browser in a hidden field, and the grid is closed off through
 * WBVJ0. Nearly all state lives in class fields shared with the rest of the partial class: the
 * filter values AV123 to AV206, the sort settings AV13 and AV14, the paging counters, the row
 * index and the cursor buffers H00VJ2.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using Model;
using System.Data.SqlClient;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the grid for one request. The order is: reset formulas and multi-value controls,
      /// clear old rows in Ajax mode, run the Refresh event, set up the grid container, then query
      /// and load rows. The query runs only if no redirect is pending and nUserReturn is not 1. It
      /// returns nothing; every result is left in fields, in the grid container and in the hidden
      /// GRID_nEOF field. Callers should expect E31VJ2 and E32VJ2 to run from inside it and to see
      /// the field values set here.
      /// </summary>
      protected void RFVJ2( )
      {
         // Runs first so that derived values are in place before anything reads them, including
         // the Refresh event and the filter values bound to the cursor.
         initialize_formulas( ) ;
         // Clears combo or list controls before the refresh repopulates them.
         // fix_multi_value_controls later restores their state once the grid properties have been
         // set.
         clear_multi_value_controls();
         // Only Ajax callbacks clear the existing rows. The client keeps the grid it already
         // shows, so without the clear the freshly loaded rows would be added after the stale
         // ones. A full page render starts from an empty container, so it needs no clear.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // Marks the start of output for grid 402. wbEnd is set to the same number just before
         // WBVJ0 runs, so that pair brackets the rows written in between.
         wbStart = 402;
         /* Execute user event: Refresh */
         E31VJ2 ();
         // Starts the row counter at the first row before the Refresh event's effects are
         // rendered. The counter is reset again before the cursor loop, so rows loaded later are
         // still numbered from 1, whatever happens in between.
         nGXsfl_402_idx = 1;
         // Turns the numeric row index into the fixed-width text used in per-row control names.
         // LTrimStr gives the digits without leading blanks, and PadL pads them to four characters
         // with zeros. So 1 becomes "0001" and 37 becomes "0037". This text is rebuilt every time
         // nGXsfl_402_idx is reset.
         sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
         // Each call here follows a reset of the row index to 1, which keeps the row control
         // properties in step with the current index text. The same pairing is repeated before the
         // query and before the fetch loop.
         SubsflControlProps_4022( ) ;
         // Raised before the container properties are written. It is set true again on exit and is
         // never cleared within this method.
         bGXsfl_402_Refreshing = true;
         // These properties describe the grid to the client-side renderer: its name, an empty
         // component context, not inside a master page, and the CSS classes for a bordered
         // work-with grid with a pagination bar.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC formats 1 with width 4 and no decimals, which can leave leading blanks. LTrim
         // strips them so the property value is just "1". Cellspacing below goes through the same
         // path and yields "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // The back-colour style and the sortable flag are formatted with a width of one digit.
         // Each is expected to be a single-digit value, sent as its digit text; a value of 3 is
         // sent as "3".
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size comes from the same function that later caps the fetch loop
         // and the paging bounds. Displayed page size and rows loaded therefore agree.
         GridContainer.PageSize = (int)(subGrid_fnc_Recordsperpage( ));
         // Raised only for the duration of fix_multi_value_controls and lowered right after. Code
         // reached from that call can tell it is running as part of a grid refresh, not a normal
         // render.
         gxdyncontrolsrefreshing = true;
         // Restores the multi-value controls that clear_multi_value_controls emptied at the start.
         // It runs after the Refresh event so it works from the values the event may have changed.
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The Refresh event has just run and may have started a redirect or set nUserReturn to 1.
         // In either case the query and row loading are skipped entirely: no cursor is opened,
         // GRID_nEOF is not rewritten, and WBVJ0 is not called.
         if ( ! context.WillRedirect( ) && ! ( context.nUserReturn == 1 ) )
         {
            // Called again after the Refresh event and the container setup, with the index still
            // at 1, so the row properties reflect any changes made since the first call.
            SubsflControlProps_4022( ) ;
            /* Using cursor H00VJ2 */
            GXPagingFrom2 = (int)(((subGrid_Rows == 0) ? 0 : GRID_nFirstRecordOnPage));
            // Gives the upper paging bound. When subGrid_Rows is 0, paging is off: the lower bound
            // is 0 and the upper bound is the fixed cap 10000. Otherwise the bounds are the first
            // record on the page and one more row than a page holds. For example, with 10 rows per
            // page and GRID_nFirstRecordOnPage at 20, the cursor gets From = 20 and To = 11. The
            // extra row lets the code after the loop tell a full last page from a page that has
            // more after it.
            GXPagingTo2 = ((subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Binds the current filter and sort values to cursor 0 before it runs. The object
            // array holds five groups of dynamic-filter values, the first group without an enabled
            // flag, then the row attributes the filters compare against, then AV13OrderedBy,
            // AV14OrderedDsc and A1070. The order must match what the cursor definition expects.
            // Reordering or dropping an entry would bind values to the wrong conditions without
            // any error.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1 ,
                                                 AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 ,
                                                 AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 ,
                                                 AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1 ,
                                                 AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1 ,
                                                 AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1 ,
                                                 AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1 ,
                                                 AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1 ,
                                                 AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 ,
                                                 AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 ,
                                                 AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1 ,
                                                 AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 ,
                                                 AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 ,
                                                 AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ,
                                                 AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2 ,
                                                 AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 ,
                                                 AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 ,
                                                 AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2 ,
                                                 AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2 ,
                                                 AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2 ,
                                                 AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2 ,
                                                 AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2 ,
                                                 AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 ,
                                                 AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 ,
                                                 AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2 ,
                                                 AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 ,
                                                 AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 ,
                                                 AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ,
                                                 AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3 ,
                                                 AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 ,
                                                 AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 ,
                                                 AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3 ,
                                                 AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3 ,
                                                 AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3 ,
                                                 AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3 ,
                                                 AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3 ,
                                                 AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 ,
                                                 AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 ,
                                                 AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3 ,
                                                 AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 ,
                                                 AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 ,
                                                 AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ,
                                                 AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4 ,
                                                 AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 ,
                                                 AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 ,
                                                 AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4 ,
                                                 AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4 ,
                                                 AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4 ,
                                                 AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4 ,
                                                 AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4 ,
                                                 AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 ,
                                                 AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 ,
                                                 AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4 ,
                                                 AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 ,
                                                 AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 ,
                                                 AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ,
                                                 AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5 ,
                                                 AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 ,
                                                 AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 ,
                                                 AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5 ,
                                                 AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5 ,
                                                 AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5 ,
                                                 AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5 ,
                                                 AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5 ,
                                                 AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 ,
                                                 AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 ,
                                                 AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5 ,
                                                 AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 ,
                                                 AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 ,
                                                 A1706ControlTramiteORNumeroExpediente ,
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
                                                 new int[] {
                                                 7, 2, 7, 7, 7, 3, 8, 8, 7, 7,
                                                 8, 8, 7, 7, 7, 7, 10, 7, 2, 7,
                                                 7, 7, 3, 8, 8, 7, 7, 8, 8, 7,
                                                 7, 7, 7, 10, 7, 2, 7, 7, 7, 3,
                                                 8, 8, 7, 7, 8, 8, 7, 7, 7, 7,
                                                 10, 7, 2, 7, 7, 7, 3, 8, 8, 7,
                                                 7, 8, 8, 7, 7, 7, 7, 10, 7, 2,
                                                 7, 7, 7, 3, 8, 8, 7, 7, 8, 8,
                                                 7, 7, 7, 7, 7, 10, 7, 7, 3, 8,
                                                 7, 7, 8, 10, 7, 7, 7, 10, 7, 2,
                                                 10, 3, 10
                                                 }
            });
            // Builds a prefix-match pattern for the first group's expediente filter. Trailing
            // blanks are stripped and a single % is appended, so "EXP-12   " becomes "EXP-12%". An
            // empty filter becomes just "%". These lV values, not the raw AV filters, are what the
            // execute call passes for the text conditions, and each pattern appears twice in that
            // parameter list.
            lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1), "%", "");
            lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1), "%", "");
            // Same prefix pattern for the first group's cadastral key filter. For example, "0101"
            // followed by blanks becomes "0101%".
            lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1), "%", "");
            lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1), "%", "");
            // Prefix pattern for the first group's document folio filter, built the same way:
            // right-trim, then one trailing %.
            lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1), "%", "");
            lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1), "%", "");
            // Prefix pattern for the first group's applicant full-name filter. A filter of "Ana"
            // matches any name beginning with "Ana".
            lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The description filters are built differently. After trimming, the text is
            // right-padded with % up to 210 characters, not given a single %. "Fianza" becomes
            // "Fianza" followed by 204 % characters, and an empty filter becomes 210 % characters.
            // A value already 210 characters or longer after trimming gets no % added.
            lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1), 210, "%");
            lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1), 210, "%");
            // Variant description pattern for the first group, padded with % to 210 characters
            // like the description above.
            lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
            lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
            // Second filter group, expediente: a prefix pattern built the same way as in the first
            // group. The rest of the group follows the same split, single % for the expediente,
            // cadastral key, folio and applicant name, and 210-character % padding for the two
            // descriptions.
            lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2), "%", "");
            lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2), "%", "");
            // Second group cadastral key prefix pattern.
            lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2), "%", "");
            lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2), "%", "");
            // Second group document folio prefix pattern.
            lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2), "%", "");
            lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2), "%", "");
            // Second group applicant name prefix pattern.
            lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
            // Second group description and variant description patterns, each padded with % to 210
            // characters.
            lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2), 210, "%");
            lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2), 210, "%");
            lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
            lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
            // Third filter group, built with the same rules as groups one and two: prefix patterns
            // for the expediente, cadastral key, folio and applicant name.
            lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3), "%", "");
            lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3), "%", "");
            lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3), "%", "");
            lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3), "%", "");
            lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3), "%", "");
            lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3), "%", "");
            lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
            // Third group description and variant description, each padded to 210 characters with
            // %.
            lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3), 210, "%");
            lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3), 210, "%");
            lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
            lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
            // Fourth filter group: prefix patterns for the expediente, cadastral key, folio and
            // applicant name.
            lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4), "%", "");
            lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4), "%", "");
            lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4), "%", "");
            lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4), "%", "");
            lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4), "%", "");
            lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4), "%", "");
            lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
            // Fourth group description and variant description, padded to 210 characters with %.
            lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4), 210, "%");
            lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4), 210, "%");
            lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
            lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
            // Fifth and last filter group: prefix patterns for the expediente, cadastral key,
            // folio and applicant name. All patterns have to be built before the execute call that
            // follows, which reads them together with the paging bounds.
            lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5), "%", "");
            lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5), "%", "");
            lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5), "%", "");
            lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5), "%", "");
            lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5), "%", "");
            lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5), "%", "");
            lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
            // Fifth group description and variant description patterns, padded to 210 characters
            // with %. These are the last values computed before cursor 0 is executed.
            lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5), 210, "%");
            lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5), 210, "%");
            lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
            lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H00VJ2 */
            pr_default.execute(0, new Object[] {lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1, lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1, AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1, AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1, AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1, AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1, AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1, lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1, lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1, lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1, lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1, AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1, AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1, lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1, lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1, lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1, lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1, lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1, lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1, lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2, lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2, AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2, AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2, AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2, AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2, AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2, lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2, lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2, lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2, lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2, AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2, AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2, AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2, lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2, lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2, lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2, lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2, lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2, lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2, lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3, lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3, AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3, AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3, AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3, AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3, AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3, lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3, lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3, lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3, lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3, AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3, AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3, AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3, lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3, lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3, lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3, lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3, lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3, lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3, lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4, lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4, AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4, AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4, AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4, AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4, AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4, lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4, lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4, lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4, lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4, AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4, AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4, AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4, lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4, lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4, lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4, lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4, lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4, lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4, lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5, lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5, AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5, AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5, AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5, AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5, AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5, lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5, lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5, lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5, lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5, AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5, AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5, AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5, lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5, lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5, lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5, lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5, lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5, lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Resets the row index to 1 after the query runs, so the first fetched row is numbered
            // "0001". Without this reset, rows would continue from wherever the index was left by
            // earlier steps.
            nGXsfl_402_idx = 1;
            sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
            SubsflControlProps_4022( ) ;
            // Keeps reading rows while the cursor has not reported status 101. The same status
            // sets GRID_nEOF below, so 101 marks end of data here. When paging is on, the loop
            // also stops once GRID_nCurrentRecord reaches a page's worth of rows. This method
            // never changes GRID_nCurrentRecord itself, so the page limit takes effect only if
            // code reached from the loop body advances it. Otherwise the loop ends only when the
            // cursor reports 101, with up to 10000 rows when paging is off.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Copies the current row from the cursor's output buffers, element 0 of each H00VJ2
               // array, into the page attributes. E32VJ2 reads the row from these attributes, so
               // every copy has to happen before it is called.
               A506ControlTramiteORPropietarioPersonaId = H00VJ2_A506ControlTramiteORPropietarioPersonaId[0];
               A520ControlTramiteORSolicitantePersonaId = H00VJ2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00VJ2_A549ControlTramiteORPredioId[0];
               // Each n-prefixed flag is copied right after its value. It records whether the
               // column came back null, so code reading the paired attribute can tell a null from
               // a default value. Only the nullable columns shown here carry such a flag.
               n549ControlTramiteORPredioId = H00VJ2_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H00VJ2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00VJ2_n1070ControlTramiteORPantallaId[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00VJ2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A470CatTramitesDUVarianteDescripcion = H00VJ2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00VJ2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H00VJ2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00VJ2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H00VJ2_A459CatTramitesDUId[0];
               A507ControlTramiteORPropietarioNombreCompleto = H00VJ2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00VJ2_A533ControlTramiteORDocumentoEstatus[0];
               A666ControlTramiteORDocumentoVigenciaFecha = H00VJ2_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00VJ2_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00VJ2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00VJ2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00VJ2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H00VJ2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00VJ2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00VJ2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00VJ2_A535ControlTramiteORAltaFecha[0];
               A1706ControlTramiteORNumeroExpediente = H00VJ2_A1706ControlTramiteORNumeroExpediente[0];
               n1706ControlTramiteORNumeroExpediente = H00VJ2_n1706ControlTramiteORNumeroExpediente[0];
               A528ControlTramiteORId = H00VJ2_A528ControlTramiteORId[0];
               // Key columns with no filter or display role in this method are still copied, so
               // that the Load event and anything it calls see the complete current row.
               A217CveEntidadControl = H00VJ2_A217CveEntidadControl[0];
               A7CveFteMT = H00VJ2_A7CveFteMT[0];
               // These assignments take the same buffer elements as the copies above, so the
               // attribute values and the null flag stay as they were.
               A507ControlTramiteORPropietarioNombreCompleto = H00VJ2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00VJ2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00VJ2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00VJ2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00VJ2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00VJ2_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: Load */
               E32VJ2 ();
               // Advances the cursor only after the Load event has used the current row. Moving
               // this before E32VJ2 would hand the event the next row's values, and the buffers
               // would no longer match the attributes.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the loop ended because the cursor reached status 101, and 0 when
            // it stopped at the page limit with rows still unread. Example: 10 rows per page and
            // exactly 10 matching rows. After the tenth row, readNext hits the end, so GRID_nEOF
            // becomes 1. With an eleventh row (fetched because the upper bound is a page plus
            // one), the status is not 101, so GRID_nEOF stays 0 and more pages exist. This assumes
            // GRID_nCurrentRecord has reached the page limit by then.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Sends the end-of-data flag to the browser as a one-digit hidden field, "0" or "1".
            // Client-side paging can then see whether a next page exists without another query.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed only after getStatus has been read for GRID_nEOF, since that
            // status comes from the open cursor. Every run of the data branch opens and closes
            // cursor 0 exactly once.
            pr_default.close(0);
            // Closes the output range opened with wbStart, using the same grid number 402, before
            // WBVJ0 writes the rest of the grid markup.
            wbEnd = 402;
            // Called only inside the data branch, after the rows are loaded and the end marker is
            // set. When a redirect or nUserReturn skips the query, this call is skipped too.
            WBVJ0( ) ;
         }
         // Left true on exit whether or not the data branch ran, matching the value set before the
         // container properties.
         bGXsfl_402_Refreshing = true;
      }
   }
}
