/*
 * Rebuilds the rows of grid 316 in a partial page class by reading one page of records from cursor
 * 10 of pr_default. RFQ02 resets formulas and multi-value controls, runs the user event E31Q02,
 * and sets the grid container's display properties and page size. It then binds the filter values
 * to the cursor with dynParam, turns the text filters into LIKE patterns, and executes the cursor
 * with paging bounds. Each fetched row is copied from the H00Q012_ buffers into the class's
 * A-prefixed fields before E32Q02 runs for it, so that event sees the current row. After the loop,
 * the end-of-data state is written out as the hidden field GRID_nEOF and the cursor is closed.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid for the current request. It reads paging state (subGrid_Rows,
      /// GRID_nFirstRecordOnPage, GRID_nCurrentRecord) and the AV117 to AV180 filter fields held by
      /// the class. It writes the per-row A-fields and GRID_nEOF. When the context will redirect or
      /// nUserReturn is 1, nothing is queried, but the grid container properties are still set.
      /// </summary>
      protected void RFQ02( )
      {
         // Runs before E31Q02 and before the row loop, so whatever it initializes is in place for
         // both.
         initialize_formulas( ) ;
         // Multi-value controls are cleared here and applied again by fix_multi_value_controls
         // further down, after the grid properties are set.
         clear_multi_value_controls();
         // In an Ajax call the container can still hold rows from an earlier response. Clearing
         // them keeps the rows loaded below from being added after the old ones.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart here and wbEnd after the loop are both set to the grid's number 316, bracketing
         // the work done for this grid.
         wbStart = 316;
         /* Execute user event: E31Q02 */
         E31Q02 ();
         // The row index restarts at 1 before SubsflControlProps_3162 is called.
         nGXsfl_316_idx = 1;
         // The string form is the index zero-padded to four digits: LTrimStr turns 1 into "1" and
         // PadL makes it "0001".
         sGXsfl_316_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_316_idx), 4, 0), 4, "0");
         SubsflControlProps_3162( ) ;
         // Marks the grid as refreshing. During this pass the Bitmap AssignProp calls in the loop
         // therefore receive !bGXsfl_316_Refreshing, which is false.
         bGXsfl_316_Refreshing = true;
         // These properties travel with the grid container: its name, an empty component context,
         // not in a master page, and its CSS classes.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numbers are formatted with NToC and then left-trimmed, so any leading padding is
         // dropped and 1 is sent as "1". Cellspacing 2 is sent the same way as "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Back color style and sortable flag come from fields of the class, each formatted as a
         // single digit.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size comes from subGrid_fnc_Recordsperpage, the same function that sets the
         // cursor's upper bound and stops the loop below, so all three agree.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is reset
         // immediately after.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The condition is constant, so this block runs on every call. Only the redirect and
         // nUserReturn test below can skip the query.
         if ( ( 1 != 0 ) )
         {
            // With a pending redirect or nUserReturn equal to 1, no rows are read. The grid then
            // has no new rows, and in an Ajax call it is empty because of ClearRows above.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
            {
               // Row control properties are applied again for the current index just before the
               // query.
               SubsflControlProps_3162( ) ;
               // With subGrid_Rows 0, paging is off and reading starts at 0. Otherwise reading
               // starts at GRID_nFirstRecordOnPage; for example, a value of 20 gives GXPagingFrom2
               // 20.
               GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
               // The upper bound is 10000 when paging is off, otherwise one more than the page
               // size (10 per page gives 11). The extra row lets the loop stop at the page size
               // while the cursor has not reached end of data, so GRID_nEOF can be 0 when another
               // page exists.
               GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
               // Registers the filter values, the current row fields and the order settings
               // AV13OrderedBy and AV14OrderedDsc for cursor 10 before it is executed. The values
               // are grouped by the name suffixes 1 to 5, and sets 2 to 5 each start with their
               // dynamicfiltersenabled value. The int array holds one code per value in the same
               // order, so adding, removing or moving a value means editing both lists together.
               pr_default.dynParam(10, new Object[]{ new Object[]{
                                                    AV117Calque_controltramiteorautorizacionesvbwwds_1_dynamicfiltersselector1 ,
                                                    AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1 ,
                                                    AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1 ,
                                                    AV118Calque_controltramiteorautorizacionesvbwwds_2_dynamicfiltersoperator1 ,
                                                    AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 ,
                                                    AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1 ,
                                                    AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1 ,
                                                    AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1 ,
                                                    AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 ,
                                                    AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 ,
                                                    AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 ,
                                                    AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 ,
                                                    AV129Calque_controltramiteorautorizacionesvbwwds_13_dynamicfiltersenabled2 ,
                                                    AV130Calque_controltramiteorautorizacionesvbwwds_14_dynamicfiltersselector2 ,
                                                    AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2 ,
                                                    AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2 ,
                                                    AV131Calque_controltramiteorautorizacionesvbwwds_15_dynamicfiltersoperator2 ,
                                                    AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 ,
                                                    AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2 ,
                                                    AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2 ,
                                                    AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2 ,
                                                    AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 ,
                                                    AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 ,
                                                    AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 ,
                                                    AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 ,
                                                    AV142Calque_controltramiteorautorizacionesvbwwds_26_dynamicfiltersenabled3 ,
                                                    AV143Calque_controltramiteorautorizacionesvbwwds_27_dynamicfiltersselector3 ,
                                                    AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3 ,
                                                    AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3 ,
                                                    AV144Calque_controltramiteorautorizacionesvbwwds_28_dynamicfiltersoperator3 ,
                                                    AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 ,
                                                    AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3 ,
                                                    AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3 ,
                                                    AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3 ,
                                                    AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 ,
                                                    AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 ,
                                                    AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 ,
                                                    AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 ,
                                                    AV155Calque_controltramiteorautorizacionesvbwwds_39_dynamicfiltersenabled4 ,
                                                    AV156Calque_controltramiteorautorizacionesvbwwds_40_dynamicfiltersselector4 ,
                                                    AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4 ,
                                                    AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4 ,
                                                    AV157Calque_controltramiteorautorizacionesvbwwds_41_dynamicfiltersoperator4 ,
                                                    AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 ,
                                                    AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4 ,
                                                    AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4 ,
                                                    AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4 ,
                                                    AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 ,
                                                    AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 ,
                                                    AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 ,
                                                    AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 ,
                                                    AV168Calque_controltramiteorautorizacionesvbwwds_52_dynamicfiltersenabled5 ,
                                                    AV169Calque_controltramiteorautorizacionesvbwwds_53_dynamicfiltersselector5 ,
                                                    AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5 ,
                                                    AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5 ,
                                                    AV170Calque_controltramiteorautorizacionesvbwwds_54_dynamicfiltersoperator5 ,
                                                    AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 ,
                                                    AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5 ,
                                                    AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5 ,
                                                    AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5 ,
                                                    AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 ,
                                                    AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 ,
                                                    AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 ,
                                                    AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 ,
                                                    A530ControlTramiteOREstatus ,
                                                    A531ControlTramiteORPagoEstatus ,
                                                    A217CveEntidadControl ,
                                                    A528ControlTramiteORId ,
                                                    A535ControlTramiteORAltaFecha ,
                                                    A550ControlTramiteORPredioCveCatastral ,
                                                    A521ControlTramiteORSolicitanteNombreCompleto ,
                                                    A461CatTramitesDUDescripcion ,
                                                    A470CatTramitesDUVarianteDescripcion ,
                                                    AV13OrderedBy ,
                                                    AV14OrderedDsc } ,
                                                    new int[]{
                                                    7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 3, 8, 8, 7, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 7, 10, 7, 2, 10
                                                    }
               });
               // Text filters become prefix patterns: the value is right-trimmed and "%" is
               // appended, so "AB12  " becomes "AB12%". Only the lV copies are passed to execute;
               // the AV values themselves are left unchanged.
               lV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1 = StringUtil.Concat( StringUtil.RTrim( AV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1), "%", "");
               lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1), "%", "");
               lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1), "%", "");
               lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1), "%", "");
               lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1), "%", "");
               // The two description filters are padded instead: the right-trimmed value is filled
               // out to 210 characters with "%". For example, "Licencia" becomes "Licencia"
               // followed by 202 "%" signs, and in a LIKE comparison repeated "%" signs act as
               // one.
               lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1), 210, "%");
               lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1), 210, "%");
               lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1), 210, "%");
               lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1), 210, "%");
               // Filter set 2 builds the same patterns for its own fields. Sets 3, 4 and 5 follow,
               // with only the name suffix changing.
               lV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2 = StringUtil.Concat( StringUtil.RTrim( AV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2), "%", "");
               lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2), "%", "");
               lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2), "%", "");
               lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2), "%", "");
               lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2), "%", "");
               lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2), 210, "%");
               lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2), 210, "%");
               lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2), 210, "%");
               lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2), 210, "%");
               // Set 3 uses the same rules: "%" appended for the key, cadastral and name fields,
               // and padding to 210 for the two descriptions.
               lV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3 = StringUtil.Concat( StringUtil.RTrim( AV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3), "%", "");
               lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3), "%", "");
               lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3), "%", "");
               lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3), "%", "");
               lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3), "%", "");
               lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3), 210, "%");
               lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3), 210, "%");
               lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3), 210, "%");
               lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3), 210, "%");
               // Set 4, built the same way as the sets above.
               lV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4 = StringUtil.Concat( StringUtil.RTrim( AV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4), "%", "");
               lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4), "%", "");
               lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4), "%", "");
               lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4), "%", "");
               lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4), "%", "");
               lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4), 210, "%");
               lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4), 210, "%");
               lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4), 210, "%");
               lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4), 210, "%");
               // Set 5 is the last one. Once it is built, every lV field that the execute call
               // reads has been assigned.
               lV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5), "%", "");
               lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5), "%", "");
               lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5), "%", "");
               lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5), "%", "");
               lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5), "%", "");
               lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5), 210, "%");
               lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5), 210, "%");
               // In the execute call that follows, status, payment status, id and date-range
               // values are passed as they are. Text filters are passed only as their lV patterns,
               // and all but the cveentidadcontrol pattern appear twice in a row. The list ends
               // with GXPagingFrom2 and then GXPagingTo2 twice. The argument order has to match
               // the cursor's parameter positions.
               lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5), 210, "%");
               lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5), 210, "%");
               /* Using cursor H00Q012 */
               pr_default.execute(10, new Object[] {AV119Calque_controltramiteorautorizacionesvbwwds_3_controltramiteorestatus1, AV120Calque_controltramiteorautorizacionesvbwwds_4_controltramiteorpagoestatus1, lV121Calque_controltramiteorautorizacionesvbwwds_5_cveentidadcontrol1, AV122Calque_controltramiteorautorizacionesvbwwds_6_controltramiteorid1, AV123Calque_controltramiteorautorizacionesvbwwds_7_controltramiteoraltafecha1, AV124Calque_controltramiteorautorizacionesvbwwds_8_controltramiteoraltafecha_to1, lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1, lV125Calque_controltramiteorautorizacionesvbwwds_9_controltramiteorprediocvecatastral1, lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1, lV126Calque_controltramiteorautorizacionesvbwwds_10_controltramiteorsolicitantenombrecompleto1, lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1, lV127Calque_controltramiteorautorizacionesvbwwds_11_cattramitesdudescripcion1, lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1, lV128Calque_controltramiteorautorizacionesvbwwds_12_cattramitesduvariantedescripcion1, AV132Calque_controltramiteorautorizacionesvbwwds_16_controltramiteorestatus2, AV133Calque_controltramiteorautorizacionesvbwwds_17_controltramiteorpagoestatus2, lV134Calque_controltramiteorautorizacionesvbwwds_18_cveentidadcontrol2, AV135Calque_controltramiteorautorizacionesvbwwds_19_controltramiteorid2, AV136Calque_controltramiteorautorizacionesvbwwds_20_controltramiteoraltafecha2, AV137Calque_controltramiteorautorizacionesvbwwds_21_controltramiteoraltafecha_to2, lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2, lV138Calque_controltramiteorautorizacionesvbwwds_22_controltramiteorprediocvecatastral2, lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2, lV139Calque_controltramiteorautorizacionesvbwwds_23_controltramiteorsolicitantenombrecompleto2, lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2, lV140Calque_controltramiteorautorizacionesvbwwds_24_cattramitesdudescripcion2, lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2, lV141Calque_controltramiteorautorizacionesvbwwds_25_cattramitesduvariantedescripcion2, AV145Calque_controltramiteorautorizacionesvbwwds_29_controltramiteorestatus3, AV146Calque_controltramiteorautorizacionesvbwwds_30_controltramiteorpagoestatus3, lV147Calque_controltramiteorautorizacionesvbwwds_31_cveentidadcontrol3, AV148Calque_controltramiteorautorizacionesvbwwds_32_controltramiteorid3, AV149Calque_controltramiteorautorizacionesvbwwds_33_controltramiteoraltafecha3, AV150Calque_controltramiteorautorizacionesvbwwds_34_controltramiteoraltafecha_to3, lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3, lV151Calque_controltramiteorautorizacionesvbwwds_35_controltramiteorprediocvecatastral3, lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3, lV152Calque_controltramiteorautorizacionesvbwwds_36_controltramiteorsolicitantenombrecompleto3, lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3, lV153Calque_controltramiteorautorizacionesvbwwds_37_cattramitesdudescripcion3, lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3, lV154Calque_controltramiteorautorizacionesvbwwds_38_cattramitesduvariantedescripcion3, AV158Calque_controltramiteorautorizacionesvbwwds_42_controltramiteorestatus4, AV159Calque_controltramiteorautorizacionesvbwwds_43_controltramiteorpagoestatus4, lV160Calque_controltramiteorautorizacionesvbwwds_44_cveentidadcontrol4, AV161Calque_controltramiteorautorizacionesvbwwds_45_controltramiteorid4, AV162Calque_controltramiteorautorizacionesvbwwds_46_controltramiteoraltafecha4, AV163Calque_controltramiteorautorizacionesvbwwds_47_controltramiteoraltafecha_to4, lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4, lV164Calque_controltramiteorautorizacionesvbwwds_48_controltramiteorprediocvecatastral4, lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4, lV165Calque_controltramiteorautorizacionesvbwwds_49_controltramiteorsolicitantenombrecompleto4, lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4, lV166Calque_controltramiteorautorizacionesvbwwds_50_cattramitesdudescripcion4, lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4, lV167Calque_controltramiteorautorizacionesvbwwds_51_cattramitesduvariantedescripcion4, AV171Calque_controltramiteorautorizacionesvbwwds_55_controltramiteorestatus5, AV172Calque_controltramiteorautorizacionesvbwwds_56_controltramiteorpagoestatus5, lV173Calque_controltramiteorautorizacionesvbwwds_57_cveentidadcontrol5, AV174Calque_controltramiteorautorizacionesvbwwds_58_controltramiteorid5, AV175Calque_controltramiteorautorizacionesvbwwds_59_controltramiteoraltafecha5, AV176Calque_controltramiteorautorizacionesvbwwds_60_controltramiteoraltafecha_to5, lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5, lV177Calque_controltramiteorautorizacionesvbwwds_61_controltramiteorprediocvecatastral5, lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5, lV178Calque_controltramiteorautorizacionesvbwwds_62_controltramiteorsolicitantenombrecompleto5, lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5, lV179Calque_controltramiteorautorizacionesvbwwds_63_cattramitesdudescripcion5, lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5, lV180Calque_controltramiteorautorizacionesvbwwds_64_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
               // The row index is set back to 1 ("0001") after execute, so the first fetched row
               // starts from that index no matter what it was set to in between.
               nGXsfl_316_idx = 1;
               sGXsfl_316_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_316_idx), 4, 0), 4, "0");
               SubsflControlProps_3162( ) ;
               // Keeps reading while the cursor status is not 101, the same value used for end of
               // data in GRID_nEOF. When paging is on, it also requires GRID_nCurrentRecord to be
               // below the page size. With subGrid_Rows 0, only end of data stops the loop, and
               // the 10000 bound caps what the cursor returns.
               while ( ( (pr_default.getStatus(10) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
               {
                  // Each column is taken from element 0 of its H00Q012_ buffer, which holds the
                  // row the cursor is on. The n-prefixed fields are copied from their own buffers
                  // next to their A-prefixed partners.
                  A520ControlTramiteORSolicitantePersonaId = H00Q012_A520ControlTramiteORSolicitantePersonaId[0];
                  A549ControlTramiteORPredioId = H00Q012_A549ControlTramiteORPredioId[0];
                  n549ControlTramiteORPredioId = H00Q012_n549ControlTramiteORPredioId[0];
                  A460CatTramitesDUVarianteID = H00Q012_A460CatTramitesDUVarianteID[0];
                  A745ControlTramiteORCatAutorizacionId = H00Q012_A745ControlTramiteORCatAutorizacionId[0];
                  n745ControlTramiteORCatAutorizacionId = H00Q012_n745ControlTramiteORCatAutorizacionId[0];
                  A533ControlTramiteORDocumentoEstatus = H00Q012_A533ControlTramiteORDocumentoEstatus[0];
                  A1520CatTramitesDUVarVersionTieneCosto = H00Q012_A1520CatTramitesDUVarVersionTieneCosto[0];
                  n1520CatTramitesDUVarVersionTieneCosto = H00Q012_n1520CatTramitesDUVarVersionTieneCosto[0];
                  A1070ControlTramiteORPantallaId = H00Q012_A1070ControlTramiteORPantallaId[0];
                  n1070ControlTramiteORPantallaId = H00Q012_n1070ControlTramiteORPantallaId[0];
                  A40000ControlTramiteORCroquisImage_GXI = H00Q012_A40000ControlTramiteORCroquisImage_GXI[0];
                  // Bitmap uses A40000ControlTramiteORCroquisImage_GXI when
                  // A782ControlTramiteORCroquisImage is blank after RTrim, and otherwise the A782
                  // path converted to a relative URL. A782 is read from the row further down, so
                  // this call sees the value it held before.
                  AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), !bGXsfl_316_Refreshing);
                  // SrcSet is derived from A782 alone, and its last argument is true, whereas
                  // Bitmap passes !bGXsfl_316_Refreshing.
                  AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
                  A521ControlTramiteORSolicitanteNombreCompleto = H00Q012_A521ControlTramiteORSolicitanteNombreCompleto[0];
                  A472CatTramitesDUVarianteVersionId = H00Q012_A472CatTramitesDUVarianteVersionId[0];
                  A664ControlTramiteORDocumentoFolio = H00Q012_A664ControlTramiteORDocumentoFolio[0];
                  A798ControlTramiteORAutorizacionDefinitivaSiNo = H00Q012_A798ControlTramiteORAutorizacionDefinitivaSiNo[0];
                  n798ControlTramiteORAutorizacionDefinitivaSiNo = H00Q012_n798ControlTramiteORAutorizacionDefinitivaSiNo[0];
                  // A531 and A530, like several other fields copied here, are also among the
                  // values given to dynParam. From this point they hold the current row's data.
                  A531ControlTramiteORPagoEstatus = H00Q012_A531ControlTramiteORPagoEstatus[0];
                  A530ControlTramiteOREstatus = H00Q012_A530ControlTramiteOREstatus[0];
                  A470CatTramitesDUVarianteDescripcion = H00Q012_A470CatTramitesDUVarianteDescripcion[0];
                  A461CatTramitesDUDescripcion = H00Q012_A461CatTramitesDUDescripcion[0];
                  n461CatTramitesDUDescripcion = H00Q012_n461CatTramitesDUDescripcion[0];
                  A459CatTramitesDUId = H00Q012_A459CatTramitesDUId[0];
                  A550ControlTramiteORPredioCveCatastral = H00Q012_A550ControlTramiteORPredioCveCatastral[0];
                  A535ControlTramiteORAltaFecha = H00Q012_A535ControlTramiteORAltaFecha[0];
                  A528ControlTramiteORId = H00Q012_A528ControlTramiteORId[0];
                  A217CveEntidadControl = H00Q012_A217CveEntidadControl[0];
                  A7CveFteMT = H00Q012_A7CveFteMT[0];
                  // A782 now holds this row's image path.
                  A782ControlTramiteORCroquisImage = H00Q012_A782ControlTramiteORCroquisImage[0];
                  // With A782 loaded, Bitmap and SrcSet are assigned again for this row, replacing
                  // the values set before A782 was read.
                  AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), !bGXsfl_316_Refreshing);
                  AssignProp("", false, edtControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
                  A521ControlTramiteORSolicitanteNombreCompleto = H00Q012_A521ControlTramiteORSolicitanteNombreCompleto[0];
                  A550ControlTramiteORPredioCveCatastral = H00Q012_A550ControlTramiteORPredioCveCatastral[0];
                  A461CatTramitesDUDescripcion = H00Q012_A461CatTramitesDUDescripcion[0];
                  n461CatTramitesDUDescripcion = H00Q012_n461CatTramitesDUDescripcion[0];
                  A470CatTramitesDUVarianteDescripcion = H00Q012_A470CatTramitesDUVarianteDescripcion[0];
                  A1520CatTramitesDUVarVersionTieneCosto = H00Q012_A1520CatTramitesDUVarVersionTieneCosto[0];
                  n1520CatTramitesDUVarVersionTieneCosto = H00Q012_n1520CatTramitesDUVarVersionTieneCosto[0];
                  /* Execute user event: E32Q02 */
                  E32Q02 ();
                  // Advances cursor 10 only after E32Q02 has run on the fields copied above. The
                  // loop condition then tests the new status.
                  pr_default.readNext(10);
               }
               // The value is 1 when the loop ended because the cursor reached status 101, and 0
               // when it stopped at the page size with rows still unread. For example, with 10 per
               // page and 11 rows returned, stopping after ten rows gives 0; with 7 rows returned
               // it gives 1.
               GRID_nEOF = (short)(((pr_default.getStatus(10) == 101) ? 1 : 0));
               // Written as a hidden field containing "1" or "0", so the end-of-data state reaches
               // the rendered page.
               GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
               // The cursor is closed only after getStatus(10) has been read for GRID_nEOF.
               pr_default.close(10);
               // Closes the 316 bracket opened by wbStart before WBQ00 is called.
               wbEnd = 316;
               WBQ00( ) ;
            }
            // bGXsfl_316_Refreshing is set true again and stays true when the method returns,
            // whether or not the query ran.
            bGXsfl_316_Refreshing = true;
         }
      }

   }
}
