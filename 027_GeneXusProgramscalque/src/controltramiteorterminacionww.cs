/*
 * Refreshes a paged grid for a web page by reading records through cursor 0 of pr_default and
 * passing each row to a per-row event. RF822 resets the grid container and writes its display
 * properties. Then, unless the request is redirecting or nUserReturn is 1, it turns the filter
 * fields into bound values and wildcard patterns, reads a window of rows, and copies each row from
 * the H00823_ buffers into the class's A fields. The fields of this partial class carry the shared
 * state: filters and paging counters go in, row values and GRID_nEOF come out.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

using System;

using System.Linq;
using System.Xml.Serialization;
using GeneXus.ConnectionPool;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Inputs are fields set before the call: the AV filter values of the five numbered sets,
        /// the two selection lists, subGrid_Rows, GRID_nFirstRecordOnPage, AV13OrderedBy and
        /// AV14OrderedDsc. Outputs are the GridContainer properties, GRID_nEOF and its hidden
        /// field, and the A fields. After the loop, the A fields still hold the values of the last
        /// row copied, if any row was read.
        /// </summary>
        protected void RF822()
        {
            // Both calls run before any grid work. fix_multi_value_controls, further down, runs
            // only after the container properties have been written.
            this.initialize_formulas();
            clear_multi_value_controls();
            // On an Ajax call the container's existing rows are removed first, so the rows loaded
            // below are not appended to rows already in it. On other requests the container is not
            // cleared here.
            if (isAjaxCallMode( ))
            {
               GridContainer.ClearRows();
            }
            // wbStart and wbEnd both receive 386. That is the same number that appears in
            // nGXsfl_386_idx, sGXsfl_386_idx and bGXsfl_386_Refreshing.
            wbStart = 386;
            // E34822 runs before the row index is reset and before any grid property is written.
            // Any change it makes to the filter, paging or sort fields is therefore already in
            // place when the query is prepared below.
            E34822 ();
            // The row index restarts at 1 on every refresh. sGXsfl_386_idx is its text form,
            // trimmed and left-padded with zeros to four characters, so 1 becomes "0001" and 37
            // would become "0037".
            nGXsfl_386_idx = 1;
            sGXsfl_386_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_386_idx), 4, 0), 4, "0");
            // SubsflControlProps_3862 is called after each reset of the row index: here, again
            // inside the paging branch, and again just before the read loop. Each call therefore
            // sees the index value current at that point.
            SubsflControlProps_3862( ) ;
            // The refreshing flag is set to true before the grid is filled. It is set to true
            // again as the method's last step, on every path through it.
            bGXsfl_386_Refreshing = true;
            // Every container property is written as a string. Numbers go through StringUtil.NToC
            // and LTrim, so a cell padding of 1 is stored as "1" and a cell spacing of 2 as "2".
            // InMasterPage is the text "false", not a boolean, and CmpContext is set to an empty
            // string.
            GridContainer.AddObjectProperty("GridName", "Grid");
            GridContainer.AddObjectProperty("CmpContext", "");
            GridContainer.AddObjectProperty("InMasterPage", "false");
            GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
            GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            // Backcolorstyle and Sortable are formatted to a width of one digit with no decimals
            // before being stored, in the same way as the padding values above.
            GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
            GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
            // PageSize comes from subGrid_fnc_Recordsperpage. The same function also bounds the
            // read loop and sets the paging upper bound below, so the container's page size and
            // the number of rows loaded come from one source.
            GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
            // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is
            // reset to false right after. Code that checks the flag can thus tell this call apart
            // from other calls.
            gxdyncontrolsrefreshing = true;
            fix_multi_value_controls();
            gxdyncontrolsrefreshing = false;
            // The query runs only when the context will not redirect and nUserReturn is not 1.
            // Otherwise the cursor is never opened, GRID_nEOF and its hidden field are left
            // untouched, WB820 is not called, and only the final refreshing flag is set.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
            {
               SubsflControlProps_3862( ) ;
               // A subGrid_Rows of zero means no paging, and the start offset is 0. Otherwise the
               // start is GRID_nFirstRecordOnPage. For example, with GRID_nFirstRecordOnPage at 20
               // and 10 records per page, GXPagingFrom2 is 20 and GXPagingTo2 is 11.
               GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
               if ( subGrid_Rows == 0 )
               {
                  // With paging off, the upper bound is a fixed 10000, passed the same way as the
                  // paged bound.
                  GXPagingTo2 = 10000;
               }
               else
               {
                  // The bound is one more than the page size, while the loop below stops after a
                  // full page. For 10 records per page the bound is 11 and the loop stops at 10.
                  // If the cursor still holds a row when the loop stops, its status is not 101 and
                  // GRID_nEOF is set to 0.
                  GXPagingTo2 = subGrid_fnc_Recordsperpage( ) + 1;
               }
               // dynParam prepares cursor 0 and must run before execute. It receives A-prefixed
               // row fields, the selector, operator and value fields of the five numbered filter
               // sets, the enabled flags of sets 2 to 5, and the date pair for the document
               // vigencia filter. It also receives the two status selection lists along with their
               // Count and the sort fields AV13OrderedBy and AV14OrderedDsc. An integer array is
               // passed as the second argument.
               pr_default.dynParam(0, new Object[]{ new Object[]{ A530ControlTramiteOREstatus, AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels, A784ControlTramiteORPagoSigEstatus, AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels, AV251Calque_controltramiteorterminacionwwds_1_dynamicfiltersselector1, AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1, AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1, AV252Calque_controltramiteorterminacionwwds_2_dynamicfiltersoperator1, AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1, AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1, AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1, AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1, AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1, AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1, AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1, AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1, AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1, AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1, AV266Calque_controltramiteorterminacionwwds_16_dynamicfiltersenabled2, AV267Calque_controltramiteorterminacionwwds_17_dynamicfiltersselector2, AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2, AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2, AV268Calque_controltramiteorterminacionwwds_18_dynamicfiltersoperator2, AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2, AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2, AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2, AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2, AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2, AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2, AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2, AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2, AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2, AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2, AV282Calque_controltramiteorterminacionwwds_32_dynamicfiltersenabled3, AV283Calque_controltramiteorterminacionwwds_33_dynamicfiltersselector3, AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3, AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3, AV284Calque_controltramiteorterminacionwwds_34_dynamicfiltersoperator3, AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3, AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3, AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3, AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3, AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3, AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3, AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3, AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3, AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3, AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3, AV298Calque_controltramiteorterminacionwwds_48_dynamicfiltersenabled4, AV299Calque_controltramiteorterminacionwwds_49_dynamicfiltersselector4, AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4, AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4, AV300Calque_controltramiteorterminacionwwds_50_dynamicfiltersoperator4, AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4, AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4, AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4, AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4, AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4, AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4, AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4, AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4, AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4, AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4, AV314Calque_controltramiteorterminacionwwds_64_dynamicfiltersenabled5, AV315Calque_controltramiteorterminacionwwds_65_dynamicfiltersselector5, AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5, AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5, AV316Calque_controltramiteorterminacionwwds_66_dynamicfiltersoperator5, AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5, AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5, AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5, AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5, AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5, AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5, AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5, AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5, AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5, AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5, AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha, AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to, AV332Calque_controltramiteorterminacionwwds_82_tfcontroltramiteorestatus_sels.Count, AV333Calque_controltramiteorterminacionwwds_83_tfcontroltramiteorpagosigestatus_sels.Count, A531ControlTramiteORPagoEstatus, A528ControlTramiteORId, A535ControlTramiteORAltaFecha, A550ControlTramiteORPredioCveCatastral, A664ControlTramiteORDocumentoFolio, A665ControlTramiteORDocumentoExpedicionFecha, A533ControlTramiteORDocumentoEstatus, A521ControlTramiteORSolicitanteNombreCompleto, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, A666ControlTramiteORDocumentoVigenciaFecha, AV13OrderedBy, AV14OrderedDsc, A1070ControlTramiteORPantallaId },
                                                    new int[]{ 7, 7, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 8, 8, 3, 3, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 8, 10, 2, 10, 3, 10 }
               });
               // The text filters become LIKE patterns. Trailing spaces are trimmed and one "%" is
               // appended, so "ABC   " becomes "ABC%", which matches any value that starts with
               // ABC. The prediocvecatastral, documentofolio and solicitantenombrecompleto filters
               // of every numbered set get this treatment.
               lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1), "%", "");
               lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1), "%", "");
               lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1), "%", "");
               lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1), "%", "");
               lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
               lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
               // The cattramitesdudescripcion and cattramitesduvariantedescripcion filters are
               // built differently. After trimming, the value is right-padded with "%" to 210
               // characters, so "Lic" becomes "Lic" followed by 207 "%" signs. Each extra "%"
               // matches any run of characters, so the pattern still matches values that begin
               // with the filter text.
               lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1), 210, "%");
               lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1), 210, "%");
               lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1), 210, "%");
               lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1), 210, "%");
               // Sets 2 to 5 repeat the two pattern rules of set 1 on their own fields. The
               // prediocvecatastral, documentofolio and solicitantenombrecompleto filters get a
               // single appended "%", and both description filters are padded with "%" to 210
               // characters.
               lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2), "%", "");
               lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2), "%", "");
               lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2), "%", "");
               lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2), "%", "");
               lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
               lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
               lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2), 210, "%");
               lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2), 210, "%");
               lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2), 210, "%");
               lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2), 210, "%");
               lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3), "%", "");
               lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3), "%", "");
               lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3), "%", "");
               lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3), "%", "");
               lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
               lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
               lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3), 210, "%");
               lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3), 210, "%");
               lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3), 210, "%");
               lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3), 210, "%");
               lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4), "%", "");
               lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4), "%", "");
               lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4), "%", "");
               lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4), "%", "");
               lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
               lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
               lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4), 210, "%");
               lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4), 210, "%");
               lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4), 210, "%");
               lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4), 210, "%");
               lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5), "%", "");
               lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5), "%", "");
               lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5), "%", "");
               lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5), "%", "");
               lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
               lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
               lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5), 210, "%");
               lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5), 210, "%");
               lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5), 210, "%");
               lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5), 210, "%");
               /* Using cursor H00823 */
               pr_default.execute(0, new Object[] {AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1, AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1, AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1, AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1, AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1, lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1, lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1, lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1, lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1, AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1, AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1, lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1, lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1, lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1, lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1, lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1, lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1, AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2, AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2, AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2, AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2, AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2, lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2, lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2, lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2, lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2, AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2, AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2, lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2, lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2, lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2, lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2, lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2, lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2, AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3, AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3, AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3, AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3, AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3, lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3, lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3, lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3, lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3, AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3, AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3, lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3, lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3, lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3, lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3, lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3, lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3, AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4, AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4, AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4, AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4, AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4, lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4, lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4, lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4, lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4, AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4, AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4, lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4, lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4, lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4, lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4, lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4, lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4, AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5, AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5, AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5, AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5, AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5, lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5, lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5, lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5, lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5, AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5, AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5, lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5, lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5, lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5, lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5, lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5, lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5, AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha, AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
               // By this point execute has opened cursor 0 with the numbered sets' values, each
               // LIKE pattern bound twice, the vigencia date pair, GXPagingFrom2, and GXPagingTo2
               // twice. The row index is reset to 1 again so the first fetched row is placed at
               // "0001", whatever the index became during the earlier steps.
               nGXsfl_386_idx = 1;
               sGXsfl_386_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_386_idx), 4, 0), 4, "0");
               // The control properties are refreshed after the final index reset, so they match
               // position "0001" when the first row is loaded.
               SubsflControlProps_3862( ) ;
               // Status 101 on cursor 0 is the value that GRID_nEOF below treats as end of data.
               // With subGrid_Rows at zero, only that status ends the loop. With paging on, the
               // loop also stops once GRID_nCurrentRecord reaches subGrid_fnc_Recordsperpage.
               while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
               {
                  // Each fetched row arrives in element 0 of the H00823_ buffers, and its columns
                  // are copied into the matching A fields before E35822 runs. Where a column has
                  // an n-prefixed companion, that value is copied next to it. readNext refills the
                  // same buffers, so the A fields only ever hold the row currently being loaded.
                  A520ControlTramiteORSolicitantePersonaId = H00823_A520ControlTramiteORSolicitantePersonaId[0];
                  A549ControlTramiteORPredioId = H00823_A549ControlTramiteORPredioId[0];
                  n549ControlTramiteORPredioId = H00823_n549ControlTramiteORPredioId[0];
                  A1070ControlTramiteORPantallaId = H00823_A1070ControlTramiteORPantallaId[0];
                  n1070ControlTramiteORPantallaId = H00823_n1070ControlTramiteORPantallaId[0];
                  A665ControlTramiteORDocumentoExpedicionFecha = H00823_A665ControlTramiteORDocumentoExpedicionFecha[0];
                  n665ControlTramiteORDocumentoExpedicionFecha = H00823_n665ControlTramiteORDocumentoExpedicionFecha[0];
                  A873ControlTramiteORProrrogaPagoEstatus = H00823_A873ControlTramiteORProrrogaPagoEstatus[0];
                  n873ControlTramiteORProrrogaPagoEstatus = H00823_n873ControlTramiteORProrrogaPagoEstatus[0];
                  A793ControlTramiteORTermVariante = H00823_A793ControlTramiteORTermVariante[0];
                  A792ControlTramiteORTermTramite = H00823_A792ControlTramiteORTermTramite[0];
                  A521ControlTramiteORSolicitanteNombreCompleto = H00823_A521ControlTramiteORSolicitanteNombreCompleto[0];
                  A760ControlTramiteORDROEstatus = H00823_A760ControlTramiteORDROEstatus[0];
                  A533ControlTramiteORDocumentoEstatus = H00823_A533ControlTramiteORDocumentoEstatus[0];
                  A532ControlTramiteORResolutivoEstatus = H00823_A532ControlTramiteORResolutivoEstatus[0];
                  // The resolutivo, pago, documento and DRO status columns are copied from their
                  // own buffers, independent of the filter values used in the query.
                  A531ControlTramiteORPagoEstatus = H00823_A531ControlTramiteORPagoEstatus[0];
                  A470CatTramitesDUVarianteDescripcion = H00823_A470CatTramitesDUVarianteDescripcion[0];
                  A460CatTramitesDUVarianteID = H00823_A460CatTramitesDUVarianteID[0];
                  A461CatTramitesDUDescripcion = H00823_A461CatTramitesDUDescripcion[0];
                  n461CatTramitesDUDescripcion = H00823_n461CatTramitesDUDescripcion[0];
                  A459CatTramitesDUId = H00823_A459CatTramitesDUId[0];
                  A529ControlTramiteORDescripcion = H00823_A529ControlTramiteORDescripcion[0];
                  A811ControlTramiteORDocumentoTermEstatus = H00823_A811ControlTramiteORDocumentoTermEstatus[0];
                  n811ControlTramiteORDocumentoTermEstatus = H00823_n811ControlTramiteORDocumentoTermEstatus[0];
                  A812ControlTramiteORDocumentoTermExpedicionFecha = H00823_A812ControlTramiteORDocumentoTermExpedicionFecha[0];
                  n812ControlTramiteORDocumentoTermExpedicionFecha = H00823_n812ControlTramiteORDocumentoTermExpedicionFecha[0];
                  A791ControlTramiteORDocumentoTermFolio = H00823_A791ControlTramiteORDocumentoTermFolio[0];
                  A784ControlTramiteORPagoSigEstatus = H00823_A784ControlTramiteORPagoSigEstatus[0];
                  A550ControlTramiteORPredioCveCatastral = H00823_A550ControlTramiteORPredioCveCatastral[0];
                  A530ControlTramiteOREstatus = H00823_A530ControlTramiteOREstatus[0];
                  A666ControlTramiteORDocumentoVigenciaFecha = H00823_A666ControlTramiteORDocumentoVigenciaFecha[0];
                  n666ControlTramiteORDocumentoVigenciaFecha = H00823_n666ControlTramiteORDocumentoVigenciaFecha[0];
                  A664ControlTramiteORDocumentoFolio = H00823_A664ControlTramiteORDocumentoFolio[0];
                  A535ControlTramiteORAltaFecha = H00823_A535ControlTramiteORAltaFecha[0];
                  // A528ControlTramiteORId, A217CveEntidadControl and A7CveFteMT are copied with
                  // the rest of the row, so E35822 sees them alongside the displayed columns.
                  A528ControlTramiteORId = H00823_A528ControlTramiteORId[0];
                  A217CveEntidadControl = H00823_A217CveEntidadControl[0];
                  A7CveFteMT = H00823_A7CveFteMT[0];
                  A557ControlTramiteORSumaM2 = H00823_A557ControlTramiteORSumaM2[0];
                  n557ControlTramiteORSumaM2 = H00823_n557ControlTramiteORSumaM2[0];
                  A521ControlTramiteORSolicitanteNombreCompleto = H00823_A521ControlTramiteORSolicitanteNombreCompleto[0];
                  A550ControlTramiteORPredioCveCatastral = H00823_A550ControlTramiteORPredioCveCatastral[0];
                  A461CatTramitesDUDescripcion = H00823_A461CatTramitesDUDescripcion[0];
                  n461CatTramitesDUDescripcion = H00823_n461CatTramitesDUDescripcion[0];
                  A470CatTramitesDUVarianteDescripcion = H00823_A470CatTramitesDUVarianteDescripcion[0];
                  A557ControlTramiteORSumaM2 = H00823_A557ControlTramiteORSumaM2[0];
                  n557ControlTramiteORSumaM2 = H00823_n557ControlTramiteORSumaM2[0];
                  /* Execute user event: Load */
                  E35822 ();
                  // The cursor advances only after E35822 has run on the current values. Moving
                  // this call before the event would make E35822 see fields from one row while the
                  // buffers already hold the next.
                  pr_default.readNext(0);
               }
               // GRID_nEOF is 1 when cursor 0 ended with status 101 and 0 when rows were left
               // unread, for example when the loop stopped at the page size with the extra row
               // still pending. It is written to the GRID_nEOF hidden field as a single digit, so
               // the page receives "1" or "0".
               GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
               GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
               // The cursor is closed only after its status has been read, because GRID_nEOF is
               // derived from getStatus(0).
               pr_default.close(0);
               // wbEnd takes the same 386 as wbStart. WB820 is reached only inside the branch,
               // after the cursor is closed and GRID_nEOF has been written.
               wbEnd = 386;
               WB820( ) ;
            }
            // This assignment sits outside the branch, so it runs on every path, including
            // redirects and nUserReturn equal to 1.
            bGXsfl_386_Refreshing = true;
         }
    }
}
