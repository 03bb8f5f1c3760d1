/*
 * Refreshes the paged grid named "Grid" (numbered 390 in its variable names) by describing the
 * grid to the client, running user event E338Y2, and then loading one page of rows from database
 * cursor 0. The rows are filtered by five numbered groups of filter values with suffixes 1 to 5,
 * where groups 2 to 5 also carry an enabled flag, and ordered by AV13OrderedBy and AV14OrderedDsc.
 * Text filters are first turned into patterns ending in %. Each fetched row is copied from the
 * H008Y2_ buffers into the A-prefixed fields and handed to the Load event E348Y2. The order of
 * steps is fixed: dynParam, then pattern building, then execute, then the read loop, then reading
 * the end status, closing the cursor and calling WB8Y0.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Application;
using GeneXus.Programs.Common;
using GeneXus.Data.NTier;
using GeneXus.Http.Response;
using GeneXus.Http.Request;
using GeneXus.Http.Cookie;
#pragma warning disable GX0100
#pragma warning disable GX0220
#pragma warning disable GX0232
#pragma warning disable GX0203
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosueloww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the whole refresh in one pass and leaves bGXsfl_390_Refreshing true on every path
      /// out. When a redirect is pending or context.nUserReturn is 1, the method stops after
      /// describing the grid. In that case no query runs, no rows are added by this method,
      /// GRID_nEOF and its hidden field keep their previous values, wbEnd is not set and WB8Y0 is
      /// not called.
      /// </summary>
      protected void RF8Y2( )
      {
         // These resets run before E338Y2 and before the query, so both the user event and the row
         // loading start from reset formulas and cleared multi-value controls rather than from
         // values left over from an earlier request.
         this.initialize_formulas();
         /* Clear clear multi value controls */
         clear_multi_value_controls();
         // Only an Ajax call empties the rows already held by GridContainer. On a full request the
         // container's rows are not cleared here, so this branch is what keeps a partial refresh
         // from appending a new page after the rows of the previous one.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart is set to the grid number 390 before E338Y2 runs, and wbEnd gets the same
         // number after the load. Together they bracket the grid's rendering on the path that runs
         // the query.
         wbStart = 390;
         /* Execute user event: E338Y2 */
         E338Y2 ();
         // The row index starts at 1 and its string form is a zero-padded four-character suffix.
         // Example: 1 goes through LTrimStr(1, 4, 0) to "1", then PadL to width 4 with "0" gives
         // "0001". The same pair of lines is repeated after execute so the first loaded row again
         // starts at "0001".
         nGXsfl_390_idx = 1;
         sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
         // SubsflControlProps_3902 is called only after sGXsfl_390_idx has been rebuilt, so it
         // always works with the current suffix, "0001" here. It is called at the same kind of
         // point twice more: before the paging values are computed and after the index reset that
         // follows execute.
         SubsflControlProps_3902( ) ;
         // The refreshing flag is raised before the grid's properties are written. It is set true
         // again at the very end, so it is still true when the method returns on either path.
         bGXsfl_390_Refreshing = true;
         // These properties describe the grid to the client as text. Numbers are formatted with
         // NToC and then left-trimmed. Example: cell padding 1 through NToC(1, 4, 0, ".", "") and
         // LTrim becomes "1". Backcolorstyle and Sortable are formatted with a width of 1, so they
         // are sent as single characters.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size sent to the client comes from subGrid_fnc_Recordsperpage. The same
         // function also sets the upper paging value and the page-size test of the read loop, so
         // all three stay consistent within one refresh.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is reset
         // to false right after. Code that reads this flag therefore sees true only inside that
         // call.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( );
         gxdyncontrolsrefreshing = false;
         // The query and row loading run only when no redirect is pending and context.nUserReturn
         // is not 1. Everything before this test (clearing, E338Y2, grid properties, page size)
         // has already happened either way.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The suffix is still "0001" from the assignment above, because nothing between the
            // two calls changes nGXsfl_390_idx in this method.
            SubsflControlProps_3902( ) ;
            // The paging start is 0 when subGrid_Rows is 0, meaning the grid is unpaged. Otherwise
            // it is GRID_nFirstRecordOnPage. Example: with paging on and GRID_nFirstRecordOnPage
            // at 20, GXPagingFrom2 is 20.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // With paging on, the upper value is one more than the page size. Example: 10 records
            // per page gives 11. With subGrid_Rows 0 it is 10000. GXPagingTo2 is passed twice at
            // the end of the execute parameters, after GXPagingFrom2.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // dynParam for cursor 0 receives, in one object array, every filter value of the five
            // groups, the row attributes A530 through A470, the ordering variables AV13OrderedBy
            // and AV14OrderedDsc, and A1070ControlTramiteORPantallaId, together with an array of
            // numeric codes. It is called before the lV patterns are built and before execute(0)
            // on the same cursor number, so this call has to stay ahead of execute.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV260Calque_controltramiteorusosuelowwds_1_dynamicfiltersselector1 ,
                                                 AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1 ,
                                                 AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1 ,
                                                 AV261Calque_controltramiteorusosuelowwds_2_dynamicfiltersoperator1 ,
                                                 AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1 ,
                                                 AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1 ,
                                                 AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1 ,
                                                 AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 ,
                                                 AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 ,
                                                 AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1 ,
                                                 AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 ,
                                                 AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 ,
                                                 AV275Calque_controltramiteorusosuelowwds_16_dynamicfiltersenabled2 ,
                                                 AV276Calque_controltramiteorusosuelowwds_17_dynamicfiltersselector2 ,
                                                 AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2 ,
                                                 AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2 ,
                                                 AV277Calque_controltramiteorusosuelowwds_18_dynamicfiltersoperator2 ,
                                                 AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2 ,
                                                 AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2 ,
                                                 AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2 ,
                                                 AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 ,
                                                 AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 ,
                                                 AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2 ,
                                                 AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 ,
                                                 AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 ,
                                                 AV291Calque_controltramiteorusosuelowwds_32_dynamicfiltersenabled3 ,
                                                 AV292Calque_controltramiteorusosuelowwds_33_dynamicfiltersselector3 ,
                                                 AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3 ,
                                                 AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3 ,
                                                 AV293Calque_controltramiteorusosuelowwds_34_dynamicfiltersoperator3 ,
                                                 AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3 ,
                                                 AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3 ,
                                                 AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3 ,
                                                 AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 ,
                                                 AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 ,
                                                 AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3 ,
                                                 AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 ,
                                                 AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 ,
                                                 AV307Calque_controltramiteorusosuelowwds_48_dynamicfiltersenabled4 ,
                                                 AV308Calque_controltramiteorusosuelowwds_49_dynamicfiltersselector4 ,
                                                 AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4 ,
                                                 AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4 ,
                                                 AV309Calque_controltramiteorusosuelowwds_50_dynamicfiltersoperator4 ,
                                                 AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4 ,
                                                 AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4 ,
                                                 AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4 ,
                                                 AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 ,
                                                 AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 ,
                                                 AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4 ,
                                                 AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 ,
                                                 AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 ,
                                                 AV323Calque_controltramiteorusosuelowwds_64_dynamicfiltersenabled5 ,
                                                 AV324Calque_controltramiteorusosuelowwds_65_dynamicfiltersselector5 ,
                                                 AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5 ,
                                                 AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5 ,
                                                 AV325Calque_controltramiteorusosuelowwds_66_dynamicfiltersoperator5 ,
                                                 AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5 ,
                                                 AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5 ,
                                                 AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5 ,
                                                 AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 ,
                                                 AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 ,
                                                 AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5 ,
                                                 AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 ,
                                                 AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 ,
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
            });
            // Group 1's cadastral-key, folio and applicant-name filters become prefix patterns.
            // Trailing blanks are trimmed and one % is appended. Example: "12-045  " becomes
            // "12-045%". Each lV variable is assigned twice from the same AV source, so it ends
            // with that same value, and execute receives each of these patterns twice in a row.
            lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1), "%", "");
            // The folio filter follows the same rule. Example: "F-100 " trims to "F-100" and
            // becomes "F-100%".
            lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1), "%", "");
            lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1), "%", "");
            // The applicant full-name filter is trimmed and gets one trailing %, like the two
            // filters above.
            lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The two description filters use PadR instead of a single %. After RTrim the value is
            // right-padded with % to 210 characters. Example: "Licencia" (8 characters) becomes
            // "Licencia" followed by 202 % signs. A value shorter than 210 characters therefore
            // ends up exactly 210 characters long instead of one character longer than the text.
            lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1), 210, "%");
            lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1), 210, "%");
            // The variant description filter of group 1 is padded with % to 210 characters in the
            // same way as the description above.
            lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1), 210, "%");
            lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1), 210, "%");
            // Group 2's filter values (AV283 to AV290) are handled by the same two rules:
            // cadastral key, folio and name get one trailing %, and the two descriptions are
            // padded with % to 210 characters.
            lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2), "%", "");
            lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2), "%", "");
            lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2), 210, "%");
            lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2), 210, "%");
            lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2), 210, "%");
            // Group 3's filter values (AV299 to AV306) get the same treatment. The resulting lV
            // values are passed to execute in place of their AV sources, each one twice.
            lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3), "%", "");
            lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3), "%", "");
            lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3), 210, "%");
            lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3), 210, "%");
            lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3), 210, "%");
            // Group 4's filter values (AV315 to AV322) get the same treatment as groups 1 to 3.
            lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4), "%", "");
            lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4), "%", "");
            lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4), 210, "%");
            lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4), 210, "%");
            lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4), 210, "%");
            // Group 5's filter values (AV331 to AV338) get the same treatment, which completes the
            // patterns that execute below reads.
            lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5), "%", "");
            lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5), "%", "");
            lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5), 210, "%");
            lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5), 210, "%");
            lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5), 210, "%");
            lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H008Y2 */
            pr_default.execute(0, new Object[] {AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1, AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1, AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1, AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1, AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1, lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1, lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1, lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1, lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1, AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1, AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1, AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1, lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1, lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1, lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1, lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1, lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1, lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1, AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2, AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2, AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2, AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2, AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2, lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2, lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2, lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2, lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2, AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2, AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2, AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2, lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2, lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2, lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2, lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2, lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2, lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2, AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3, AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3, AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3, AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3, AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3, lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3, lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3, lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3, lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3, AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3, AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3, AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3, lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3, lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3, lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3, lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3, lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3, lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3, AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4, AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4, AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4, AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4, AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4, lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4, lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4, lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4, lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4, AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4, AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4, AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4, lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4, lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4, lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4, lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4, lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4, lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4, AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5, AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5, AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5, AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5, AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5, lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5, lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5, lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5, lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5, AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5, AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5, AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5, lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5, lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5, lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5, lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5, lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5, lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The index is reset to 1 and the suffix rebuilt to "0001" after execute. This puts
            // the first loaded row in the first grid slot, whatever value nGXsfl_390_idx held
            // after the earlier calls.
            nGXsfl_390_idx = 1;
            sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
            SubsflControlProps_3902( ) ;
            // Rows are read until the cursor reports status 101, which this loop and GRID_nEOF
            // treat as the end of data. When paging is on, reading also stops once
            // GRID_nCurrentRecord reaches the records per page. With subGrid_Rows 0 only the
            // status ends the loop. GRID_nCurrentRecord is not assigned in this method, so the
            // page-size test reads whatever value the field holds at each pass.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each pass copies the current row from slot 0 of the H008Y2_ buffers into the
               // A-prefixed fields before the Load event runs, so the event sees this row's
               // values. The n-prefixed companion flags are copied next to the fields that have
               // one, such as n549 with A549, n1070 with A1070, n461 with A461 and n665 with A665.
               A520ControlTramiteORSolicitantePersonaId = H008Y2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H008Y2_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H008Y2_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H008Y2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H008Y2_n1070ControlTramiteORPantallaId[0];
               A470CatTramitesDUVarianteDescripcion = H008Y2_A470CatTramitesDUVarianteDescripcion[0];
               A461CatTramitesDUDescripcion = H008Y2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H008Y2_n461CatTramitesDUDescripcion[0];
               A460CatTramitesDUVarianteID = H008Y2_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H008Y2_A459CatTramitesDUId[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H008Y2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A529ControlTramiteORDescripcion = H008Y2_A529ControlTramiteORDescripcion[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H008Y2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H008Y2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A533ControlTramiteORDocumentoEstatus = H008Y2_A533ControlTramiteORDocumentoEstatus[0];
               A664ControlTramiteORDocumentoFolio = H008Y2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H008Y2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H008Y2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H008Y2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H008Y2_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H008Y2_A528ControlTramiteORId[0];
               // A217CveEntidadControl and A7CveFteMT are copied along with the rest, although
               // neither is among the values given to dynParam.
               A217CveEntidadControl = H008Y2_A217CveEntidadControl[0];
               A7CveFteMT = H008Y2_A7CveFteMT[0];
               // The applicant name, cadastral key and both descriptions are read a second time
               // from the same slot 0. They therefore keep the values assigned a few lines above.
               A521ControlTramiteORSolicitanteNombreCompleto = H008Y2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H008Y2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H008Y2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H008Y2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H008Y2_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: Load */
               E348Y2 ();
               // readNext advances cursor 0 only after the Load event has run, so the event works
               // on the row copied in this pass. The status tested at the top of the loop then
               // reflects this read.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ended at status 101. Example: with a page of 10
            // and 7 matching rows left, the loop reads 7 rows, hits 101 and sets 1. A loop that
            // ends on the page-size test while rows remain sets 0. The value is written to the
            // hidden field GRID_nEOF as "1" or "0".
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor status is read for GRID_nEOF while cursor 0 is still open, and the cursor
            // is closed right after, before WB8Y0 runs.
            pr_default.close(0);
            // wbEnd gets the same grid number 390 as wbStart. This happens only on the path that
            // ran the query, just before WB8Y0 is called.
            wbEnd = 390;
            WB8Y0( ) ;
         }
         // The flag is set on both paths, including when the query was skipped, so
         // bGXsfl_390_Refreshing is true after every call of this method.
         bGXsfl_390_Refreshing = true;
      }
   }
}
