/*
 * Refreshes the work-with grid on this page by loading one page of records from the database and
 * rendering them row by row. RFQO2 first resets formulas and multi-value controls and runs the
 * E32QO2 start event. It then sets the grid container's display properties, builds a dynamic query
 * from five groups of filter values plus the sort fields, and turns the text filters into LIKE
 * patterns. It executes cursor 0 with paging bounds, copies each fetched row into the page's
 * attribute fields and runs E33QO2 for it. Finally it records whether the cursor ran out of rows,
 * closes the cursor and calls WBQO0. All state lives in fields of this partial class, so the order
 * of these steps matters.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Configuration;
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Db;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid's rows and properties from the current filter and sort fields. The query
      /// runs only when the response is not redirecting and nUserReturn is not 1. Otherwise only
      /// the container setup and the start event take effect, and no cursor is opened or closed.
      /// </summary>
      protected void RFQO2( )
      {
         // Resets formula-derived values before anything is read. E32QO2 and the row event
         // therefore start from fresh values rather than ones left over from an earlier request.
         initialize_formulas( ) ;
         // Clears the multi-value controls here. fix_multi_value_controls below then rebuilds them
         // while gxdyncontrolsrefreshing is true.
         clear_multi_value_controls();
         // Old rows are dropped only for an Ajax call, where the existing client grid is updated
         // in place. A full page render starts with an empty container anyway.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // Marks the start of grid output using the same 388 suffix as the grid's row counters.
         // wbEnd gets the matching value after the rows are written.
         wbStart = 388;
         /* Execute user event: E32QO2 */
         E32QO2 ();
         // Row numbering restarts at 1 before the start event's effects are applied to controls.
         // The row control names built from sGXsfl_388_idx depend on this counter.
         nGXsfl_388_idx = 1;
         // Builds the four-character row suffix used in control names. nGXsfl_388_idx = 1 gives
         // LTrimStr "1", which PadL fills to "0001". A value of 12 would give "0012".
         sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
         // Recomputes the per-row control identifiers from the suffix just built. It must run
         // after sGXsfl_388_idx changes so that later property writes target row 0001.
         SubsflControlProps_3882( ) ;
         bGXsfl_388_Refreshing = true;
         // The grid name, context and master-page flag identify this grid to the client-side
         // script. They are added as object properties before any row is written.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numeric properties are sent as text. NToC formats the number with "." as the decimal
         // separator and LTrim removes the padding, so 1 is sent as "1" and 2 as "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle and Sortable are formatted with a length of 1. A value from 0 to 9 keeps
         // its single digit, and a wider value would not fit that length.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size comes from the same subGrid_fnc_Recordsperpage value that
         // caps the fetch loop below. The rendered page and the fetched rows therefore agree.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // Sets the flag before rebuilding the multi-value controls and clears it right after.
         // Only the work done inside fix_multi_value_controls sees gxdyncontrolsrefreshing as
         // true.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The query, the row loop and the closing of cursor 0 happen only inside this block. When
         // the context will redirect, or nUserReturn is 1, no rows are loaded and GRID_nEOF is
         // left unchanged.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Row control identifiers are recomputed here because E32QO2 and
            // fix_multi_value_controls ran after the previous call and may have changed the shared
            // row state.
            SubsflControlProps_3882( ) ;
            // Sets the starting offset of the fetch. When subGrid_Rows is 0 the grid is unpaged
            // and the fetch always starts at 0. Otherwise it starts at GRID_nFirstRecordOnPage, so
            // page three of a ten-row grid with that field at 20 starts at 20.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // Sets the upper bound. An unpaged grid asks for up to 10000 rows. A paged grid asks
            // for one more than the page size: ten rows per page gives 11, so the cursor can still
            // hold a row after the page's rows are read.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Passes every filter value, the record attributes they are compared with,
            // AV13OrderedBy, AV14OrderedDsc and A1070ControlTramiteORPantallaId to the dynamic
            // statement builder before execute. The int array is read in step with the object
            // array, one code per value. Its order must match the value list, so adding or moving
            // a filter means changing both arrays together.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV135Calque_controltramiteorrevisionestudiostecnicoswwds_1_dynamicfiltersselector1 ,
                                                 AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1 ,
                                                 AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1 ,
                                                 AV136Calque_controltramiteorrevisionestudiostecnicoswwds_2_dynamicfiltersoperator1 ,
                                                 AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1 ,
                                                 AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1 ,
                                                 AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1 ,
                                                 AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 ,
                                                 AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 ,
                                                 AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1 ,
                                                 AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 ,
                                                 AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 ,
                                                 AV150Calque_controltramiteorrevisionestudiostecnicoswwds_16_dynamicfiltersenabled2 ,
                                                 AV151Calque_controltramiteorrevisionestudiostecnicoswwds_17_dynamicfiltersselector2 ,
                                                 AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2 ,
                                                 AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2 ,
                                                 AV152Calque_controltramiteorrevisionestudiostecnicoswwds_18_dynamicfiltersoperator2 ,
                                                 AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2 ,
                                                 AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2 ,
                                                 AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2 ,
                                                 AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 ,
                                                 AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 ,
                                                 AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2 ,
                                                 AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 ,
                                                 AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 ,
                                                 AV166Calque_controltramiteorrevisionestudiostecnicoswwds_32_dynamicfiltersenabled3 ,
                                                 AV167Calque_controltramiteorrevisionestudiostecnicoswwds_33_dynamicfiltersselector3 ,
                                                 AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3 ,
                                                 AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3 ,
                                                 AV168Calque_controltramiteorrevisionestudiostecnicoswwds_34_dynamicfiltersoperator3 ,
                                                 AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3 ,
                                                 AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3 ,
                                                 AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3 ,
                                                 AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 ,
                                                 AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 ,
                                                 AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3 ,
                                                 AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 ,
                                                 AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 ,
                                                 AV182Calque_controltramiteorrevisionestudiostecnicoswwds_48_dynamicfiltersenabled4 ,
                                                 AV183Calque_controltramiteorrevisionestudiostecnicoswwds_49_dynamicfiltersselector4 ,
                                                 AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4 ,
                                                 AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4 ,
                                                 AV184Calque_controltramiteorrevisionestudiostecnicoswwds_50_dynamicfiltersoperator4 ,
                                                 AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4 ,
                                                 AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4 ,
                                                 AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4 ,
                                                 AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 ,
                                                 AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 ,
                                                 AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4 ,
                                                 AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 ,
                                                 AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 ,
                                                 AV198Calque_controltramiteorrevisionestudiostecnicoswwds_64_dynamicfiltersenabled5 ,
                                                 AV199Calque_controltramiteorrevisionestudiostecnicoswwds_65_dynamicfiltersselector5 ,
                                                 AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5 ,
                                                 AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5 ,
                                                 AV200Calque_controltramiteorrevisionestudiostecnicoswwds_66_dynamicfiltersoperator5 ,
                                                 AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5 ,
                                                 AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5 ,
                                                 AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5 ,
                                                 AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 ,
                                                 AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 ,
                                                 AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5 ,
                                                 AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 ,
                                                 AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 ,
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
            // Prefix patterns for cadastral key, folio and applicant name: trailing spaces are
            // trimmed and a single "%" is appended, so "AB12  " becomes "AB12%". Each pattern is
            // then passed twice, in adjacent positions, to execute. These assignments must stay
            // before execute because the cursor reads the lV fields, not the AV ones.
            lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1), "%", "");
            lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1), "%", "");
            lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            // Patterns for the procedure and variant descriptions are built differently. The
            // trimmed value is right-padded with "%" to 210 characters, so "Lic" becomes "Lic"
            // followed by 207 "%" characters. An empty filter becomes 210 "%" characters.
            lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1), 210, "%");
            lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1), 210, "%");
            lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1), 210, "%");
            lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1), 210, "%");
            // The same prefix rule is applied to filter group 2. The group number is the digit at
            // the end of each variable name, and groups 1 to 5 are built identically.
            lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2), "%", "");
            lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2), "%", "");
            lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            // Group 2 descriptions use the same 210-character "%" padding as group 1. A
            // description longer than 210 characters after trimming is not extended.
            lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2), 210, "%");
            lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2), 210, "%");
            lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2), 210, "%");
            // Group 3 prefix patterns for cadastral key, folio and applicant name are built in the
            // same way.
            lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3), "%", "");
            lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3), "%", "");
            lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            // Group 3 description and variant description patterns are padded to 210 characters
            // with "%".
            lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3), 210, "%");
            lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3), 210, "%");
            lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3), 210, "%");
            // Group 4 prefix patterns are built in the same way, from the AV fields numbered 56,
            // 57 and 61.
            lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4), "%", "");
            lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4), "%", "");
            lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            // Group 4 description patterns are padded to 210 characters with "%".
            lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4), 210, "%");
            lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4), 210, "%");
            lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4), 210, "%");
            // Group 5 prefix patterns complete the set of LIKE values passed to execute.
            lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5), "%", "");
            lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5), "%", "");
            lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            // Group 5 description patterns are padded to 210 characters with "%". They are the
            // last values computed before the cursor runs.
            lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5), 210, "%");
            lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5), 210, "%");
            lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5), 210, "%");
            lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H00QO2 */
            pr_default.execute(0, new Object[] {AV137Calque_controltramiteorrevisionestudiostecnicoswwds_3_controltramiteorestatus1, AV138Calque_controltramiteorrevisionestudiostecnicoswwds_4_controltramiteorpagoestatus1, AV139Calque_controltramiteorrevisionestudiostecnicoswwds_5_controltramiteorid1, AV140Calque_controltramiteorrevisionestudiostecnicoswwds_6_controltramiteoraltafecha1, AV141Calque_controltramiteorrevisionestudiostecnicoswwds_7_controltramiteoraltafecha_to1, lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1, lV142Calque_controltramiteorrevisionestudiostecnicoswwds_8_controltramiteorprediocvecatastral1, lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1, lV143Calque_controltramiteorrevisionestudiostecnicoswwds_9_controltramiteordocumentofolio1, AV144Calque_controltramiteorrevisionestudiostecnicoswwds_10_controltramiteordocumentoexpedicionfecha1, AV145Calque_controltramiteorrevisionestudiostecnicoswwds_11_controltramiteordocumentoexpedicionfecha_to1, AV146Calque_controltramiteorrevisionestudiostecnicoswwds_12_controltramiteordocumentoestatus1, lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1, lV147Calque_controltramiteorrevisionestudiostecnicoswwds_13_controltramiteorsolicitantenombrecompleto1, lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1, lV148Calque_controltramiteorrevisionestudiostecnicoswwds_14_cattramitesdudescripcion1, lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1, lV149Calque_controltramiteorrevisionestudiostecnicoswwds_15_cattramitesduvariantedescripcion1, AV153Calque_controltramiteorrevisionestudiostecnicoswwds_19_controltramiteorestatus2, AV154Calque_controltramiteorrevisionestudiostecnicoswwds_20_controltramiteorpagoestatus2, AV155Calque_controltramiteorrevisionestudiostecnicoswwds_21_controltramiteorid2, AV156Calque_controltramiteorrevisionestudiostecnicoswwds_22_controltramiteoraltafecha2, AV157Calque_controltramiteorrevisionestudiostecnicoswwds_23_controltramiteoraltafecha_to2, lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2, lV158Calque_controltramiteorrevisionestudiostecnicoswwds_24_controltramiteorprediocvecatastral2, lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2, lV159Calque_controltramiteorrevisionestudiostecnicoswwds_25_controltramiteordocumentofolio2, AV160Calque_controltramiteorrevisionestudiostecnicoswwds_26_controltramiteordocumentoexpedicionfecha2, AV161Calque_controltramiteorrevisionestudiostecnicoswwds_27_controltramiteordocumentoexpedicionfecha_to2, AV162Calque_controltramiteorrevisionestudiostecnicoswwds_28_controltramiteordocumentoestatus2, lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2, lV163Calque_controltramiteorrevisionestudiostecnicoswwds_29_controltramiteorsolicitantenombrecompleto2, lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2, lV164Calque_controltramiteorrevisionestudiostecnicoswwds_30_cattramitesdudescripcion2, lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2, lV165Calque_controltramiteorrevisionestudiostecnicoswwds_31_cattramitesduvariantedescripcion2, AV169Calque_controltramiteorrevisionestudiostecnicoswwds_35_controltramiteorestatus3, AV170Calque_controltramiteorrevisionestudiostecnicoswwds_36_controltramiteorpagoestatus3, AV171Calque_controltramiteorrevisionestudiostecnicoswwds_37_controltramiteorid3, AV172Calque_controltramiteorrevisionestudiostecnicoswwds_38_controltramiteoraltafecha3, AV173Calque_controltramiteorrevisionestudiostecnicoswwds_39_controltramiteoraltafecha_to3, lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3, lV174Calque_controltramiteorrevisionestudiostecnicoswwds_40_controltramiteorprediocvecatastral3, lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3, lV175Calque_controltramiteorrevisionestudiostecnicoswwds_41_controltramiteordocumentofolio3, AV176Calque_controltramiteorrevisionestudiostecnicoswwds_42_controltramiteordocumentoexpedicionfecha3, AV177Calque_controltramiteorrevisionestudiostecnicoswwds_43_controltramiteordocumentoexpedicionfecha_to3, AV178Calque_controltramiteorrevisionestudiostecnicoswwds_44_controltramiteordocumentoestatus3, lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3, lV179Calque_controltramiteorrevisionestudiostecnicoswwds_45_controltramiteorsolicitantenombrecompleto3, lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3, lV180Calque_controltramiteorrevisionestudiostecnicoswwds_46_cattramitesdudescripcion3, lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3, lV181Calque_controltramiteorrevisionestudiostecnicoswwds_47_cattramitesduvariantedescripcion3, AV185Calque_controltramiteorrevisionestudiostecnicoswwds_51_controltramiteorestatus4, AV186Calque_controltramiteorrevisionestudiostecnicoswwds_52_controltramiteorpagoestatus4, AV187Calque_controltramiteorrevisionestudiostecnicoswwds_53_controltramiteorid4, AV188Calque_controltramiteorrevisionestudiostecnicoswwds_54_controltramiteoraltafecha4, AV189Calque_controltramiteorrevisionestudiostecnicoswwds_55_controltramiteoraltafecha_to4, lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4, lV190Calque_controltramiteorrevisionestudiostecnicoswwds_56_controltramiteorprediocvecatastral4, lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4, lV191Calque_controltramiteorrevisionestudiostecnicoswwds_57_controltramiteordocumentofolio4, AV192Calque_controltramiteorrevisionestudiostecnicoswwds_58_controltramiteordocumentoexpedicionfecha4, AV193Calque_controltramiteorrevisionestudiostecnicoswwds_59_controltramiteordocumentoexpedicionfecha_to4, AV194Calque_controltramiteorrevisionestudiostecnicoswwds_60_controltramiteordocumentoestatus4, lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4, lV195Calque_controltramiteorrevisionestudiostecnicoswwds_61_controltramiteorsolicitantenombrecompleto4, lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4, lV196Calque_controltramiteorrevisionestudiostecnicoswwds_62_cattramitesdudescripcion4, lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4, lV197Calque_controltramiteorrevisionestudiostecnicoswwds_63_cattramitesduvariantedescripcion4, AV201Calque_controltramiteorrevisionestudiostecnicoswwds_67_controltramiteorestatus5, AV202Calque_controltramiteorrevisionestudiostecnicoswwds_68_controltramiteorpagoestatus5, AV203Calque_controltramiteorrevisionestudiostecnicoswwds_69_controltramiteorid5, AV204Calque_controltramiteorrevisionestudiostecnicoswwds_70_controltramiteoraltafecha5, AV205Calque_controltramiteorrevisionestudiostecnicoswwds_71_controltramiteoraltafecha_to5, lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5, lV206Calque_controltramiteorrevisionestudiostecnicoswwds_72_controltramiteorprediocvecatastral5, lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5, lV207Calque_controltramiteorrevisionestudiostecnicoswwds_73_controltramiteordocumentofolio5, AV208Calque_controltramiteorrevisionestudiostecnicoswwds_74_controltramiteordocumentoexpedicionfecha5, AV209Calque_controltramiteorrevisionestudiostecnicoswwds_75_controltramiteordocumentoexpedicionfecha_to5, AV210Calque_controltramiteorrevisionestudiostecnicoswwds_76_controltramiteordocumentoestatus5, lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5, lV211Calque_controltramiteorrevisionestudiostecnicoswwds_77_controltramiteorsolicitantenombrecompleto5, lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5, lV212Calque_controltramiteorrevisionestudiostecnicoswwds_78_cattramitesdudescripcion5, lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5, lV213Calque_controltramiteorrevisionestudiostecnicoswwds_79_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // Row numbering restarts at 1 before the first fetched row is processed. Each row's
            // controls are then named from "0001" upward, assuming the row event or the code it
            // calls advances the counter.
            nGXsfl_388_idx = 1;
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            SubsflControlProps_3882( ) ;
            // Keeps reading while the cursor status is not 101, the value that also sets GRID_nEOF
            // to 1 below. With subGrid_Rows at 0 there is no page cap. Otherwise reading stops
            // once GRID_nCurrentRecord reaches the records-per-page value; this method itself does
            // not change that counter.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Copies the current fetched row from element 0 of each H00QO2 buffer into the
               // page's attribute fields. E33QO2 reads those fields, so every copy must finish
               // before it runs.
               A520ControlTramiteORSolicitantePersonaId = H00QO2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00QO2_A549ControlTramiteORPredioId[0];
               // Each n-prefixed flag is copied together with its value. This keeps the pair
               // describing the same row, since the buffers are overwritten on every readNext.
               n549ControlTramiteORPredioId = H00QO2_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H00QO2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00QO2_n1070ControlTramiteORPantallaId[0];
               A1652ControlTramiteORSolicitudLandadorId = H00QO2_A1652ControlTramiteORSolicitudLandadorId[0];
               n1652ControlTramiteORSolicitudLandadorId = H00QO2_n1652ControlTramiteORSolicitudLandadorId[0];
               A470CatTramitesDUVarianteDescripcion = H00QO2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00QO2_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H00QO2_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = H00QO2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00QO2_n461CatTramitesDUDescripcion[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00QO2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00QO2_A533ControlTramiteORDocumentoEstatus[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00QO2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00QO2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00QO2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H00QO2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00QO2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00QO2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00QO2_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H00QO2_A528ControlTramiteORId[0];
               // CveEntidadControl and CveFteMT are not among the filters or the values passed to
               // dynParam. They come back only as row data for the row event.
               A217CveEntidadControl = H00QO2_A217CveEntidadControl[0];
               A7CveFteMT = H00QO2_A7CveFteMT[0];
               // Applicant name, cadastral key and the two descriptions are assigned a second time
               // from the same buffers. The fields end up with the same values as the earlier
               // assignments.
               A521ControlTramiteORSolicitanteNombreCompleto = H00QO2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00QO2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00QO2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00QO2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00QO2_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: E33QO2 */
               E33QO2 ();
               // Advances the cursor after the row event. The buffers then hold the next row, or
               // the status becomes 101 and the loop ends.
               pr_default.readNext(0);
            }
            // Records whether the cursor was exhausted. The value is 1 when the status is 101 and
            // 0 when the loop stopped at the page cap with rows still available.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Writes GRID_nEOF to a hidden form field as a one-digit text value, "0" or "1", so a
            // later request can read it.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Closes cursor 0 only on the path that opened it. Early returns through the redirect
            // check skip both execute and close.
            pr_default.close(0);
            // Marks the end of grid output with the same 388 value used for wbStart.
            wbEnd = 388;
            // WBQO0 runs only after all rows have been fetched and the cursor closed, so it sees
            // the final row counters and GRID_nEOF.
            WBQO0( ) ;
         }
         // The refreshing flag is set to true again after the load. It holds that value whether or
         // not the query block ran.
         bGXsfl_388_Refreshing = true;
      }
   }
}
