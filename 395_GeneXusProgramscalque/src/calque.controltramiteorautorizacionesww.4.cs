/*
 * Rebuilds the grid named "Grid" from cursor 12 each time the page refreshes it. RF6H2 first runs
 * the formula and multi-value resets, drops old rows on Ajax calls, runs E376H2 and sets the grid
 * container's display and paging properties. Unless the request is redirecting or nUserReturn is
 * 1, it adds "%" wildcards to the text filters of six numbered filter groups and two column
 * filters, hands every filter value, the order settings and a paging window to cursor 12, and
 * reads the result one row at a time. Each row is copied from the H006H14 buffers into the
 * A-prefixed fields, gets a formula value from a procedure call, and goes to E386H2 before the
 * cursor moves on. The grid index, the row fields and cursor 12 are state shared by these steps,
 * so their order matters; the end-of-data flag is written, the cursor closed and WB6H0 run last.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Msg;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Takes no arguments and works only through the page's fields. The AV filter, order and
      /// paging fields are read as they stand when the cursor runs, so anything that changes them
      /// must do so before this call or inside E376H2.
      /// </summary>
      protected void RF6H2( )
      {
         // Both reset calls run before the Ajax row clearing and before any cursor work, so
         // whatever they set is in place for every row built below.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         if ( isAjaxCallMode( ) )
         {
            // Rows are cleared only in Ajax call mode, so a refresh rebuilds the grid rather than
            // adding to what is already there; on a full page request this step is skipped.
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd both take 371, the number in this grid's field names such as
         // nGXsfl_371_idx. wbEnd is set only when the query branch runs.
         wbStart = 371;
         // E376H2 runs after the Ajax clearing and before the grid properties and the query, so
         // any filter, order or paging field it changes is what the cursor sees.
         E376H2 ();
         // The row index starts at 1 and is also kept as four-character zero-padded text:
         // LTrimStr(1, 4, 0) gives "1" and PadL to 4 with "0" gives "0001"; an index of 12 would
         // give "0012".
         nGXsfl_371_idx = 1;
         sGXsfl_371_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_371_idx), 4, 0), 4, "0");
         // Runs only once the number and its text form agree, here at "0001".
         SubsflControlProps_3712( ) ;
         // The flag stays true for the rest of this method. It is negated as the last argument of
         // the croquis image Bitmap calls in the loop, so those calls receive false.
         bGXsfl_371_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numeric properties are turned into text with NToC and then left-trimmed, so Cellpadding
         // goes out as "1" and Cellspacing as "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle and Sortable are formatted with length 1, so only single-digit values
         // fit.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size comes from the same subGrid_fnc_Recordsperpage() that later sets the
         // paging window and limits the read loop, so all three use one value.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The dynamic-refresh flag is true only around the multi-value controls call and is false
         // again right after it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // When the context will redirect or nUserReturn is 1, the query, the row loop, the hidden
         // EOF field, the cursor close and WB6H0 are all skipped; the grid keeps only the
         // properties set above, and the refreshing flag still ends true.
         if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            // Called again after E376H2 and the property setup, with the index still at "0001".
            SubsflControlProps_3712( ) ;
            // With subGrid_Rows at 0 the window starts at 0 and GXPagingTo2 is 10000. Otherwise it
            // starts at GRID_nFirstRecordOnPage and GXPagingTo2 is one more than the page size,
            // whatever the first record is: first record 20 and 10 rows per page give From 20 and
            // To 11.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Cursor 12 gets the six numbered groups (enabled flag, selector, operator and
            // values), the column filters and their _sel companions, the A-prefixed row fields
            // they are compared with, and AV13OrderedBy and AV14OrderedDsc. This must come before
            // execute on the same cursor, and the integer array goes with these values as written.
            pr_default.dynParam(12, new Object[]{ new Object[]{
                                                 AV239Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 ,
                                                 AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 ,
                                                 AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 ,
                                                 AV240Calque_controltramiteorautorizacioneswwds_2_dynamicfiltersoperator1 ,
                                                 AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 ,
                                                 AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1 ,
                                                 AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 ,
                                                 AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 ,
                                                 AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 ,
                                                 AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 ,
                                                 AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 ,
                                                 AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV251Calque_controltramiteorautorizacioneswwds_13_dynamicfiltersenabled2 ,
                                                 AV252Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 ,
                                                 AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 ,
                                                 AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 ,
                                                 AV253Calque_controltramiteorautorizacioneswwds_15_dynamicfiltersoperator2 ,
                                                 AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 ,
                                                 AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2 ,
                                                 AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 ,
                                                 AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 ,
                                                 AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 ,
                                                 AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 ,
                                                 AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 ,
                                                 AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV264Calque_controltramiteorautorizacioneswwds_26_dynamicfiltersenabled3 ,
                                                 AV265Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 ,
                                                 AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 ,
                                                 AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 ,
                                                 AV266Calque_controltramiteorautorizacioneswwds_28_dynamicfiltersoperator3 ,
                                                 AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 ,
                                                 AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3 ,
                                                 AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 ,
                                                 AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 ,
                                                 AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 ,
                                                 AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 ,
                                                 AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 ,
                                                 AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV277Calque_controltramiteorautorizacioneswwds_39_dynamicfiltersenabled4 ,
                                                 AV278Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 ,
                                                 AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 ,
                                                 AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 ,
                                                 AV279Calque_controltramiteorautorizacioneswwds_41_dynamicfiltersoperator4 ,
                                                 AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 ,
                                                 AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4 ,
                                                 AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 ,
                                                 AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 ,
                                                 AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 ,
                                                 AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 ,
                                                 AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 ,
                                                 AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV290Calque_controltramiteorautorizacioneswwds_52_dynamicfiltersenabled5 ,
                                                 AV291Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 ,
                                                 AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 ,
                                                 AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 ,
                                                 AV292Calque_controltramiteorautorizacioneswwds_54_dynamicfiltersoperator5 ,
                                                 AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 ,
                                                 AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5 ,
                                                 AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 ,
                                                 AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 ,
                                                 AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 ,
                                                 AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 ,
                                                 AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 ,
                                                 AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV303Calque_controltramiteorautorizacioneswwds_65_dynamicfiltersenabled6 ,
                                                 AV304Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 ,
                                                 AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 ,
                                                 AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 ,
                                                 AV305Calque_controltramiteorautorizacioneswwds_67_dynamicfiltersoperator6 ,
                                                 AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 ,
                                                 AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6 ,
                                                 AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 ,
                                                 AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 ,
                                                 AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 ,
                                                 AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 ,
                                                 AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 ,
                                                 AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 ,
                                                 AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha ,
                                                 AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to ,
                                                 AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel ,
                                                 AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral ,
                                                 AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                                 AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto ,
                                                 A530ControlTramiteOREstatus ,
                                                 A531ControlTramiteORPagoEstatus ,
                                                 A217CveEntidadControl ,
                                                 A528ControlTramiteORId ,
                                                 A550ControlTramiteORPredioCveCatastral ,
                                                 A535ControlTramiteORAltaFecha ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 A521ControlTramiteORSolicitanteNombreCompleto ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 7, 8, 8, 7, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 3, 7, 8, 7, 10, 7, 7, 2, 10
                                                 }
            });
            // Only text filters get an lV copy: the value is right-trimmed and "%" is appended, so
            // "ABC  " becomes "ABC%" and an empty value becomes "%". Status, id, date and _sel
            // filters go to the cursor unchanged.
            lV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = StringUtil.Concat( StringUtil.RTrim( AV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1), "%", "");
            lV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1), "%", "");
            // Description filters are padded instead: the right-trimmed value is filled with "%"
            // up to 210 characters, so "ABC" becomes "ABC" followed by 207 "%" signs. The same 210
            // is used for both description filters in all six groups.
            lV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1), 210, "%");
            lV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1), 210, "%");
            lV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = StringUtil.Concat( StringUtil.RTrim( AV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2), "%", "");
            lV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2), "%", "");
            lV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2), 210, "%");
            lV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2), 210, "%");
            lV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = StringUtil.Concat( StringUtil.RTrim( AV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3), "%", "");
            lV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3), "%", "");
            lV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3), 210, "%");
            lV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3), 210, "%");
            lV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = StringUtil.Concat( StringUtil.RTrim( AV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4), "%", "");
            lV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4), "%", "");
            lV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4), 210, "%");
            lV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4), 210, "%");
            lV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5), "%", "");
            lV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5), "%", "");
            lV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5), 210, "%");
            lV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5), 210, "%");
            lV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = StringUtil.Concat( StringUtil.RTrim( AV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6), "%", "");
            lV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = StringUtil.Concat( StringUtil.RTrim( AV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6), "%", "");
            lV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = StringUtil.PadR( StringUtil.RTrim( AV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6), 210, "%");
            lV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = StringUtil.PadR( StringUtil.RTrim( AV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6), 210, "%");
            lV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6), "%", "");
            // The two column text filters get the same "%" suffix. Execute then takes every lV
            // copy in place of its AV value, so the patterns must be built before it runs, and the
            // paging values come last in its argument list.
            lV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral), "%", "");
            lV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto), "%", "");
            /* Using cursor H006H14 */
            pr_default.execute(12, new Object[] {AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1, AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1, lV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1, AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1, lV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1, AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1, AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1, lV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1, lV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1, lV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1, AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2, AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2, lV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2, AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2, lV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2, AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2, AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2, lV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2, lV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2, lV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2, AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3, AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3, lV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3, AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3, lV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3, AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3, AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3, lV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3, lV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3, lV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3, AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4, AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4, lV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4, AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4, lV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4, AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4, AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4, lV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4, lV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4, lV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4, AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5, AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5, lV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5, AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5, lV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5, AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5, AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5, lV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5, lV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5, lV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5, AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6, AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6, lV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6, AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6, lV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6, AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6, AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6, lV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6, lV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6, lV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6, AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha, AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to, lV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral, AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel, lV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto, AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The index is set back to 1 ("0001") right before reading, so the first row read
            // always starts at the first grid row, whatever ran since the earlier reset.
            nGXsfl_371_idx = 1;
            sGXsfl_371_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_371_idx), 4, 0), 4, "0");
            SubsflControlProps_3712( ) ;
            // Rows are read while cursor 12's status is not 101 and either subGrid_Rows is 0 or
            // GRID_nCurrentRecord is below the page size. This method never changes
            // GRID_nCurrentRecord, so with paging on only code called from the loop can end it on
            // the page limit; with subGrid_Rows at 0 it ends only on status 101.
            while ( (pr_default.getStatus(12) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each value comes from element 0 of its H006H14 array for the row the cursor is
               // on. The n-prefixed fields are copied right after the values they belong to, so
               // each pair comes from the same row.
               A520ControlTramiteORSolicitantePersonaId = H006H14_A520ControlTramiteORSolicitantePersonaId[0];
               A460CatTramitesDUVarianteID = H006H14_A460CatTramitesDUVarianteID[0];
               A745ControlTramiteORCatAutorizacionId = H006H14_A745ControlTramiteORCatAutorizacionId[0];
               n745ControlTramiteORCatAutorizacionId = H006H14_n745ControlTramiteORCatAutorizacionId[0];
               A533ControlTramiteORDocumentoEstatus = H006H14_A533ControlTramiteORDocumentoEstatus[0];
               A1070ControlTramiteORPantallaId = H006H14_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H006H14_n1070ControlTramiteORPantallaId[0];
               // The _GXI image value is loaded before the image properties are set because it is
               // the Bitmap fallback.
               A40000ControlTramiteORCroquisImage_GXI = H006H14_A40000ControlTramiteORCroquisImage_GXI[0];
               // Bitmap uses A40000ControlTramiteORCroquisImage_GXI when
               // A782ControlTramiteORCroquisImage is empty after RTrim, and otherwise a relative
               // URL built from A782. A782 is loaded from the row only further down, so here it
               // still holds the previous row's value, or its starting value on the first row.
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), !bGXsfl_371_Refreshing);
               // SrcSet is always built from A782 with no _GXI fallback, and its last argument is
               // the constant true instead of the refreshing flag.
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
               A521ControlTramiteORSolicitanteNombreCompleto = H006H14_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A472CatTramitesDUVarianteVersionId = H006H14_A472CatTramitesDUVarianteVersionId[0];
               A664ControlTramiteORDocumentoFolio = H006H14_A664ControlTramiteORDocumentoFolio[0];
               A798ControlTramiteORAutorizacionDefinitivaSiNo = H006H14_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               n798ControlTramiteORAutorizacionDefinitivaSiNo = H006H14_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
               A531ControlTramiteORPagoEstatus = H006H14_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H006H14_A530ControlTramiteOREstatus[0];
               A470CatTramitesDUVarianteDescripcion = H006H14_A470CatTramitesDUVarianteDescripcion[0];
               A461CatTramitesDUDescripcion = H006H14_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H006H14_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H006H14_A459CatTramitesDUId[0];
               A550ControlTramiteORPredioCveCatastral = H006H14_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H006H14_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H006H14_A528ControlTramiteORId[0];
               A217CveEntidadControl = H006H14_A217CveEntidadControl[0];
               A549ControlTramiteORPredioId = H006H14_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H006H14_n549ControlTramiteORPredioId[0];
               A7CveFteMT = H006H14_A7CveFteMT[0];
               A782ControlTramiteORCroquisImage = H006H14_A782ControlTramiteORCroquisImage[0];
               // A782 now holds this row's value, so Bitmap and SrcSet are set again from the
               // current row; these are the last image assignments before E386H2 runs.
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), !bGXsfl_371_Refreshing);
               AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
               // These five fields are read again from the same element 0 already read above, so
               // their values stay the same.
               A521ControlTramiteORSolicitanteNombreCompleto = H006H14_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H006H14_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H006H14_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H006H14_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H006H14_A470CatTramitesDUVarianteDescripcion[0];
               // A786ControlTramiteORPredioColoniaNombreFormula is worked out per row by calling
               // obtenerpredicolonianombre with this row's A7CveFteMT and
               // A549ControlTramiteORPredioId. The result comes back through the out parameter
               // GXt_char1 and is then stored in the field, after both inputs are loaded and
               // before E386H2.
               GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
               new calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
               A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
               // E386H2 runs once per row, after every field of that row including the formula has
               // been set, so it sees a complete row; calling it earlier would give it partly
               // loaded or previous-row values.
               E386H2 ();
               // Moves cursor 12 to its next row and updates the status checked at the top of the
               // loop; without it the loop would keep handling the same row.
               pr_default.readNext(12);
            }
            // GRID_nEOF is 1 when the loop stopped because the cursor status reached 101, and 0
            // when it stopped on the page limit with rows still unread.
            GRID_nEOF = (short)(((pr_default.getStatus(12) == 101) ? 1 : 0));
            // The flag is written as a one-digit hidden field named "GRID_nEOF", so it goes out
            // with the page as the text "1" or "0".
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 12 is closed only after its status has been read into GRID_nEOF, and before
            // WB6H0 runs.
            pr_default.close(12);
            // wbEnd matches wbStart and is set after the last row is processed and right before
            // WB6H0.
            wbEnd = 371;
            WB6H0( ) ;
         }
         // The refreshing flag ends true whether or not the query branch ran.
         bGXsfl_371_Refreshing = true;
      }
	}
}
