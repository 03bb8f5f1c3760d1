/*
 * Loads one page of rows for the grid named "Grid" of a partial page class. RFAC2 clears the grid
 * container and resets its row index, then sets its display properties. Unless a redirect or user
 * return is pending, it binds five repeated sets of dynamic filter values, a from/to pair, row
 * attributes and ordering into cursor 0. It then turns the text filters into LIKE-style patterns,
 * opens the cursor with paging bounds, and copies each fetched row into the class's attribute
 * fields before calling E34AC2 for it. Everything is shared through instance fields: filter
 * values, the row index nGXsfl_388_idx and its padded string, the paging counters and the buffers
 * the cursor fills. After the loop it publishes GRID_nEOF as a hidden field, closes the cursor and
 * calls WBAC0.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs.common;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorgenericoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid's rows from the database using the filter and ordering fields already
      /// held by the page. The method returns nothing; its results are the rows produced per record
      /// through E34AC2, the GRID_nEOF hidden field and whatever WBAC0 emits. The order of steps
      /// matters: the container, the row index and the paging values must all be set before the
      /// cursor is opened and read.
      /// </summary>
      protected void RFAC2( )
      {
         /* Initialize fomulas. */
         initialize_formulas( ) ;
         // Runs before any row is produced, so multi-value controls start this refresh without
         // leftovers from an earlier one.
         clear_multi_value_controls();
         // Existing rows are cleared only in Ajax call mode. On a full page render the container
         // is left as is.
         if ( this.isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart is set before E33AC2 runs and is paired with wbEnd, which is set just before
         // WBAC0 at the end of the read path.
         wbStart = 388;
         E33AC2 ();
         // The row index restarts at 1 so the first row produced in this refresh is numbered from
         // the top, whatever count a previous refresh left behind.
         nGXsfl_388_idx = 1;
         // Builds the four-character, zero-padded form of the row index: 1 becomes "0001" and 27
         // becomes "0027". The string must be rebuilt every time the number changes, or the two
         // forms would disagree.
         sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
         // Called right after the index and its string form are reset, so it works with the new
         // values.
         SubsflControlProps_3882( ) ;
         // Marks the grid as refreshing while its properties and rows are rebuilt. It is still
         // true when the method exits.
         bGXsfl_388_Refreshing = true;
         // These properties go onto the container before any row is added, so every row of this
         // refresh shares the same grid settings.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numbers are sent as left-trimmed text with "." as the decimal mark and no decimals, so
         // a padding of 1 is sent as "1" and spacing 2 as "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle and Sortable are formatted with width 1, so their values are expected to
         // be single digits.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size comes from the same subGrid_fnc_Recordsperpage() value that
         // later limits how many rows the read loop takes.
         GridContainer.PageSize = (int)(subGrid_fnc_Recordsperpage( ));
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, so the flag
         // marks exactly that window and is false again afterwards.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The query and row loop are skipped when a redirect is pending or nUserReturn is 1. In
         // that case no cursor is opened, GRID_nEOF is not republished and WBAC0 is not called,
         // but the refreshing flag below is still set.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Called again before the cursor opens, with the row index still at its reset value.
            SubsflControlProps_3882( ) ;
            // When subGrid_Rows is 0, reading starts at record 0. Otherwise it starts at
            // GRID_nFirstRecordOnPage; for example, a value of 20 starts at 20.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            // With subGrid_Rows at 0, the upper value is a fixed 10000. Otherwise it is one more
            // than the page size, not offset by GXPagingFrom2: a page size of 10 gives 11 on every
            // page. Because the loop stops after a page's worth of rows, an extra matching row
            // leaves the cursor short of its end, and GRID_nEOF then stays 0.
            GXPagingTo2 = subGrid_Rows==0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // Registers the dynamic parameters of cursor 0 before it executes. The values come in
            // five filter sets, each with a selector, two status values, an operator and its
            // filter values; sets two to five also carry an enabled flag. After them come the
            // from/to pair, the row attributes, AV13OrderedBy and AV14OrderedDsc, and
            // A1070ControlTramiteORPantallaId. The parallel int array supplies one code per slot,
            // so any value added or moved here must keep both lists aligned.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV243Calque_controltramiteorgenericowwds_1_dynamicfiltersselector1 ,
                                                 AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1 ,
                                                 AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1 ,
                                                 AV244Calque_controltramiteorgenericowwds_2_dynamicfiltersoperator1 ,
                                                 AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 ,
                                                 AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1 ,
                                                 AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1 ,
                                                 AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 ,
                                                 AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 ,
                                                 AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1 ,
                                                 AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 ,
                                                 AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 ,
                                                 AV258Calque_controltramiteorgenericowwds_16_dynamicfiltersenabled2 ,
                                                 AV259Calque_controltramiteorgenericowwds_17_dynamicfiltersselector2 ,
                                                 AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2 ,
                                                 AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2 ,
                                                 AV260Calque_controltramiteorgenericowwds_18_dynamicfiltersoperator2 ,
                                                 AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 ,
                                                 AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2 ,
                                                 AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2 ,
                                                 AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 ,
                                                 AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 ,
                                                 AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2 ,
                                                 AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 ,
                                                 AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 ,
                                                 AV274Calque_controltramiteorgenericowwds_32_dynamicfiltersenabled3 ,
                                                 AV275Calque_controltramiteorgenericowwds_33_dynamicfiltersselector3 ,
                                                 AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3 ,
                                                 AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3 ,
                                                 AV276Calque_controltramiteorgenericowwds_34_dynamicfiltersoperator3 ,
                                                 AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 ,
                                                 AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3 ,
                                                 AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3 ,
                                                 AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 ,
                                                 AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 ,
                                                 AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3 ,
                                                 AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 ,
                                                 AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 ,
                                                 AV290Calque_controltramiteorgenericowwds_48_dynamicfiltersenabled4 ,
                                                 AV291Calque_controltramiteorgenericowwds_49_dynamicfiltersselector4 ,
                                                 AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4 ,
                                                 AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4 ,
                                                 AV292Calque_controltramiteorgenericowwds_50_dynamicfiltersoperator4 ,
                                                 AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 ,
                                                 AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4 ,
                                                 AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4 ,
                                                 AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 ,
                                                 AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 ,
                                                 AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4 ,
                                                 AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 ,
                                                 AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 ,
                                                 AV306Calque_controltramiteorgenericowwds_64_dynamicfiltersenabled5 ,
                                                 AV307Calque_controltramiteorgenericowwds_65_dynamicfiltersselector5 ,
                                                 AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5 ,
                                                 AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5 ,
                                                 AV308Calque_controltramiteorgenericowwds_66_dynamicfiltersoperator5 ,
                                                 AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 ,
                                                 AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5 ,
                                                 AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5 ,
                                                 AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 ,
                                                 AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 ,
                                                 AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5 ,
                                                 AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 ,
                                                 AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 ,
                                                 AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid ,
                                                 AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to ,
                                                 A530ControlTramiteOREstatus ,
                                                 A531ControlTramiteORPagoEstatus ,
                                                 A217CveEntidadControl ,
                                                 A528ControlTramiteORId ,
                                                 A535ControlTramiteORAltaFecha ,
                                                 A550ControlTramiteORPredioCveCatastral ,
                                                 A664ControlTramiteORDocumentoFolio ,
                                                 A665ControlTramiteORDocumentoExpedicionFecha ,
                                                 A533ControlTramiteORDocumentoEstatus ,
                                                 A521ControlTramiteORSolicitanteNombreCompleto ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 A459CatTramitesDUId ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc ,
                                                 A1070ControlTramiteORPantallaId } ,
                                                 new int[]{
                                                 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 7, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 3, 3, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 3, 2, 10, 3, 10
                                                 }
            });
            // Text filters become prefix patterns: trailing blanks are removed and "%" is
            // appended, so "AB  " becomes "AB%". The lV copies feed the cursor and the AV
            // originals stay untouched for the next refresh. Each pattern is passed twice, in
            // adjacent slots, when the cursor executes.
            lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1), "%", "");
            lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1), "%", "");
            // Same prefix-pattern rule for the first set's cadastral key filter. An empty value
            // becomes "%" alone.
            lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1), "%", "");
            // Same prefix-pattern rule for the first set's document folio filter.
            lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1), "%", "");
            lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1), "%", "");
            // Same prefix-pattern rule for the first set's applicant full-name filter.
            lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            // Description filters are padded instead of concatenated: after the right trim, the
            // value is filled with "%" up to 210 characters. "Casa" becomes "Casa" followed by 206
            // "%" signs, and an empty value becomes 210 "%" signs.
            lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1), 210, "%");
            lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1), 210, "%");
            // Same 210-character "%" padding for the first set's variant description filter.
            lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1), 210, "%");
            lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1), 210, "%");
            // The second filter set repeats the first set's rules field by field: "%" appended for
            // the entity, cadastral key, folio and name filters, and 210-character padding for the
            // two descriptions.
            lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2), "%", "");
            lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2), "%", "");
            lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2), "%", "");
            lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2), "%", "");
            lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            // Second-set descriptions use the 210-character "%" padding, like the first set.
            lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2), 210, "%");
            lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2), 210, "%");
            lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2), 210, "%");
            // Third filter set, built with the same per-field rules as sets one and two.
            lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3), "%", "");
            lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3), "%", "");
            lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3), "%", "");
            lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3), "%", "");
            lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            // Third-set descriptions are padded to 210 characters with "%".
            lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3), 210, "%");
            lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3), 210, "%");
            lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3), 210, "%");
            // Fourth filter set, built with the same per-field rules.
            lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4), "%", "");
            lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4), "%", "");
            lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4), "%", "");
            lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4), "%", "");
            lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            // Fourth-set descriptions are padded to 210 characters with "%".
            lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4), 210, "%");
            lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4), 210, "%");
            lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4), 210, "%");
            // Fifth and last filter set, built with the same per-field rules. All fifteen patterns
            // must be ready before the cursor executes, since it receives the lV values, not the
            // AV ones.
            lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5), "%", "");
            lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5), "%", "");
            lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5), "%", "");
            lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5), "%", "");
            lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            // Fifth-set descriptions are padded to 210 characters with "%". These are the last
            // patterns built before the cursor opens.
            lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5), 210, "%");
            lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5), 210, "%");
            lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5), 210, "%");
            lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H00AC2 */
            pr_default.execute(0, new Object[] {AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1, AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1, lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1, lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1, AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1, AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1, lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1, lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1, lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1, lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1, AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1, AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1, AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1, lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1, lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1, lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1, lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1, lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1, lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1, AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2, AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2, lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2, lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2, AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2, AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2, lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2, lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2, lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2, lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2, AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2, AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2, AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2, lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2, lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2, lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2, lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2, lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2, lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2, AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3, AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3, lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3, lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3, AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3, AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3, lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3, lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3, lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3, lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3, AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3, AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3, AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3, lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3, lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3, lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3, lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3, lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3, lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3, AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4, AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4, lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4, lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4, AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4, AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4, lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4, lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4, lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4, lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4, AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4, AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4, AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4, lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4, lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4, lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4, lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4, lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4, lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4, AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5, AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5, lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5, lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5, AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5, AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5, lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5, lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5, lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5, lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5, AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5, AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5, AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5, lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5, lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5, lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5, lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5, lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5, lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5, AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid, AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset to 1 again after the cursor opens, so the first fetched row
            // is numbered "0001" even if code run since the first reset changed the index.
            nGXsfl_388_idx = 1;
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            // Refreshes the row-related properties for the reset index before the first row is
            // copied.
            SubsflControlProps_3882( ) ;
            // The loop ends when cursor 0 reports status 101, or, on a paged grid, once
            // GRID_nCurrentRecord reaches the page size. When subGrid_Rows is 0, only the status
            // ends it, so every row the cursor returns is read.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each fetched value is copied from slot 0 of its cursor buffer into the matching
               // attribute field, so these fields always hold the current row. Each n-prefixed
               // field is copied from the same row as its partner, keeping the pair consistent.
               A520ControlTramiteORSolicitantePersonaId = H00AC2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00AC2_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00AC2_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H00AC2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00AC2_n1070ControlTramiteORPantallaId[0];
               A470CatTramitesDUVarianteDescripcion = H00AC2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00AC2_A460CatTramitesDUVarianteID[0];
               // A459CatTramitesDUId is loaded here; it is also one of the values bound to the
               // cursor's parameters, alongside the from/to pair AV322/AV323.
               A459CatTramitesDUId = H00AC2_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = H00AC2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00AC2_n461CatTramitesDUDescripcion[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00AC2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00AC2_A533ControlTramiteORDocumentoEstatus[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00AC2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00AC2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00AC2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H00AC2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00AC2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00AC2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00AC2_A535ControlTramiteORAltaFecha[0];
               // A7CveFteMT is loaded for each row, but nothing in this method reads it
               // afterwards.
               A7CveFteMT = H00AC2_A7CveFteMT[0];
               A528ControlTramiteORId = H00AC2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00AC2_A217CveEntidadControl[0];
               // These assignments read the same buffer slots as earlier ones in this loop body,
               // so the fields end with the same values they already held.
               A521ControlTramiteORSolicitanteNombreCompleto = H00AC2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00AC2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00AC2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00AC2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00AC2_A470CatTramitesDUVarianteDescripcion[0];
               // Builds the composite entity/registration key for the current row: the trimmed
               // A217CveEntidadControl, a hyphen, then A528ControlTramiteORId formatted to width 8
               // with no decimals and trimmed. For example, entity "AB " and id 42 give "AB-42".
               // It is computed here rather than read from the cursor, so it must follow the loads
               // of both source fields.
               A819ControlTramiteOREntidadRegId = StringUtil.Trim( A217CveEntidadControl) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0));
               // Runs once per fetched row, after every attribute of that row has been loaded.
               // Moving it above the copies would let it see the previous row's values.
               E34AC2 ();
               // Advances cursor 0. The loop condition then checks the new status before the next
               // copy.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor reached status 101, meaning the loop used up the
            // result set. If the loop stopped because the page was full, it is 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Publishes GRID_nEOF as a single-digit hidden field, so the value ships with the
            // response rather than only living on the server.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Closes cursor 0, the one parameterized and executed above, on every path that opened
            // it, whether the loop stopped at the end of data or at the page limit.
            pr_default.close(0);
            // wbEnd is given the same value as wbStart before WBAC0 is called.
            wbEnd = 388;
            WBAC0( ) ;
         }
         // Sets the refreshing flag on both paths, including when the query was skipped. It keeps
         // the value assigned before the grid properties were built.
         bGXsfl_388_Refreshing = true;
      }
   }
}
