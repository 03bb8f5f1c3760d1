/*
 * Loads one page of control-trámite records into a web grid, applying up to five blocks of
 * user-chosen dynamic filters plus a sort order. RFVS2 drives the whole refresh: it resets
 * multi-value controls and the row index, runs the E31VS2 event, and sets the grid container's
 * display and paging properties. Unless a redirect or user return is pending, it turns the filter
 * text into LIKE patterns, opens cursor 0 with dynamic parameters, and copies each fetched row
 * into the A-prefixed fields before calling E32VS2 for that row. Afterwards it publishes the
 * end-of-data flag as a hidden field, closes the cursor and calls WBVS0.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebSockets;
using GeneXus.Mime;
namespace GeneXus.Programs.calque {
   #pragma warning disable 219
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid by walking cursor 0 from its first row, stopping either when the cursor
      /// reports status 101 or, when paging is on, when GRID_nCurrentRecord reaches the page size.
      /// The order matters: filter values must be final before dynParam and execute read them,
      /// every A-field of a row is assigned before E32VS2 runs, and the cursor status is read into
      /// GRID_nEOF before close releases the cursor.
      /// </summary>
      protected void RFVS2( )
      {
         // Formula fields are reset first, so nothing calculated during a previous refresh carries
         // over into this one.
         initialize_formulas( ) ;
         // Pairs with fix_multi_value_controls further down: the controls are cleared here and
         // rebuilt once the grid properties are in place.
         this.clear_multi_value_controls();
         // Rows are cleared only on an Ajax call; on a full page request the grid is created anew,
         // so there are no old rows to drop.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd receive the same value, which brackets the row-writing part of this
         // refresh.
         wbStart = 402;
         /* Execute user event: E31VS2 */
         E31VS2 ();
         // The row counter starts again at 1 for every refresh, so the first row written lands at
         // index 1.
         nGXsfl_402_idx = 1;
         // The index string is the counter padded to four digits; for example, 1 gives "1" from
         // LTrimStr and PadL turns it into "0001".
         sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
         // Called right after the index is set, both here and at each later reset, so it works
         // from the current index string.
         SubsflControlProps_4022( ) ;
         // The refreshing flag is set before the grid properties are written and is still true
         // when the method returns.
         bGXsfl_402_Refreshing = true;
         // The container is given its name, an empty component context and a flag saying it is not
         // inside a master page; these are sent with the grid's rows.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         // The CSS class list is passed exactly as written; changing it changes only how the grid
         // looks.
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numeric properties go through NToC and LTrim to become plain strings; for example, 1
         // with length 4 and no decimals gives "1", and 2 gives "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Back-colour style and sortable are single-digit settings, so NToC uses length 1; a
         // value of 10 or more would not fit that width.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // PageSize uses the same subGrid_fnc_Recordsperpage value that later bounds the loop, so
         // the container and the loop agree on page length.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is reset
         // straight after it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn is 1, which E31VS2 may have set, the whole
         // query is skipped: no rows are loaded, GRID_nEOF is not written and WBVS0 is not called.
         if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
         {
            // Called again after the grid properties are set, before the query starts.
            SubsflControlProps_4022( ) ;
            // The window's start is 0 when subGrid_Rows is 0 (paging off), otherwise
            // GRID_nFirstRecordOnPage; for example, with paging on and GRID_nFirstRecordOnPage at
            // 20 the cursor starts at row offset 20.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // The window's end is 10000 when paging is off, otherwise the page size plus one; for
            // example, a page size of 10 gives 11. GXPagingTo2 is passed to execute twice.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // dynParam gives cursor 0 the filter state that decides which optional conditions and
            // which ordering its statement uses. The values come in five filter blocks, each with
            // a selector, an operator and one value per filterable column; blocks 2 to 5 also
            // start with an enabled flag. After them come the current A-field values, then
            // AV13OrderedBy and AV14OrderedDsc for the sort, then A1070ControlTramiteORPantallaId.
            // The int array is passed to dynParam next to the values.
            pr_default.dynParam(0, new Object[]{ new Object[]{AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1, AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1, AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1, AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1, AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1, AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1, AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1, AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1, AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1, AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1, AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1, AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1, AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1, AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1, AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1, AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2, AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2, AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2, AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2, AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2, AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2, AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2, AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2, AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2, AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2, AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2, AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2, AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2, AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2, AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2, AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2, AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2, AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3, AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3, AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3, AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3, AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3, AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3, AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3, AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3, AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3, AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3, AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3, AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3, AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3, AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3, AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3, AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3, AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3, AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4, AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4, AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4, AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4, AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4, AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4, AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4, AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4, AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4, AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4, AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4, AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4, AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4, AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4, AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4, AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4, AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4, AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5, AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5, AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5, AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5, AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5, AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5, AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5, AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5, AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5, AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5, AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5, AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5, AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5, AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5, AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5, AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5, AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5, A1706ControlTramiteORNumeroExpediente, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A528ControlTramiteORId, A535ControlTramiteORAltaFecha, A550ControlTramiteORPredioCveCatastral, A664ControlTramiteORDocumentoFolio, A665ControlTramiteORDocumentoExpedicionFecha, A533ControlTramiteORDocumentoEstatus, A521ControlTramiteORSolicitanteNombreCompleto, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, AV13OrderedBy, AV14OrderedDsc, A1070ControlTramiteORPantallaId} ,
                                                 new int[]{7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 10, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10}
            });
            // Text filters for expediente number, cadastral key, document folio and applicant name
            // become LIKE prefix patterns: RTrim strips trailing blanks and a single "%" is
            // appended, so "ABC  " becomes "ABC%". The lV copies are what execute receives, while
            // the AV values themselves stay unchanged.
            lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1), "%", "");
            lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1), "%", "");
            // Same prefix pattern for the cadastral-key filter of block 1.
            lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1), "%", "");
            lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1), "%", "");
            // Same prefix pattern for the document-folio filter of block 1.
            lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1), "%", "");
            lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1), "%", "");
            // Same prefix pattern for the applicant full-name filter of block 1.
            lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The two catalogue description filters are built differently: PadR fills the
            // right-trimmed text with "%" up to 210 characters, so "ABC" becomes "ABC" followed by
            // 207 "%" signs. This still matches as a prefix, but the pattern has a fixed width.
            // Text longer than 210 characters would not get a trailing "%".
            lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1), 210, "%");
            lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1), 210, "%");
            // Same 210-character "%" padding for the variant-description filter of block 1.
            lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
            lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
            // Block 2 repeats the block 1 pattern building for its own filter values: "%" is
            // appended to expediente, cadastral key, folio and name, and descriptions are padded
            // to 210.
            lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2), "%", "");
            lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2), "%", "");
            // Cadastral-key prefix pattern for block 2.
            lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2), "%", "");
            lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2), "%", "");
            // Document-folio prefix pattern for block 2.
            lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2), "%", "");
            lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2), "%", "");
            // Applicant-name prefix pattern for block 2.
            lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
            // Description filters of block 2 are padded with "%" to 210 characters.
            lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2), 210, "%");
            lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2), 210, "%");
            lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
            lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
            // Block 3 patterns, built the same way as blocks 1 and 2.
            lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3), "%", "");
            lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3), "%", "");
            // Cadastral-key prefix pattern for block 3.
            lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3), "%", "");
            lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3), "%", "");
            // Document-folio prefix pattern for block 3.
            lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3), "%", "");
            lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3), "%", "");
            // Applicant-name prefix pattern for block 3.
            lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
            // Description filters of block 3 are padded with "%" to 210 characters.
            lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3), 210, "%");
            lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3), 210, "%");
            lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
            lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
            // Block 4 patterns, built the same way as the earlier blocks.
            lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4), "%", "");
            lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4), "%", "");
            // Cadastral-key prefix pattern for block 4.
            lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4), "%", "");
            lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4), "%", "");
            // Document-folio prefix pattern for block 4.
            lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4), "%", "");
            lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4), "%", "");
            // Applicant-name prefix pattern for block 4.
            lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
            // Description filters of block 4 are padded with "%" to 210 characters.
            lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4), 210, "%");
            lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4), 210, "%");
            lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
            lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
            // Block 5 patterns, the last filter block passed to the cursor.
            lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5), "%", "");
            lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5), "%", "");
            // Cadastral-key prefix pattern for block 5.
            lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5), "%", "");
            lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5), "%", "");
            // Document-folio prefix pattern for block 5.
            lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5), "%", "");
            lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5), "%", "");
            // Applicant-name prefix pattern for block 5.
            lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
            // Description filters of block 5 are padded with "%" to 210 characters.
            lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5), 210, "%");
            lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5), 210, "%");
            lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
            lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H00VS2 */
            pr_default.execute(0, new Object[] {lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1, lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1, AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1, AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1, AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1, AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1, AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1, lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1, lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1, lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1, lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1, AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1, AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1, lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1, lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1, lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1, lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1, lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1, lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1, lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2, lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2, AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2, AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2, AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2, AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2, AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2, lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2, lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2, lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2, lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2, AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2, AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2, AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2, lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2, lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2, lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2, lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2, lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2, lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2, lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3, lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3, AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3, AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3, AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3, AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3, AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3, lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3, lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3, lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3, lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3, AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3, AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3, AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3, lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3, lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3, lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3, lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3, lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3, lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3, lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4, lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4, AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4, AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4, AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4, AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4, AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4, lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4, lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4, lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4, lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4, AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4, AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4, AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4, lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4, lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4, lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4, lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4, lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4, lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4, lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5, lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5, AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5, AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5, AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5, AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5, AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5, lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5, lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5, lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5, lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5, AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5, AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5, AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5, lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5, lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5, lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5, lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5, lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5, lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset to 1 once more just before the rows are loaded, so the first
            // row is written at "0001" no matter what ran since the earlier reset.
            nGXsfl_402_idx = 1;
            sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
            SubsflControlProps_4022( ) ;
            // Each pass handles one fetched row. The loop stops when the cursor status is 101, or,
            // with paging on, when GRID_nCurrentRecord is no longer below the page size. With
            // subGrid_Rows at 0 only the cursor status and the 10000 window limit bound the loop.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The cursor fills the H00VS2 buffer arrays with the current row at index 0. Each
               // column is copied into its A-field, and where an n-prefixed companion exists it is
               // copied as well, so each value keeps its null flag.
               A506ControlTramiteORPropietarioPersonaId = H00VS2_A506ControlTramiteORPropietarioPersonaId[0];
               A520ControlTramiteORSolicitantePersonaId = H00VS2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00VS2_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00VS2_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H00VS2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00VS2_n1070ControlTramiteORPantallaId[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00VS2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A470CatTramitesDUVarianteDescripcion = H00VS2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00VS2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H00VS2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00VS2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H00VS2_A459CatTramitesDUId[0];
               // Owner name, applicant name, cadastral key and the catalogue descriptions are
               // assigned again further down from the same buffers; for the current row the
               // earlier and later assignments give the same value.
               A507ControlTramiteORPropietarioNombreCompleto = H00VS2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00VS2_A533ControlTramiteORDocumentoEstatus[0];
               A666ControlTramiteORDocumentoVigenciaFecha = H00VS2_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00VS2_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00VS2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00VS2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00VS2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H00VS2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00VS2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00VS2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00VS2_A535ControlTramiteORAltaFecha[0];
               A1706ControlTramiteORNumeroExpediente = H00VS2_A1706ControlTramiteORNumeroExpediente[0];
               n1706ControlTramiteORNumeroExpediente = H00VS2_n1706ControlTramiteORNumeroExpediente[0];
               A528ControlTramiteORId = H00VS2_A528ControlTramiteORId[0];
               // The entity key and source key are loaded for every row even though they are not
               // among the filters or sort values passed to dynParam.
               A217CveEntidadControl = H00VS2_A217CveEntidadControl[0];
               A7CveFteMT = H00VS2_A7CveFteMT[0];
               // The same buffer entries as above are read again, so these fields end with exactly
               // the values already assigned.
               A507ControlTramiteORPropietarioNombreCompleto = H00VS2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00VS2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00VS2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00VS2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00VS2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00VS2_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: E32VS2 */
               E32VS2 ();
               // readNext moves the cursor on and refills the H00VS2 buffers; it comes after
               // E32VS2 because advancing first would overwrite the row that event is handling.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the loop ended because the cursor reported 101; if the
            // page-size limit stopped it first, GRID_nEOF is 0. The status has to be read before
            // close.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // GRID_nEOF is written as a one-digit hidden field named "GRID_nEOF", so the value
            // sent back with the page matches the flag just computed.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Closing cursor 0 here, after the status is read, frees it for the next refresh;
            // execute reopens it each time.
            pr_default.close(0);
            // wbEnd gets the same value as wbStart, closing the bracket opened before E31VS2.
            wbEnd = 402;
            // WBVS0 is called only on the query path, after the rows and GRID_nEOF are set.
            WBVS0( ) ;
         }
         // The refreshing flag is left true on both paths, including when the redirect check
         // skipped the query.
         bGXsfl_402_Refreshing = true;
      }

   }
}
