/*
 * Reloads the rows of a paged, filterable grid from database cursor H004H2. RF4H2 first resets
 * formulas and multi-value controls, runs the E334H2 event and writes the grid's display
 * properties. Then, unless the request is about to redirect or return, it does the data work. It
 * turns the paging state into a From/To window, builds wildcard patterns for the text filters of
 * five dynamic filter groups and opens the cursor. It copies each fetched row into the A-prefixed
 * fields and fires E344H2 for that row. State is shared through instance fields: the AV filter
 * values, the subGrid and GRID paging counters and the nGXsfl_458 row index. After the loop it
 * records in GRID_nEOF whether the cursor ran out, then hands over to WB4H0.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Service;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Db;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the refresh in a fixed order. Setup and the E334H2 event come before any row is read,
      /// so whatever E334H2 leaves in the filter and paging fields is what the query uses. The data
      /// part is skipped when context.WillRedirect() is true or nUserReturn equals 1. In that case
      /// no cursor is opened, GRID_nEOF is not updated and WB4H0 is not called, though the grid
      /// properties set above are still written.
      /// </summary>
      protected void RF4H2( )
      {
         // Called first, before the multi-value controls are cleared and before E334H2 runs, so
         // both of those steps see the state it sets up.
         this.initialize_formulas();
         // Multi-value controls are cleared here and rebuilt by fix_multi_value_controls further
         // down, after the grid properties are set; the two calls bracket the property setup.
         clear_multi_value_controls();
         // Only during an Ajax call are the rows already held by GridContainer dropped. On a full
         // page request the container is not cleared at this point.
         if ( isAjaxCallMode( ) )
         {
            // Clearing before the load means the rows added by the loop below are the only rows
            // the container holds after this Ajax refresh.
            GridContainer.ClearRows();
         }
         // wbStart is set to 458, the same number that appears in the nGXsfl_458 and bGXsfl_458
         // names. wbEnd receives the same value once the rows are loaded, so the pair is set
         // around the load.
         wbStart = 458;
         /* Execute user event: E334H2 */
         E334H2 ();
         // The numeric row index restarts at 1 for every refresh, before any row control
         // properties are set.
         nGXsfl_458_idx = 1;
         // The string form of the index is the number left-trimmed and left-padded with zeros to
         // four characters: index 1 becomes "0001" and index 27 becomes "0027". Both forms are
         // kept side by side and are reset together.
         sGXsfl_458_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_458_idx), 4, 0), 4, "0");
         // Called after both index forms are set, so it works with row "0001". It is called again
         // before paging is computed and again after the index is reset following the cursor
         // opening.
         SubsflControlProps_4582( ) ;
         // The refreshing flag is raised before the rows are rebuilt. It is set to true again at
         // the end of the method, so it is true when RF4H2 returns, whether or not the data block
         // ran.
         bGXsfl_458_Refreshing = true;
         // These properties describe the grid to the client: its name, an empty component context,
         // the fact that it is not inside a master page, and its CSS class list. Numeric
         // properties are passed as text, not as numbers.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Cellpadding and Cellspacing are fixed numbers turned into text with NToC (width 4, no
         // decimals, "." as separator) and then left-trimmed. This gives "1" and "2" rather than
         // blank-padded strings.
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle and Sortable come from the subGrid_Backcolorstyle and subGrid_Sortable
         // fields and are formatted one digit wide; for example a field value of 3 is sent as "3".
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // PageSize takes the value of subGrid_fnc_Recordsperpage(). The same function bounds the
         // paging window and the row loop below, so the container and the query use the same page
         // length.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs. Any code that
         // checks it during that call can tell it is running as part of this refresh.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls() ;
         // Reset straight after the call, so the flag is false again before the paging values are
         // computed and the rows are read.
         gxdyncontrolsrefreshing = false;
         // The first operand is a constant that is always true, so the rows are loaded exactly
         // when the context will not redirect and nUserReturn is not 1. Skipping this block leaves
         // the cursor unopened and GRID_nEOF with its previous value.
         if ( ( 1 != 0 ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            // Called again before the paging values are computed, with the index still at row
            // "0001" unless an earlier step changed it.
            SubsflControlProps_4582( ) ;
            // GXPagingFrom2 is the starting record value handed to the cursor. When subGrid_Rows
            // is 0 paging is off and it is 0. Otherwise it is GRID_nFirstRecordOnPage cast to int.
            // Example: with paging on and GRID_nFirstRecordOnPage at 20, GXPagingFrom2 becomes 20.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // GXPagingTo2 is 10000 when paging is off, otherwise one more than the page size.
            // Example: if subGrid_fnc_Recordsperpage() returns 10, GXPagingTo2 is 11. The loop
            // below stops once GRID_nCurrentRecord reaches the page size. If the query found more
            // than a page, the extra row is left unread and the cursor status is not yet 101,
            // which is what lets GRID_nEOF come out 0 when more data exists.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            /* Using cursor H004H2 */
            pr_default.dynParam(0, new Object[]{ new object[]{
                                                 AV245Calque_controltramiteorlicconstruccionwwds_1_dynamicfiltersselector1 ,
                                                 AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1 ,
                                                 AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1 ,
                                                 AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1 ,
                                                 AV246Calque_controltramiteorlicconstruccionwwds_2_dynamicfiltersoperator1 ,
                                                 AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1 ,
                                                 AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1 ,
                                                 AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1 ,
                                                 AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 ,
                                                 AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 ,
                                                 AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1 ,
                                                 AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1 ,
                                                 AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1 ,
                                                 AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 ,
                                                 AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 ,
                                                 AV263Calque_controltramiteorlicconstruccionwwds_19_dynamicfiltersenabled2 ,
                                                 AV264Calque_controltramiteorlicconstruccionwwds_20_dynamicfiltersselector2 ,
                                                 AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2 ,
                                                 AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2 ,
                                                 AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2 ,
                                                 AV265Calque_controltramiteorlicconstruccionwwds_21_dynamicfiltersoperator2 ,
                                                 AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2 ,
                                                 AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2 ,
                                                 AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2 ,
                                                 AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 ,
                                                 AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 ,
                                                 AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2 ,
                                                 AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2 ,
                                                 AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2 ,
                                                 AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 ,
                                                 AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 ,
                                                 AV282Calque_controltramiteorlicconstruccionwwds_38_dynamicfiltersenabled3 ,
                                                 AV283Calque_controltramiteorlicconstruccionwwds_39_dynamicfiltersselector3 ,
                                                 AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3 ,
                                                 AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3 ,
                                                 AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3 ,
                                                 AV284Calque_controltramiteorlicconstruccionwwds_40_dynamicfiltersoperator3 ,
                                                 AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3 ,
                                                 AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3 ,
                                                 AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3 ,
                                                 AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 ,
                                                 AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 ,
                                                 AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3 ,
                                                 AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3 ,
                                                 AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3 ,
                                                 AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 ,
                                                 AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 ,
                                                 AV301Calque_controltramiteorlicconstruccionwwds_57_dynamicfiltersenabled4 ,
                                                 AV302Calque_controltramiteorlicconstruccionwwds_58_dynamicfiltersselector4 ,
                                                 AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4 ,
                                                 AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4 ,
                                                 AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4 ,
                                                 AV303Calque_controltramiteorlicconstruccionwwds_59_dynamicfiltersoperator4 ,
                                                 AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4 ,
                                                 AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4 ,
                                                 AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4 ,
                                                 AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 ,
                                                 AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 ,
                                                 AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4 ,
                                                 AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4 ,
                                                 AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4 ,
                                                 AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 ,
                                                 AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 ,
                                                 AV320Calque_controltramiteorlicconstruccionwwds_76_dynamicfiltersenabled5 ,
                                                 AV321Calque_controltramiteorlicconstruccionwwds_77_dynamicfiltersselector5 ,
                                                 AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5 ,
                                                 AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5 ,
                                                 AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5 ,
                                                 AV322Calque_controltramiteorlicconstruccionwwds_78_dynamicfiltersoperator5 ,
                                                 AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5 ,
                                                 AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5 ,
                                                 AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5 ,
                                                 AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 ,
                                                 AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 ,
                                                 AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5 ,
                                                 AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5 ,
                                                 AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5 ,
                                                 AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 ,
                                                 AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 ,
                                                 A530ControlTramiteOREstatus ,
                                                 A531ControlTramiteORPagoEstatus ,
                                                 A760ControlTramiteORDROEstatus ,
                                                 A528ControlTramiteORId ,
                                                 A535ControlTramiteORAltaFecha ,
                                                 A550ControlTramiteORPredioCveCatastral ,
                                                 A664ControlTramiteORDocumentoFolio ,
                                                 A665ControlTramiteORDocumentoExpedicionFecha ,
                                                 A666ControlTramiteORDocumentoVigenciaFecha ,
                                                 A533ControlTramiteORDocumentoEstatus ,
                                                 A521ControlTramiteORSolicitanteNombreCompleto ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc ,
                                                 A1070ControlTramiteORPantallaId } ,
                                                 new int[] {
                                                 TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE,
                                                 TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                                 TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE,
                                                 TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                                 TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE,
                                                 TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                                 TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE,
                                                 TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                                 TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE,
                                                 TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                                 TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE,
                                                 TypeConstants.BOOLEAN, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING,
                                                 TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.BOOLEAN
                                                 }
            });
            // The dynParam call above hands the cursor several groups of values, followed by a
            // second array of type codes describing them. Adding or moving a value there needs a
            // matching change in that type-code list. The values are the filter values of the five
            // groups (selectors, operators, the enabled flags of groups 2 to 5 and the field
            // values), the current attribute values, and the ordering in AV13OrderedBy and
            // AV14OrderedDsc. From here on each of these text filters gets a pattern ending in
            // "%". Trailing spaces are removed first, so a cadastral key "AB12 " becomes "AB12%".
            lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1), "%", "");
            lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1), "%", "");
            // The document folio filter of group 1 follows the same rule: RTrim, then a single
            // "%". Without RTrim any trailing blanks of the value would stay in front of the "%".
            lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1), "%", "");
            lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1), "%", "");
            // The requester full-name filter of group 1 is built the same way. Like every pattern
            // built here, it appears twice in a row in the execute argument list.
            lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The two description filters use a different form. After RTrim, PadR fills the value
            // with "%" up to 210 characters. Example: "Obra" becomes "Obra" followed by 206 "%"
            // characters. Only the two description filters of each group are padded to a fixed
            // length; the cadastral key, folio and name filters get a single "%".
            lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1), 210, "%");
            lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1), 210, "%");
            // The variant description filter of group 1 is padded the same way, with "%" up to 210
            // characters.
            lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1), 210, "%");
            lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1), 210, "%");
            // Group 2 repeats the five patterns of group 1 with its own filter fields. Cadastral
            // key, folio and full name each get one trailing "%", and the two descriptions are
            // padded with "%" to 210 characters.
            lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2), "%", "");
            lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2), "%", "");
            lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2), "%", "");
            lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2), "%", "");
            lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2), 210, "%");
            lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2), 210, "%");
            lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2), 210, "%");
            lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2), 210, "%");
            // Group 3 is built exactly like groups 1 and 2. These lines build the patterns for
            // every group without checking the groups' enabled flags.
            lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3), "%", "");
            lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3), "%", "");
            lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3), "%", "");
            lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3), "%", "");
            lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3), 210, "%");
            lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3), 210, "%");
            lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3), 210, "%");
            lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3), 210, "%");
            // Group 4 gets the same five patterns from its own filter fields.
            lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4), "%", "");
            lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4), "%", "");
            lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4), "%", "");
            lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4), "%", "");
            lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4), 210, "%");
            lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4), 210, "%");
            lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4), 210, "%");
            lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4), 210, "%");
            // Group 5, the last group, gets the same five patterns from its own filter fields.
            lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5), "%", "");
            lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5), "%", "");
            lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5), "%", "");
            lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5), "%", "");
            lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5), 210, "%");
            lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5), 210, "%");
            // After the last pattern, execute opens cursor 0 with the arguments in group order.
            // Each group's plain values and patterns are listed, each pattern twice, followed by
            // GXPagingFrom2 and then GXPagingTo2 twice. The arguments are positional, so a new
            // filter value must go into the same position in this list as in the cursor's
            // parameters.
            lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5), 210, "%");
            lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H004H2 */
            pr_default.execute(0, new Object[] {AV247Calque_controltramiteorlicconstruccionwwds_3_controltramiteorestatus1, AV248Calque_controltramiteorlicconstruccionwwds_4_controltramiteorpagoestatus1, AV249Calque_controltramiteorlicconstruccionwwds_5_controltramiteordroestatus1, AV250Calque_controltramiteorlicconstruccionwwds_6_controltramiteorid1, AV251Calque_controltramiteorlicconstruccionwwds_7_controltramiteoraltafecha1, AV252Calque_controltramiteorlicconstruccionwwds_8_controltramiteoraltafecha_to1, lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1, lV253Calque_controltramiteorlicconstruccionwwds_9_controltramiteorprediocvecatastral1, lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1, lV254Calque_controltramiteorlicconstruccionwwds_10_controltramiteordocumentofolio1, AV255Calque_controltramiteorlicconstruccionwwds_11_controltramiteordocumentoexpedicionfecha1, AV256Calque_controltramiteorlicconstruccionwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV257Calque_controltramiteorlicconstruccionwwds_13_controltramiteordocumentovigenciafecha1, AV258Calque_controltramiteorlicconstruccionwwds_14_controltramiteordocumentovigenciafecha_to1, AV259Calque_controltramiteorlicconstruccionwwds_15_controltramiteordocumentoestatus1, lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1, lV260Calque_controltramiteorlicconstruccionwwds_16_controltramiteorsolicitantenombrecompleto1, lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1, lV261Calque_controltramiteorlicconstruccionwwds_17_cattramitesdudescripcion1, lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1, lV262Calque_controltramiteorlicconstruccionwwds_18_cattramitesduvariantedescripcion1, AV266Calque_controltramiteorlicconstruccionwwds_22_controltramiteorestatus2, AV267Calque_controltramiteorlicconstruccionwwds_23_controltramiteorpagoestatus2, AV268Calque_controltramiteorlicconstruccionwwds_24_controltramiteordroestatus2, AV269Calque_controltramiteorlicconstruccionwwds_25_controltramiteorid2, AV270Calque_controltramiteorlicconstruccionwwds_26_controltramiteoraltafecha2, AV271Calque_controltramiteorlicconstruccionwwds_27_controltramiteoraltafecha_to2, lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2, lV272Calque_controltramiteorlicconstruccionwwds_28_controltramiteorprediocvecatastral2, lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2, lV273Calque_controltramiteorlicconstruccionwwds_29_controltramiteordocumentofolio2, AV274Calque_controltramiteorlicconstruccionwwds_30_controltramiteordocumentoexpedicionfecha2, AV275Calque_controltramiteorlicconstruccionwwds_31_controltramiteordocumentoexpedicionfecha_to2, AV276Calque_controltramiteorlicconstruccionwwds_32_controltramiteordocumentovigenciafecha2, AV277Calque_controltramiteorlicconstruccionwwds_33_controltramiteordocumentovigenciafecha_to2, AV278Calque_controltramiteorlicconstruccionwwds_34_controltramiteordocumentoestatus2, lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2, lV279Calque_controltramiteorlicconstruccionwwds_35_controltramiteorsolicitantenombrecompleto2, lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2, lV280Calque_controltramiteorlicconstruccionwwds_36_cattramitesdudescripcion2, lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2, lV281Calque_controltramiteorlicconstruccionwwds_37_cattramitesduvariantedescripcion2, AV285Calque_controltramiteorlicconstruccionwwds_41_controltramiteorestatus3, AV286Calque_controltramiteorlicconstruccionwwds_42_controltramiteorpagoestatus3, AV287Calque_controltramiteorlicconstruccionwwds_43_controltramiteordroestatus3, AV288Calque_controltramiteorlicconstruccionwwds_44_controltramiteorid3, AV289Calque_controltramiteorlicconstruccionwwds_45_controltramiteoraltafecha3, AV290Calque_controltramiteorlicconstruccionwwds_46_controltramiteoraltafecha_to3, lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3, lV291Calque_controltramiteorlicconstruccionwwds_47_controltramiteorprediocvecatastral3, lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3, lV292Calque_controltramiteorlicconstruccionwwds_48_controltramiteordocumentofolio3, AV293Calque_controltramiteorlicconstruccionwwds_49_controltramiteordocumentoexpedicionfecha3, AV294Calque_controltramiteorlicconstruccionwwds_50_controltramiteordocumentoexpedicionfecha_to3, AV295Calque_controltramiteorlicconstruccionwwds_51_controltramiteordocumentovigenciafecha3, AV296Calque_controltramiteorlicconstruccionwwds_52_controltramiteordocumentovigenciafecha_to3, AV297Calque_controltramiteorlicconstruccionwwds_53_controltramiteordocumentoestatus3, lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3, lV298Calque_controltramiteorlicconstruccionwwds_54_controltramiteorsolicitantenombrecompleto3, lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3, lV299Calque_controltramiteorlicconstruccionwwds_55_cattramitesdudescripcion3, lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3, lV300Calque_controltramiteorlicconstruccionwwds_56_cattramitesduvariantedescripcion3, AV304Calque_controltramiteorlicconstruccionwwds_60_controltramiteorestatus4, AV305Calque_controltramiteorlicconstruccionwwds_61_controltramiteorpagoestatus4, AV306Calque_controltramiteorlicconstruccionwwds_62_controltramiteordroestatus4, AV307Calque_controltramiteorlicconstruccionwwds_63_controltramiteorid4, AV308Calque_controltramiteorlicconstruccionwwds_64_controltramiteoraltafecha4, AV309Calque_controltramiteorlicconstruccionwwds_65_controltramiteoraltafecha_to4, lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4, lV310Calque_controltramiteorlicconstruccionwwds_66_controltramiteorprediocvecatastral4, lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4, lV311Calque_controltramiteorlicconstruccionwwds_67_controltramiteordocumentofolio4, AV312Calque_controltramiteorlicconstruccionwwds_68_controltramiteordocumentoexpedicionfecha4, AV313Calque_controltramiteorlicconstruccionwwds_69_controltramiteordocumentoexpedicionfecha_to4, AV314Calque_controltramiteorlicconstruccionwwds_70_controltramiteordocumentovigenciafecha4, AV315Calque_controltramiteorlicconstruccionwwds_71_controltramiteordocumentovigenciafecha_to4, AV316Calque_controltramiteorlicconstruccionwwds_72_controltramiteordocumentoestatus4, lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4, lV317Calque_controltramiteorlicconstruccionwwds_73_controltramiteorsolicitantenombrecompleto4, lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4, lV318Calque_controltramiteorlicconstruccionwwds_74_cattramitesdudescripcion4, lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4, lV319Calque_controltramiteorlicconstruccionwwds_75_cattramitesduvariantedescripcion4, AV323Calque_controltramiteorlicconstruccionwwds_79_controltramiteorestatus5, AV324Calque_controltramiteorlicconstruccionwwds_80_controltramiteorpagoestatus5, AV325Calque_controltramiteorlicconstruccionwwds_81_controltramiteordroestatus5, AV326Calque_controltramiteorlicconstruccionwwds_82_controltramiteorid5, AV327Calque_controltramiteorlicconstruccionwwds_83_controltramiteoraltafecha5, AV328Calque_controltramiteorlicconstruccionwwds_84_controltramiteoraltafecha_to5, lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5, lV329Calque_controltramiteorlicconstruccionwwds_85_controltramiteorprediocvecatastral5, lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5, lV330Calque_controltramiteorlicconstruccionwwds_86_controltramiteordocumentofolio5, AV331Calque_controltramiteorlicconstruccionwwds_87_controltramiteordocumentoexpedicionfecha5, AV332Calque_controltramiteorlicconstruccionwwds_88_controltramiteordocumentoexpedicionfecha_to5, AV333Calque_controltramiteorlicconstruccionwwds_89_controltramiteordocumentovigenciafecha5, AV334Calque_controltramiteorlicconstruccionwwds_90_controltramiteordocumentovigenciafecha_to5, AV335Calque_controltramiteorlicconstruccionwwds_91_controltramiteordocumentoestatus5, lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5, lV336Calque_controltramiteorlicconstruccionwwds_92_controltramiteorsolicitantenombrecompleto5, lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5, lV337Calque_controltramiteorlicconstruccionwwds_93_cattramitesdudescripcion5, lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5, lV338Calque_controltramiteorlicconstruccionwwds_94_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Once the cursor is open the row index is set back to 1 and its four-digit string
            // recomputed. The first fetched row is therefore handled as row "0001" regardless of
            // what the earlier steps did to the index.
            nGXsfl_458_idx = 1;
            sGXsfl_458_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_458_idx), 4, 0), 4, "0");
            // Row control properties are set for that first index before the loop starts.
            SubsflControlProps_4582( ) ;
            // Reads rows until the cursor reports status 101 or, with paging on, until
            // GRID_nCurrentRecord reaches subGrid_fnc_Recordsperpage(). With subGrid_Rows at 0
            // only the status ends the loop. This method does not change GRID_nCurrentRecord
            // itself, so the page limit takes effect only as that counter advances while rows are
            // processed. If the status is already 101 right after execute, the body never runs.
            while ( (pr_default.getStatus(0) != 101) && ( (subGrid_Rows == 0) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each pass copies the cursor's column buffers, where index 0 holds the current
               // row, into the A-prefixed fields, including the ones also passed to dynParam. The
               // n-prefixed fields next to some of them are copied from the matching H004H2_n
               // buffers in the same pass.
               A520ControlTramiteORSolicitantePersonaId = H004H2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H004H2_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H004H2_n549ControlTramiteORPredioId[0];
               // The screen id is refreshed per row like the other fields; it is also the last
               // attribute passed to dynParam.
               A1070ControlTramiteORPantallaId = H004H2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H004H2_n1070ControlTramiteORPantallaId[0];
               A906ControlTramiteORTramiteMultiple = H004H2_A906ControlTramiteORTramiteMultiple[0];
               n906ControlTramiteORTramiteMultiple = H004H2_n906ControlTramiteORTramiteMultiple[0];
               A470CatTramitesDUVarianteDescripcion = H004H2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H004H2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H004H2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H004H2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H004H2_A459CatTramitesDUId[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H004H2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H004H2_A533ControlTramiteORDocumentoEstatus[0];
               A666ControlTramiteORDocumentoVigenciaFecha = H004H2_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H004H2_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H004H2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H004H2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H004H2_A664ControlTramiteORDocumentoFolio[0];
               A760ControlTramiteORDROEstatus = H004H2_A760ControlTramiteORDROEstatus[0];
               A531ControlTramiteORPagoEstatus = H004H2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H004H2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H004H2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H004H2_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H004H2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H004H2_A217CveEntidadControl[0];
               A7CveFteMT = H004H2_A7CveFteMT[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H004H2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H004H2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H004H2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H004H2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H004H2_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: E344H2 */
               E344H2 ();
               // readNext is called only after E344H2 has run for the current row. It refills the
               // H004H2 buffers with the next row, which the next pass copies into the A fields.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the cursor stopped at status 101 and 0 when the loop ended on
            // the page limit. Example: if the limit stops the loop after 10 rows while an eleventh
            // is pending, the status is not 101 and GRID_nEOF is 0. If only 4 rows remain, the
            // cursor reaches 101 first and GRID_nEOF is 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The flag is written into a hidden field named GRID_nEOF, formatted one digit wide as
            // "0" or "1", so the value goes out with the page.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed here whether the loop ended on the status or on the page limit,
            // so rows left unread, such as the extra one asked for beyond the page, are not read.
            pr_default.close(0);
            // wbEnd gets the same 458 as wbStart, set once the row loop is over and before WB4H0
            // is called.
            wbEnd = 458;
            // WB4H0 runs only after the rows of this page have gone through E344H2 and GRID_nEOF
            // has been set, and only on the path where the data block ran.
            WB4H0( ) ;
         }
         // Set again at the end, also on the path that skipped the data block, so the flag is true
         // when the method returns.
         bGXsfl_458_Refreshing = true;
      }
   }
}
