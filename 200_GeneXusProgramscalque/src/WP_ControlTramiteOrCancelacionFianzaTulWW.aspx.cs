/*
 * Refreshes a paged grid on a work-with page. It sets the grid container's display properties,
 * runs a filtered and ordered query through cursor 0 of pr_default, and passes each fetched row to
 * a per-row event before the closing grid markup is written. Filter input comes from instance
 * fields that hold five filter groups, each with a selector, an operator and several candidate
 * values; text values are turned into pattern strings before the query runs. Row data moves from
 * the H00VB2_ result buffers into the A-prefixed instance fields, which the rest of the class
 * reads. Paging depends on subGrid_Rows, GRID_nFirstRecordOnPage and subGrid_fnc_Recordsperpage,
 * and the end-of-data state goes back to the page as a hidden field.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs one full refresh pass of the grid in this order: reset, call E31VB2, configure the
      /// container, then query and load one page of rows unless a redirect or return is pending. It
      /// returns nothing. Its results are the container rows, the A-prefixed fields left holding
      /// the last row read, GRID_nEOF and its hidden field, and whatever WBVB0 writes.
      /// </summary>
      protected void RFVB2( )
      {
         // Formula and multi-value-control setup happen first, ahead of E31VB2 and the query, so
         // both see the state these two calls leave.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // Rows are cleared only for Ajax calls. On a full page request the container is not
         // cleared here, so anything it already holds is kept.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // Marks the start of grid 402. The wbEnd assignment near the end uses the same number,
         // which is also the suffix of the nGXsfl_402_idx, sGXsfl_402_idx and
         // bGXsfl_402_Refreshing fields.
         wbStart = 402;
         /* Execute user event: E31VB2 */
         E31VB2 ();
         // The row index starts at 1 on every pass. This happens after E31VB2 returns, so any
         // change that event makes to the index is overwritten here.
         nGXsfl_402_idx = 1;
         // Builds the four-character, zero-padded text form of the index: 1 becomes "0001" and 37
         // becomes "0037". The numeric and text forms are both set before SubsflControlProps_4022
         // is called, and they should be changed together wherever the index moves.
         sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
         // Applies per-row control properties for the current index, here row "0001", before the
         // container properties are filled in.
         SubsflControlProps_4022( ) ;
         // Flags that grid 402 is being refreshed. The same flag is set to true again as the
         // method's last statement.
         bGXsfl_402_Refreshing = true;
         // These string properties travel with the container: the grid name "Grid", an empty
         // component context and InMasterPage given as the text "false", not as a boolean.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         // A space-separated list of three style class names is stored as the container's Class
         // property.
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC with length 4 and no decimals, followed by LTrim, turns the constants 1 and 2 into
         // the strings "1" and "2", so cell padding is sent as "1" and cell spacing as "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle and Sortable are formatted with a width of one digit and no decimals.
         // For example, a subGrid_Backcolorstyle of 3 is sent as "3".
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // Page size comes from the same function that later sets the upper paging limit and
         // bounds the read loop, so all three follow one value.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is set
         // back to false right after it returns.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // Loading is skipped when a redirect is pending or nUserReturn is 1. In that case the
         // cursor is never opened, GRID_nEOF and its hidden field are left untouched and WBVB0 is
         // not called, but the refreshing flag is still set at the end.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Row properties are applied again for the current index before the query, because
            // fix_multi_value_controls has run since the first application.
            SubsflControlProps_4022( ) ;
            // A subGrid_Rows of 0 turns paging off and reading starts from 0. Otherwise the start
            // is GRID_nFirstRecordOnPage cast to int; for example, 20 gives a GXPagingFrom2 of 20.
            GXPagingFrom2 = ((subGrid_Rows==0) ? 0 : (int)(GRID_nFirstRecordOnPage));
            // Unpaged reads ask for up to 10000 records. Paged reads ask for one more than the
            // page size, so 10 records per page gives a GXPagingTo2 of 11. If the loop stops on
            // its page count while the cursor still has a record, the status is not 101 and
            // GRID_nEOF ends at 0.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Prepares cursor 0 with the full filter state: five filter groups, the current
            // A-prefixed row fields, AV13OrderedBy, AV14OrderedDsc and
            // A1070ControlTramiteORPantallaId. An integer array is passed alongside the values.
            // Groups 2 to 5 each start with a dynamicfiltersenabled value before their selector
            // and operator. Group 1 has no such value in this list.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 ,
                                                 AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 ,
                                                 AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 ,
                                                 AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 ,
                                                 AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 ,
                                                 AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 ,
                                                 AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 ,
                                                 AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 ,
                                                 AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 ,
                                                 AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 ,
                                                 AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 ,
                                                 AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 ,
                                                 AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 ,
                                                 AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 ,
                                                 AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 ,
                                                 AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 ,
                                                 AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 ,
                                                 AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 ,
                                                 AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 ,
                                                 AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 ,
                                                 AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 ,
                                                 AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 ,
                                                 AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 ,
                                                 AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 ,
                                                 AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 ,
                                                 AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 ,
                                                 AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 ,
                                                 AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 ,
                                                 AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 ,
                                                 AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 ,
                                                 AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 ,
                                                 AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 ,
                                                 AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 ,
                                                 AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 ,
                                                 AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 ,
                                                 AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 ,
                                                 AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 ,
                                                 AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 ,
                                                 AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 ,
                                                 AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 ,
                                                 AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 ,
                                                 AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 ,
                                                 AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 ,
                                                 AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 ,
                                                 AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 ,
                                                 AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 ,
                                                 AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 ,
                                                 AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 ,
                                                 AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 ,
                                                 AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 ,
                                                 AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 ,
                                                 AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 ,
                                                 AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 ,
                                                 AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 ,
                                                 AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 ,
                                                 AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 ,
                                                 AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 ,
                                                 AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 ,
                                                 AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 ,
                                                 AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 ,
                                                 AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 ,
                                                 AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 ,
                                                 AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 ,
                                                 AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 ,
                                                 AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 ,
                                                 AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 ,
                                                 AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 ,
                                                 AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 ,
                                                 AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 ,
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
                                                 new int[]{
                                                 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 10, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                                 }
            });
            // Text filters become patterns: trailing spaces are trimmed and one "%" is appended,
            // so a NumeroExpediente filter of "EXP-12   " becomes "EXP-12%". The execute call
            // receives this lV value, passed twice, instead of the AV value. The status, id and
            // date values of each group go to execute unchanged.
            lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1), "%", "");
            lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1), "%", "");
            // The PredioCveCatastral filter of group 1 is treated the same way: "12-034  " becomes
            // "12-034%".
            lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1), "%", "");
            lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1), "%", "");
            // The DocumentoFolio filter of group 1 is trimmed and gets a single trailing "%", like
            // the NumeroExpediente filter.
            lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1), "%", "");
            lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1), "%", "");
            // The SolicitanteNombreCompleto filter of group 1 is trimmed and gets a single
            // trailing "%" in the same way.
            lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The description filters use a different form. After trimming, the value is padded on
            // the right with "%" up to 210 characters. For example, "Licencia" (8 characters)
            // becomes "Licencia" followed by 202 "%" characters.
            lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1), 210, "%");
            lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1), 210, "%");
            // The CatTramitesDUVarianteDescripcion filter of group 1 is padded with "%" to 210
            // characters like the description filter above it.
            lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
            lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
            // Group 2 builds its patterns from AV160 to AV173 exactly as group 1 did from AV143 to
            // AV156. The four text fields get a single "%" and the two description fields are
            // padded to 210.
            lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2), "%", "");
            lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2), "%", "");
            // PredioCveCatastral of group 2 is trimmed and gets a single "%".
            lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2), "%", "");
            lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2), "%", "");
            lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2), "%", "");
            lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2), "%", "");
            lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
            // Both description filters of group 2 are padded with "%" to 210 characters, the same
            // as in group 1.
            lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2), 210, "%");
            lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2), 210, "%");
            lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
            lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
            // Group 3 uses AV177 to AV190 with the same two pattern rules: append one "%" for
            // NumeroExpediente, PredioCveCatastral, DocumentoFolio and SolicitanteNombreCompleto,
            // and pad to 210 for the two descriptions.
            lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3), "%", "");
            lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3), "%", "");
            lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3), "%", "");
            lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3), "%", "");
            lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3), "%", "");
            lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3), "%", "");
            lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
            // Group 3 description filters are padded to 210 characters with "%".
            lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3), 210, "%");
            lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3), 210, "%");
            lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
            lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
            // Group 4 uses AV194 to AV207 with the same rules as the earlier groups.
            lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4), "%", "");
            lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4), "%", "");
            lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4), "%", "");
            lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4), "%", "");
            lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4), "%", "");
            lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4), "%", "");
            lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
            // Group 4 description filters are padded to 210 characters with "%".
            lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4), 210, "%");
            lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4), 210, "%");
            lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
            lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
            // Group 5, the last group, uses AV211 to AV224. After its patterns are built, every lV
            // field that the execute call reads has been set from its AV source.
            lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5), "%", "");
            lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5), "%", "");
            lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5), "%", "");
            lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5), "%", "");
            lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5), "%", "");
            lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5), "%", "");
            lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
            // Group 5 description filters are padded to 210 characters with "%", which completes
            // the patterns passed to execute.
            lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5), 210, "%");
            lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5), 210, "%");
            lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
            lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H00VB2 */
            pr_default.execute(0, new Object[] {lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1, lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1, AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1, AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1, AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1, AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1, AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1, lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1, lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1, lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1, lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1, AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1, AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1, lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1, lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1, lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1, lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1, lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1, lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1, lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2, lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2, AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2, AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2, AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2, AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2, AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2, lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2, lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2, lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2, lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2, AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2, AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2, AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2, lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2, lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2, lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2, lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2, lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2, lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2, lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3, lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3, AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3, AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3, AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3, AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3, AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3, lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3, lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3, lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3, lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3, AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3, AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3, AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3, lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3, lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3, lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3, lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3, lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3, lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3, lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4, lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4, AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4, AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4, AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4, AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4, AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4, lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4, lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4, lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4, lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4, AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4, AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4, AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4, lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4, lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4, lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4, lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4, lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4, lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4, lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5, lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5, AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5, AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5, AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5, AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5, AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5, lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5, lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5, lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5, lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5, AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5, AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5, AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5, lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5, lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5, lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5, lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5, lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5, lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset to 1 after the query opens, so the first fetched record goes
            // to index "0001" no matter what changed the index earlier in the pass.
            nGXsfl_402_idx = 1;
            sGXsfl_402_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_402_idx), 4, 0), 4, "0");
            // Per-row properties are applied for row "0001" before the first record is copied and
            // E32VB2 runs.
            SubsflControlProps_4022( ) ;
            // Reading continues while the cursor has not reported 101 and, when paging is on,
            // GRID_nCurrentRecord is below the page size. With subGrid_Rows at 0, only the cursor
            // status ends the loop. The loop body shown here does not change GRID_nCurrentRecord
            // or the row index itself.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each field is copied from element 0 of its H00VB2_ buffer, which holds the record
               // most recently fetched by execute or readNext.
               A506ControlTramiteORPropietarioPersonaId = H00VB2_A506ControlTramiteORPropietarioPersonaId[0];
               // Person ids for owner and applicant are copied per record. They are not part of
               // the dynParam list above.
               A520ControlTramiteORSolicitantePersonaId = H00VB2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00VB2_A549ControlTramiteORPredioId[0];
               // Each n-prefixed value is copied right beside the field with the same number, so
               // the pair always describes the same record.
               n549ControlTramiteORPredioId = H00VB2_n549ControlTramiteORPredioId[0];
               // A1070ControlTramiteORPantallaId was also passed to dynParam before the query.
               // Here it is overwritten with the fetched record's value, so after the loop it
               // holds the last record's value.
               A1070ControlTramiteORPantallaId = H00VB2_A1070ControlTramiteORPantallaId[0];
               // The companion n1070 value is taken from the same record as A1070.
               n1070ControlTramiteORPantallaId = H00VB2_n1070ControlTramiteORPantallaId[0];
               // The applicant's full name is also one of the pattern-filtered columns. The value
               // copied here is the stored value, not the "%" pattern.
               A521ControlTramiteORSolicitanteNombreCompleto = H00VB2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A470CatTramitesDUVarianteDescripcion = H00VB2_A470CatTramitesDUVarianteDescripcion[0];
               // Id fields such as A460 and A459 are copied next to the descriptions whose filters
               // use 210-character padding.
               A460CatTramitesDUVarianteID = H00VB2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H00VB2_A461CatTramitesDUDescripcion[0];
               // The n461 value is copied with A461 here and again a few lines below, from the
               // same buffer element.
               n461CatTramitesDUDescripcion = H00VB2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H00VB2_A459CatTramitesDUId[0];
               // A507 is set here and again further down from the same buffer element, so both
               // assignments leave the same value.
               A507ControlTramiteORPropietarioNombreCompleto = H00VB2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00VB2_A533ControlTramiteORDocumentoEstatus[0];
               // The validity date and its n666 value are copied together. This date is not among
               // the filter values passed to dynParam.
               A666ControlTramiteORDocumentoVigenciaFecha = H00VB2_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00VB2_n666ControlTramiteORDocumentoVigenciaFecha[0];
               // The expedition date and its n665 value come from the same record. The same column
               // is filtered by a from/to pair in each group.
               A665ControlTramiteORDocumentoExpedicionFecha = H00VB2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00VB2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00VB2_A664ControlTramiteORDocumentoFolio[0];
               // Payment status and status are copied as stored. Their filters were passed to
               // execute directly, without patterns.
               A531ControlTramiteORPagoEstatus = H00VB2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00VB2_A530ControlTramiteOREstatus[0];
               // The catastral value copied here is the stored value. Its filter was sent as a
               // "%"-ending pattern.
               A550ControlTramiteORPredioCveCatastral = H00VB2_A550ControlTramiteORPredioCveCatastral[0];
               // The registration date is the column filtered by each group's AltaFecha from/to
               // pair.
               A535ControlTramiteORAltaFecha = H00VB2_A535ControlTramiteORAltaFecha[0];
               // NumeroExpediente and its n1706 value are copied as a pair. This is the first
               // A-prefixed field in the dynParam list.
               A1706ControlTramiteORNumeroExpediente = H00VB2_A1706ControlTramiteORNumeroExpediente[0];
               n1706ControlTramiteORNumeroExpediente = H00VB2_n1706ControlTramiteORNumeroExpediente[0];
               // A528ControlTramiteORId is the record id also filtered by each group's ORId value.
               A528ControlTramiteORId = H00VB2_A528ControlTramiteORId[0];
               // A217CveEntidadControl and A7CveFteMT are copied per record. They appear in
               // neither the filter list nor the ordering values.
               A217CveEntidadControl = H00VB2_A217CveEntidadControl[0];
               A7CveFteMT = H00VB2_A7CveFteMT[0];
               // These six assignments read the same buffers as the earlier ones, so each field
               // still holds the current record's value when E32VB2 runs.
               A507ControlTramiteORPropietarioNombreCompleto = H00VB2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00VB2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00VB2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00VB2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00VB2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00VB2_A470CatTramitesDUVarianteDescripcion[0];
               // E32VB2 runs once per fetched record, after every A-prefixed field holds that
               // record's values, so it sees a complete row.
               E32VB2 ();
               // Advances cursor 0. When no record is left, its status becomes 101 and the loop
               // condition fails on the next check.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor reached status 101. It is 0 when the loop
            // stopped on the page count. For example, if only 5 records come back for a page of
            // 10, the cursor reports 101 before the count bound is met, so GRID_nEOF is 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The flag is written to a hidden field named GRID_nEOF as one digit, "1" or "0", with
            // no decimals.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed after either exit from the loop. The next pass opens it again
            // through dynParam and execute.
            pr_default.close(0);
            // Closes the grid-402 section opened by the wbStart assignment. It is set before WBVB0
            // is called.
            wbEnd = 402;
            // WBVB0 runs only on the loading path, after the rows are loaded, GRID_nEOF is written
            // and wbEnd is set.
            WBVB0( ) ;
         }
         // Runs on both paths out of the method, including when loading was skipped, so the
         // refreshing flag is always true when the method returns.
         bGXsfl_402_Refreshing = true;
      }
   }
}
