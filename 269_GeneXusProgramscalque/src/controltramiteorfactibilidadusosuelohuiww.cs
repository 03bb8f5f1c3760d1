/*
 * Refreshes the paged record grid with id 388: it resets form state, sets up the grid container,
 * then queries data cursor 0 with up to five groups of filter values and the ordering in
 * AV13OrderedBy and AV14OrderedDsc, and loads one page of results into the grid. Filter values are
 * read from the AV fields, each fetched row is copied into the A fields, and the page is bounded
 * by subGrid_Rows, GRID_nFirstRecordOnPage and GRID_nCurrentRecord. Calls on cursor 0 must keep a
 * fixed order: dynParam, execute, getStatus and readNext in a loop, then close. Whether the cursor
 * ran out is sent to the client in the GRID_nEOF hidden field.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GxClasses.Web.Middleware;
using OxMLSAXReader;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs one full refresh and returns nothing. The container setup always runs. The query and
      /// row load run only when no redirect is pending and nUserReturn is not 1. Its effects are on
      /// the grid container, the row-index fields, the A record fields, GRID_nEOF and the
      /// wbStart/wbEnd markers.
      /// </summary>
      protected void RFHG2( )
      {
         // Formulas and multi-value controls are reset first. The user event below and the query
         // then start from freshly initialised values, not from values left by an earlier pass
         // over the page.
         this.initialize_formulas( ) ;
         // Clearing multi-value controls here is paired with fix_multi_value_controls further
         // down. The controls are emptied before the event runs and repaired only after the
         // container has been configured.
         this.clear_multi_value_controls();
         // Only an Ajax callback clears existing rows. On a full page request the container is new
         // and this step is skipped.
         if ( isAjaxCallMode( ) )
         {
            // During a callback the container can still hold rows from the previous response.
            // Clearing them keeps the refreshed page from being appended after the old rows.
            GridContainer.ClearRows();
         }
         // wbStart records 388, the id of the grid being written. The same number appears in the
         // nGXsfl_388_idx and sGXsfl_388_idx row-index fields. wbEnd is set to the same id once
         // the rows have been loaded.
         wbStart = 388;
         /* Execute user event: E32HG2 */
         E32HG2 ();
         // Row numbering restarts at 1 on each refresh. The numeric index and its text form are
         // always updated together.
         nGXsfl_388_idx = 1;
         // The text index is the number formatted with four digits and no decimals, then
         // left-padded with "0" to four characters. For example, 1 becomes "0001" and 27 becomes
         // "0027".
         sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
         // SubsflControlProps_3882 is called right after the index changes. It is called again
         // every time the index is reset, so anything it derives from the current index stays in
         // step with it.
         SubsflControlProps_3882( ) ;
         // The refreshing flag is raised before any container property is written. It is set to
         // true again at the very end of the method.
         bGXsfl_388_Refreshing = true;
         // These properties describe the grid to the container: its name "Grid", an empty
         // component context, no master page, and the CSS class list written as one
         // space-separated string.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numeric properties go through NToC and LTrim. As a result, cell padding 1 and cell
         // spacing 2 are sent as the strings "1" and "2", without leading blanks.
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Back-colour style and sortability come from the subGrid_Backcolorstyle and
         // subGrid_Sortable fields rather than constants. Each is formatted as one-digit text.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // PageSize uses subGrid_fnc_Recordsperpage. The paging upper bound and the row-loop limit
         // below call the same function, so the container and the query agree on how long a page
         // is.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only for the duration of the fix_multi_value_controls
         // call. It is cleared right after, so the flag marks exactly that span.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The data part runs only if the context will not redirect and nUserReturn is not 1.
         // Otherwise no query runs, no rows are loaded, GRID_nEOF is not written and WBHG0 is not
         // called, but the refreshing flag is still set on exit.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Subfile variables initialization flags. */
            SubsflControlProps_3882( ) ;
            // This is the lower paging bound for cursor 0. When subGrid_Rows is 0 paging is off
            // and reading starts at 0. Otherwise it starts at GRID_nFirstRecordOnPage, for example
            // 20 for the third page of 10 rows.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // This is the upper bound: the page size plus one (10 + 1 = 11), or 10000 when
            // subGrid_Rows is 0. The extra row leaves a record on the cursor after a full page,
            // which is what lets GRID_nEOF below tell "more rows exist" apart from "exactly a page
            // left".
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // dynParam gives cursor 0 its inputs before anything else happens. These are the five
            // filter groups (selector, operator, the status, payment status, id, date-range,
            // folio, name and description values, and enabled flags for groups 2 to 5), the A
            // record fields, and the ordering pair AV13OrderedBy/AV14OrderedDsc, together with an
            // integer array. It must come before execute(0), which runs the same cursor.
            // A1070ControlTramiteORPantallaId is passed here with whatever value it held before
            // this refresh.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV147Calque_controltramiteorfactibilidadusosuelohuiwwds_1_dynamicfiltersselector1 ,
                                                 AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1 ,
                                                 AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1 ,
                                                 AV148Calque_controltramiteorfactibilidadusosuelohuiwwds_2_dynamicfiltersoperator1 ,
                                                 AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1 ,
                                                 AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1 ,
                                                 AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1 ,
                                                 AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 ,
                                                 AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 ,
                                                 AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1 ,
                                                 AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 ,
                                                 AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 ,
                                                 AV162Calque_controltramiteorfactibilidadusosuelohuiwwds_16_dynamicfiltersenabled2 ,
                                                 AV163Calque_controltramiteorfactibilidadusosuelohuiwwds_17_dynamicfiltersselector2 ,
                                                 AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2 ,
                                                 AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2 ,
                                                 AV164Calque_controltramiteorfactibilidadusosuelohuiwwds_18_dynamicfiltersoperator2 ,
                                                 AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2 ,
                                                 AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2 ,
                                                 AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2 ,
                                                 AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 ,
                                                 AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 ,
                                                 AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2 ,
                                                 AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 ,
                                                 AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 ,
                                                 AV178Calque_controltramiteorfactibilidadusosuelohuiwwds_32_dynamicfiltersenabled3 ,
                                                 AV179Calque_controltramiteorfactibilidadusosuelohuiwwds_33_dynamicfiltersselector3 ,
                                                 AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3 ,
                                                 AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3 ,
                                                 AV180Calque_controltramiteorfactibilidadusosuelohuiwwds_34_dynamicfiltersoperator3 ,
                                                 AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3 ,
                                                 AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3 ,
                                                 AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3 ,
                                                 AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 ,
                                                 AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 ,
                                                 AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3 ,
                                                 AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 ,
                                                 AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 ,
                                                 AV194Calque_controltramiteorfactibilidadusosuelohuiwwds_48_dynamicfiltersenabled4 ,
                                                 AV195Calque_controltramiteorfactibilidadusosuelohuiwwds_49_dynamicfiltersselector4 ,
                                                 AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4 ,
                                                 AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4 ,
                                                 AV196Calque_controltramiteorfactibilidadusosuelohuiwwds_50_dynamicfiltersoperator4 ,
                                                 AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4 ,
                                                 AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4 ,
                                                 AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4 ,
                                                 AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 ,
                                                 AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 ,
                                                 AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV205Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV206Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4 ,
                                                 AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 ,
                                                 AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 ,
                                                 AV210Calque_controltramiteorfactibilidadusosuelohuiwwds_64_dynamicfiltersenabled5 ,
                                                 AV211Calque_controltramiteorfactibilidadusosuelohuiwwds_65_dynamicfiltersselector5 ,
                                                 AV213Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5 ,
                                                 AV214Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5 ,
                                                 AV212Calque_controltramiteorfactibilidadusosuelohuiwwds_66_dynamicfiltersoperator5 ,
                                                 AV215Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5 ,
                                                 AV216Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5 ,
                                                 AV217Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5 ,
                                                 AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 ,
                                                 AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 ,
                                                 AV220Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV221Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV222Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5 ,
                                                 AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 ,
                                                 AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 ,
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
            // The prediocvecatastral, documentofolio and solicitantenombrecompleto filters become
            // prefix patterns: trailing spaces are trimmed and a single "%" is appended. For
            // example, "12-A   " becomes "12-A%". These lV values, not the raw AV values, are what
            // execute(0) receives for those filters.
            lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1), "%", "");
            lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1), "%", "");
            // Group 1's solicitantenombrecompleto filter follows the same trim-and-append rule. A
            // value of "Ana   " is sent as "Ana%".
            lV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            // Description filters are built differently: the trimmed value is right-padded with
            // "%" to a fixed length of 210. For example, "Lic" yields "Lic" followed by 207 "%"
            // characters, 210 in total.
            lV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1), 210, "%");
            lV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1), 210, "%");
            // The variante description filter of group 1 uses the same 210-character "%" padding
            // as the description above it.
            lV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
            lV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
            // Group 2 builds its patterns from AV170, AV171 and AV175 with the trailing "%" rule,
            // and from AV176 and AV177 with the 210-character padding. This matches group 1 field
            // for field.
            lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2), "%", "");
            lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2), "%", "");
            lV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2), 210, "%");
            lV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2), 210, "%");
            lV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
            // Group 3 applies the same two rules to AV186, AV187 and AV191 (one trailing "%") and
            // to AV192 and AV193 (padded to 210 with "%").
            lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3), "%", "");
            lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3), "%", "");
            lV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3), 210, "%");
            lV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3), 210, "%");
            lV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
            // Group 4 repeats the pattern building for AV202, AV203 and AV207, and for the
            // description fields AV208 and AV209.
            lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4), "%", "");
            lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4), "%", "");
            lV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4), 210, "%");
            lV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4), 210, "%");
            lV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
            // Group 5 finishes the set with AV218, AV219 and AV223 as prefix patterns and AV224
            // and AV225 padded to 210. Every pattern is then passed twice in the execute(0)
            // parameter list, next to the exact-value and date-range filters.
            lV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5), "%", "");
            lV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5), "%", "");
            lV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5), 210, "%");
            lV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5), 210, "%");
            lV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
            lV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H00HG2 */
            pr_default.execute(0, new Object[] {AV149Calque_controltramiteorfactibilidadusosuelohuiwwds_3_controltramiteorestatus1, AV150Calque_controltramiteorfactibilidadusosuelohuiwwds_4_controltramiteorpagoestatus1, AV151Calque_controltramiteorfactibilidadusosuelohuiwwds_5_controltramiteorid1, AV152Calque_controltramiteorfactibilidadusosuelohuiwwds_6_controltramiteoraltafecha1, AV153Calque_controltramiteorfactibilidadusosuelohuiwwds_7_controltramiteoraltafecha_to1, lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1, lV154Calque_controltramiteorfactibilidadusosuelohuiwwds_8_controltramiteorprediocvecatastral1, lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1, lV155Calque_controltramiteorfactibilidadusosuelohuiwwds_9_controltramiteordocumentofolio1, AV156Calque_controltramiteorfactibilidadusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1, AV157Calque_controltramiteorfactibilidadusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV158Calque_controltramiteorfactibilidadusosuelohuiwwds_12_controltramiteordocumentoestatus1, lV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV159Calque_controltramiteorfactibilidadusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1, lV160Calque_controltramiteorfactibilidadusosuelohuiwwds_14_cattramitesdudescripcion1, lV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1, lV161Calque_controltramiteorfactibilidadusosuelohuiwwds_15_cattramitesduvariantedescripcion1, AV165Calque_controltramiteorfactibilidadusosuelohuiwwds_19_controltramiteorestatus2, AV166Calque_controltramiteorfactibilidadusosuelohuiwwds_20_controltramiteorpagoestatus2, AV167Calque_controltramiteorfactibilidadusosuelohuiwwds_21_controltramiteorid2, AV168Calque_controltramiteorfactibilidadusosuelohuiwwds_22_controltramiteoraltafecha2, AV169Calque_controltramiteorfactibilidadusosuelohuiwwds_23_controltramiteoraltafecha_to2, lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2, lV170Calque_controltramiteorfactibilidadusosuelohuiwwds_24_controltramiteorprediocvecatastral2, lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2, lV171Calque_controltramiteorfactibilidadusosuelohuiwwds_25_controltramiteordocumentofolio2, AV172Calque_controltramiteorfactibilidadusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2, AV173Calque_controltramiteorfactibilidadusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV174Calque_controltramiteorfactibilidadusosuelohuiwwds_28_controltramiteordocumentoestatus2, lV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV175Calque_controltramiteorfactibilidadusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2, lV176Calque_controltramiteorfactibilidadusosuelohuiwwds_30_cattramitesdudescripcion2, lV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2, lV177Calque_controltramiteorfactibilidadusosuelohuiwwds_31_cattramitesduvariantedescripcion2, AV181Calque_controltramiteorfactibilidadusosuelohuiwwds_35_controltramiteorestatus3, AV182Calque_controltramiteorfactibilidadusosuelohuiwwds_36_controltramiteorpagoestatus3, AV183Calque_controltramiteorfactibilidadusosuelohuiwwds_37_controltramiteorid3, AV184Calque_controltramiteorfactibilidadusosuelohuiwwds_38_controltramiteoraltafecha3, AV185Calque_controltramiteorfactibilidadusosuelohuiwwds_39_controltramiteoraltafecha_to3, lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3, lV186Calque_controltramiteorfactibilidadusosuelohuiwwds_40_controltramiteorprediocvecatastral3, lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3, lV187Calque_controltramiteorfactibilidadusosuelohuiwwds_41_controltramiteordocumentofolio3, AV188Calque_controltramiteorfactibilidadusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3, AV189Calque_controltramiteorfactibilidadusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV190Calque_controltramiteorfactibilidadusosuelohuiwwds_44_controltramiteordocumentoestatus3, lV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV191Calque_controltramiteorfactibilidadusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3, lV192Calque_controltramiteorfactibilidadusosuelohuiwwds_46_cattramitesdudescripcion3, lV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3, lV193Calque_controltramiteorfactibilidadusosuelohuiwwds_47_cattramitesduvariantedescripcion3, AV197Calque_controltramiteorfactibilidadusosuelohuiwwds_51_controltramiteorestatus4, AV198Calque_controltramiteorfactibilidadusosuelohuiwwds_52_controltramiteorpagoestatus4, AV199Calque_controltramiteorfactibilidadusosuelohuiwwds_53_controltramiteorid4, AV200Calque_controltramiteorfactibilidadusosuelohuiwwds_54_controltramiteoraltafecha4, AV201Calque_controltramiteorfactibilidadusosuelohuiwwds_55_controltramiteoraltafecha_to4, lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4, lV202Calque_controltramiteorfactibilidadusosuelohuiwwds_56_controltramiteorprediocvecatastral4, lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4, lV203Calque_controltramiteorfactibilidadusosuelohuiwwds_57_controltramiteordocumentofolio4, AV204Calque_controltramiteorfactibilidadusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4, AV205Calque_controltramiteorfactibilidadusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV206Calque_controltramiteorfactibilidadusosuelohuiwwds_60_controltramiteordocumentoestatus4, lV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV207Calque_controltramiteorfactibilidadusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4, lV208Calque_controltramiteorfactibilidadusosuelohuiwwds_62_cattramitesdudescripcion4, lV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4, lV209Calque_controltramiteorfactibilidadusosuelohuiwwds_63_cattramitesduvariantedescripcion4, AV213Calque_controltramiteorfactibilidadusosuelohuiwwds_67_controltramiteorestatus5, AV214Calque_controltramiteorfactibilidadusosuelohuiwwds_68_controltramiteorpagoestatus5, AV215Calque_controltramiteorfactibilidadusosuelohuiwwds_69_controltramiteorid5, AV216Calque_controltramiteorfactibilidadusosuelohuiwwds_70_controltramiteoraltafecha5, AV217Calque_controltramiteorfactibilidadusosuelohuiwwds_71_controltramiteoraltafecha_to5, lV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5, lV218Calque_controltramiteorfactibilidadusosuelohuiwwds_72_controltramiteorprediocvecatastral5, lV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5, lV219Calque_controltramiteorfactibilidadusosuelohuiwwds_73_controltramiteordocumentofolio5, AV220Calque_controltramiteorfactibilidadusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5, AV221Calque_controltramiteorfactibilidadusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV222Calque_controltramiteorfactibilidadusosuelohuiwwds_76_controltramiteordocumentoestatus5, lV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV223Calque_controltramiteorfactibilidadusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5, lV224Calque_controltramiteorfactibilidadusosuelohuiwwds_78_cattramitesdudescripcion5, lV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5, lV225Calque_controltramiteorfactibilidadusosuelohuiwwds_79_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Once execute(0) has run, with the patterns and the paging values GXPagingFrom2,
            // GXPagingTo2 and GXPagingTo2 as its last parameters, the row index and its text are
            // set back to 1. SubsflControlProps_3882 runs again, so the first loaded row is
            // numbered "0001" whatever earlier steps left in those fields.
            nGXsfl_388_idx = 1;
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            SubsflControlProps_3882( ) ;
            // The loop reads while cursor 0 has not reported status 101, its end-of-data value,
            // which is also tested for GRID_nEOF. When subGrid_Rows is 0 the page-size test is
            // dropped and only the end of data stops the loop. Otherwise it also stops once
            // GRID_nCurrentRecord reaches the page size. This method reads that counter but does
            // not change it.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // Each H00HG2_ buffer holds the current row at index 0. Copying the buffers into
               // the A fields makes that row the current record for the user event that follows.
               // Fields that have an n-prefixed companion are copied together with it, so value
               // and companion always come from the same row.
               A520ControlTramiteORSolicitantePersonaId = H00HG2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00HG2_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00HG2_n549ControlTramiteORPredioId[0];
               // A1070ControlTramiteORPantallaId is overwritten with each row's value here. This
               // is the same field that was handed to dynParam before the query.
               A1070ControlTramiteORPantallaId = H00HG2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00HG2_n1070ControlTramiteORPantallaId[0];
               A1652ControlTramiteORSolicitudLandadorId = H00HG2_A1652ControlTramiteORSolicitudLandadorId[0];
               n1652ControlTramiteORSolicitudLandadorId = H00HG2_n1652ControlTramiteORSolicitudLandadorId[0];
               // The descriptive columns (variante description, description, applicant name,
               // document status and dates) are loaded alongside their ids, so the event sees both
               // the keys and the texts of the row.
               A470CatTramitesDUVarianteDescripcion = H00HG2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00HG2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H00HG2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00HG2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H00HG2_A459CatTramitesDUId[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00HG2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00HG2_A533ControlTramiteORDocumentoEstatus[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00HG2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00HG2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00HG2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H00HG2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00HG2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00HG2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00HG2_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H00HG2_A528ControlTramiteORId[0];
               // A217CveEntidadControl and A7CveFteMT are read from the row like the other
               // columns. They are not among the filter values or ordering fields given to
               // dynParam.
               A217CveEntidadControl = H00HG2_A217CveEntidadControl[0];
               A7CveFteMT = H00HG2_A7CveFteMT[0];
               // The applicant name, predio key and the two descriptions are assigned from the
               // same index-0 buffers a second time. They end with the same current-row values as
               // before.
               A521ControlTramiteORSolicitanteNombreCompleto = H00HG2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00HG2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00HG2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00HG2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00HG2_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: E33HG2 */
               E33HG2 ();
               // The cursor advances only after the event has used the current record. The status
               // this readNext leaves is what the loop condition tests on its next check.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the loop stopped because the cursor ran out, and 0 when it
            // stopped on a full page with rows still pending. With 10 rows per page: 7 remaining
            // rows end at status 101, giving 1. If an 11th row is available through the +1 bound,
            // the status is not 101, giving 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The flag reaches the page as a hidden field named GRID_nEOF, formatted as a single
            // left-trimmed digit, "0" or "1".
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed only after its status has been read into GRID_nEOF. The
            // end-of-data value must be captured while the cursor is still open.
            pr_default.close(0);
            // wbEnd is given the same grid id 388 that wbStart received before the user event.
            // Both markers are set before WBHG0 runs.
            wbEnd = 388;
            // WBHG0 is called only on the path where rows were queried. A redirect, or nUserReturn
            // equal to 1, skips it along with the query.
            WBHG0( ) ;
         }
         // The refreshing flag is left true on every way out of the method, whether or not the
         // query branch ran.
         bGXsfl_388_Refreshing = true;
      }
   }
}
