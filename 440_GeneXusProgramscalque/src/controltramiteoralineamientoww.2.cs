/*
 * Rebuilds the rows of the grid numbered 390 on a filterable list page for a single refresh,
 * whether the page is first drawn or called back through Ajax. RF8H2 initialises formulas, runs
 * the start event E338H2, and sets the grid container's display and paging properties. It then
 * hands the five filter groups, the sort settings and the page window to cursor 0 and reads the
 * result row by row. Each row is copied from the H008H2_ buffers into the class's A-prefixed
 * fields, and E348H2 runs for it. All of this is carried in class fields shared with the rest of
 * the partial class, so the order of these steps matters.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using System;

namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid in a fixed order: formulas, multi-value controls, start event,
      /// container properties, then the query and row loop. The query and row loop run only when
      /// the request is neither redirecting nor returning. Nothing is returned; the method works
      /// entirely by changing class fields, the container and cursor 0.
      /// </summary>
      protected void RF8H2( )
      {
         /* Initialize the formulas. */
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // During an Ajax callback the existing container rows are cleared first, so rows from an
         // earlier response are not kept next to the rows rebuilt below. A full page render skips
         // this step.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = 390;
         /* Execute user event: E338H2 */
         E338H2 ();
         // The row index always restarts at 1 for a refresh. The string form below pads it to four
         // digits: 1 → LTrimStr gives "1" → PadL to width 4 with "0" gives "0001", and row 12
         // would give "0012".
         nGXsfl_390_idx = 1;
         sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
         SubsflControlProps_3902( ) ;
         bGXsfl_390_Refreshing = true;
         // These properties describe the grid to the client. The values are fixed strings: a grid
         // name of "Grid", an empty component context and "false" for master-page placement.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // Numbers go through NToC and LTrim so the property gets plain digits. For example, 1
         // formatted with length 4 and no decimals is "   1", and after LTrim it is "1";
         // cellspacing 2 likewise becomes "2".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Back-colour style and sortability are formatted with a length of 1. A single-digit
         // setting such as 0 or 3 comes through as "0" or "3".
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container's page size comes from the same subGrid_fnc_Recordsperpage call that
         // later caps the row loop and sets the upper paging bound. These three places therefore
         // agree on the page length.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs, so code
         // reached from that call can tell it is running inside a grid refresh. It is set back to
         // false right after.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_3902( ) ;
            // The first row to fetch is GRID_nFirstRecordOnPage when paging is on. When
            // subGrid_Rows is 0, paging is off and fetching starts at 0.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            // The upper bound is one more than a page when paging is on. For example, 10 records
            // per page gives 11, which leaves room for one extra row to show whether more data
            // follows. With paging off (subGrid_Rows 0) the bound is fixed at 10000. GXPagingFrom2
            // and this value are passed as the last three arguments of execute: From once, then To
            // twice.
            GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // Registers the dynamic parameters of cursor 0 before it runs. These are the values of
            // five filter groups (suffixes 1–5), the column attributes they are compared with,
            // AV13OrderedBy, AV14OrderedDsc and A1070ControlTramiteORPantallaId. Groups 2 to 5
            // each carry a dynamicfiltersenabled flag, while group 1 does not. The object array is
            // passed together with the int array, so reordering one without the other changes what
            // cursor 0 receives for each position.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV240Calque_controltramiteoralineamientowwds_1_dynamicfiltersselector1 ,
                                                 AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1 ,
                                                 AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1 ,
                                                 AV241Calque_controltramiteoralineamientowwds_2_dynamicfiltersoperator1 ,
                                                 AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1 ,
                                                 AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1 ,
                                                 AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1 ,
                                                 AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 ,
                                                 AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 ,
                                                 AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1 ,
                                                 AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 ,
                                                 AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 ,
                                                 AV255Calque_controltramiteoralineamientowwds_16_dynamicfiltersenabled2 ,
                                                 AV256Calque_controltramiteoralineamientowwds_17_dynamicfiltersselector2 ,
                                                 AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2 ,
                                                 AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2 ,
                                                 AV257Calque_controltramiteoralineamientowwds_18_dynamicfiltersoperator2 ,
                                                 AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2 ,
                                                 AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2 ,
                                                 AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2 ,
                                                 AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 ,
                                                 AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 ,
                                                 AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2 ,
                                                 AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 ,
                                                 AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 ,
                                                 AV271Calque_controltramiteoralineamientowwds_32_dynamicfiltersenabled3 ,
                                                 AV272Calque_controltramiteoralineamientowwds_33_dynamicfiltersselector3 ,
                                                 AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3 ,
                                                 AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3 ,
                                                 AV273Calque_controltramiteoralineamientowwds_34_dynamicfiltersoperator3 ,
                                                 AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3 ,
                                                 AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3 ,
                                                 AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3 ,
                                                 AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 ,
                                                 AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 ,
                                                 AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3 ,
                                                 AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 ,
                                                 AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 ,
                                                 AV287Calque_controltramiteoralineamientowwds_48_dynamicfiltersenabled4 ,
                                                 AV288Calque_controltramiteoralineamientowwds_49_dynamicfiltersselector4 ,
                                                 AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4 ,
                                                 AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4 ,
                                                 AV289Calque_controltramiteoralineamientowwds_50_dynamicfiltersoperator4 ,
                                                 AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4 ,
                                                 AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4 ,
                                                 AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4 ,
                                                 AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 ,
                                                 AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 ,
                                                 AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4 ,
                                                 AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 ,
                                                 AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 ,
                                                 AV303Calque_controltramiteoralineamientowwds_64_dynamicfiltersenabled5 ,
                                                 AV304Calque_controltramiteoralineamientowwds_65_dynamicfiltersselector5 ,
                                                 AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5 ,
                                                 AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5 ,
                                                 AV305Calque_controltramiteoralineamientowwds_66_dynamicfiltersoperator5 ,
                                                 AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5 ,
                                                 AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5 ,
                                                 AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5 ,
                                                 AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 ,
                                                 AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 ,
                                                 AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5 ,
                                                 AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 ,
                                                 AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 ,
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
                                                 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7,
                                                 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                                 }
            });
            // Builds a pattern for the cadastral-key filter of group 1. Trailing blanks are
            // removed and a single "%" is appended, so "12AB  " becomes "12AB%" and the typed text
            // works as a prefix. This lV value is the one passed to execute, not the raw AV value.
            lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1), "%", "");
            // The document-folio filter of group 1 gets the same treatment: right-trimmed, then
            // "%" appended. For example, "F-001" becomes "F-001%".
            lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1), "%", "");
            lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1), "%", "");
            // The applicant full-name filter of group 1 is right-trimmed and given a trailing "%",
            // so a partial name matches any name that begins with it.
            lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The description filters are built differently from the prefix filters. After
            // trimming, PadR fills the string with "%" up to 210 characters. For example, "Lic"
            // becomes "Lic" followed by 207 "%" characters, so the pattern is always exactly 210
            // characters long.
            lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1), 210, "%");
            lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1), 210, "%");
            // The variant-description filter of group 1 uses the same 210-character "%" padding as
            // the description filter above it.
            lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1), 210, "%");
            lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1), 210, "%");
            // Filter group 2 follows the same rules as group 1. Cadastral key, folio and full name
            // are right-trimmed with one "%" appended, and the two description filters are padded
            // with "%" to 210 characters.
            lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2), "%", "");
            lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2), "%", "");
            lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2), 210, "%");
            lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2), 210, "%");
            lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2), 210, "%");
            // Filter group 3 builds its lV patterns exactly as groups 1 and 2 do, field by field.
            lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3), "%", "");
            lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3), "%", "");
            lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3), 210, "%");
            lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3), 210, "%");
            lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3), 210, "%");
            // Filter group 4 repeats the same pattern rules for its cadastral key, folio, name and
            // the two descriptions.
            lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4), "%", "");
            lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4), "%", "");
            lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4), 210, "%");
            lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4), 210, "%");
            lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5), "%", "");
            lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5), "%", "");
            lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5), 210, "%");
            lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5), 210, "%");
            lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5), 210, "%");
            lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H008H2 */
            pr_default.execute(0, new Object[] {AV242Calque_controltramiteoralineamientowwds_3_controltramiteorestatus1, AV243Calque_controltramiteoralineamientowwds_4_controltramiteorpagoestatus1, AV244Calque_controltramiteoralineamientowwds_5_controltramiteorid1, AV245Calque_controltramiteoralineamientowwds_6_controltramiteoraltafecha1, AV246Calque_controltramiteoralineamientowwds_7_controltramiteoraltafecha_to1, lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1, lV247Calque_controltramiteoralineamientowwds_8_controltramiteorprediocvecatastral1, lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1, lV248Calque_controltramiteoralineamientowwds_9_controltramiteordocumentofolio1, AV249Calque_controltramiteoralineamientowwds_10_controltramiteordocumentoexpedicionfecha1, AV250Calque_controltramiteoralineamientowwds_11_controltramiteordocumentoexpedicionfecha_to1, AV251Calque_controltramiteoralineamientowwds_12_controltramiteordocumentoestatus1, lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1, lV252Calque_controltramiteoralineamientowwds_13_controltramiteorsolicitantenombrecompleto1, lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1, lV253Calque_controltramiteoralineamientowwds_14_cattramitesdudescripcion1, lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1, lV254Calque_controltramiteoralineamientowwds_15_cattramitesduvariantedescripcion1, AV258Calque_controltramiteoralineamientowwds_19_controltramiteorestatus2, AV259Calque_controltramiteoralineamientowwds_20_controltramiteorpagoestatus2, AV260Calque_controltramiteoralineamientowwds_21_controltramiteorid2, AV261Calque_controltramiteoralineamientowwds_22_controltramiteoraltafecha2, AV262Calque_controltramiteoralineamientowwds_23_controltramiteoraltafecha_to2, lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2, lV263Calque_controltramiteoralineamientowwds_24_controltramiteorprediocvecatastral2, lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2, lV264Calque_controltramiteoralineamientowwds_25_controltramiteordocumentofolio2, AV265Calque_controltramiteoralineamientowwds_26_controltramiteordocumentoexpedicionfecha2, AV266Calque_controltramiteoralineamientowwds_27_controltramiteordocumentoexpedicionfecha_to2, AV267Calque_controltramiteoralineamientowwds_28_controltramiteordocumentoestatus2, lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2, lV268Calque_controltramiteoralineamientowwds_29_controltramiteorsolicitantenombrecompleto2, lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2, lV269Calque_controltramiteoralineamientowwds_30_cattramitesdudescripcion2, lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2, lV270Calque_controltramiteoralineamientowwds_31_cattramitesduvariantedescripcion2, AV274Calque_controltramiteoralineamientowwds_35_controltramiteorestatus3, AV275Calque_controltramiteoralineamientowwds_36_controltramiteorpagoestatus3, AV276Calque_controltramiteoralineamientowwds_37_controltramiteorid3, AV277Calque_controltramiteoralineamientowwds_38_controltramiteoraltafecha3, AV278Calque_controltramiteoralineamientowwds_39_controltramiteoraltafecha_to3, lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3, lV279Calque_controltramiteoralineamientowwds_40_controltramiteorprediocvecatastral3, lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3, lV280Calque_controltramiteoralineamientowwds_41_controltramiteordocumentofolio3, AV281Calque_controltramiteoralineamientowwds_42_controltramiteordocumentoexpedicionfecha3, AV282Calque_controltramiteoralineamientowwds_43_controltramiteordocumentoexpedicionfecha_to3, AV283Calque_controltramiteoralineamientowwds_44_controltramiteordocumentoestatus3, lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3, lV284Calque_controltramiteoralineamientowwds_45_controltramiteorsolicitantenombrecompleto3, lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3, lV285Calque_controltramiteoralineamientowwds_46_cattramitesdudescripcion3, lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3, lV286Calque_controltramiteoralineamientowwds_47_cattramitesduvariantedescripcion3, AV290Calque_controltramiteoralineamientowwds_51_controltramiteorestatus4, AV291Calque_controltramiteoralineamientowwds_52_controltramiteorpagoestatus4, AV292Calque_controltramiteoralineamientowwds_53_controltramiteorid4, AV293Calque_controltramiteoralineamientowwds_54_controltramiteoraltafecha4, AV294Calque_controltramiteoralineamientowwds_55_controltramiteoraltafecha_to4, lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4, lV295Calque_controltramiteoralineamientowwds_56_controltramiteorprediocvecatastral4, lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4, lV296Calque_controltramiteoralineamientowwds_57_controltramiteordocumentofolio4, AV297Calque_controltramiteoralineamientowwds_58_controltramiteordocumentoexpedicionfecha4, AV298Calque_controltramiteoralineamientowwds_59_controltramiteordocumentoexpedicionfecha_to4, AV299Calque_controltramiteoralineamientowwds_60_controltramiteordocumentoestatus4, lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4, lV300Calque_controltramiteoralineamientowwds_61_controltramiteorsolicitantenombrecompleto4, lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4, lV301Calque_controltramiteoralineamientowwds_62_cattramitesdudescripcion4, lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4, lV302Calque_controltramiteoralineamientowwds_63_cattramitesduvariantedescripcion4, AV306Calque_controltramiteoralineamientowwds_67_controltramiteorestatus5, AV307Calque_controltramiteoralineamientowwds_68_controltramiteorpagoestatus5, AV308Calque_controltramiteoralineamientowwds_69_controltramiteorid5, AV309Calque_controltramiteoralineamientowwds_70_controltramiteoraltafecha5, AV310Calque_controltramiteoralineamientowwds_71_controltramiteoraltafecha_to5, lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5, lV311Calque_controltramiteoralineamientowwds_72_controltramiteorprediocvecatastral5, lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5, lV312Calque_controltramiteoralineamientowwds_73_controltramiteordocumentofolio5, AV313Calque_controltramiteoralineamientowwds_74_controltramiteordocumentoexpedicionfecha5, AV314Calque_controltramiteoralineamientowwds_75_controltramiteordocumentoexpedicionfecha_to5, AV315Calque_controltramiteoralineamientowwds_76_controltramiteordocumentoestatus5, lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5, lV316Calque_controltramiteoralineamientowwds_77_controltramiteorsolicitantenombrecompleto5, lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5, lV317Calque_controltramiteoralineamientowwds_78_cattramitesdudescripcion5, lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5, lV318Calque_controltramiteoralineamientowwds_79_cattramitesduvariantedescripcion5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset to 1 again right before reading. The first fetched row is
            // therefore numbered "0001", whatever E338H2 or the code in between did to the index.
            nGXsfl_390_idx = 1;
            sGXsfl_390_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_390_idx), 4, 0), 4, "0");
            SubsflControlProps_3902( ) ;
            // Rows are read until the cursor reports status 101, which this code treats as end of
            // data, or until the page is full. When subGrid_Rows is 0 only the end of data stops
            // the loop. This method never changes GRID_nCurrentRecord, so the page cap depends on
            // that field as E348H2 or other code leaves it.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // Each column of the current row is copied from element 0 of its H008H2_ buffer
               // into the matching class field. E348H2 reads the row from these fields, so all
               // copies must be done before the event call.
               A520ControlTramiteORSolicitantePersonaId = H008H2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H008H2_A549ControlTramiteORPredioId[0];
               // Some values, such as the predio id, pantalla id, DU description and document
               // issue date, come with an n-prefixed companion field. That field is copied from
               // its own buffer in step with the value.
               n549ControlTramiteORPredioId = H008H2_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H008H2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H008H2_n1070ControlTramiteORPantallaId[0];
               A40000ControlTramiteORCroquisImage_GXI = H008H2_A40000ControlTramiteORCroquisImage_GXI[0];
               A470CatTramitesDUVarianteDescripcion = H008H2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H008H2_A460CatTramitesDUVarianteID[0];
               A459CatTramitesDUId = H008H2_A459CatTramitesDUId[0];
               A461CatTramitesDUDescripcion = H008H2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H008H2_n461CatTramitesDUDescripcion[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H008H2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H008H2_A533ControlTramiteORDocumentoEstatus[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H008H2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H008H2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H008H2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H008H2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H008H2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H008H2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H008H2_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H008H2_A528ControlTramiteORId[0];
               // The entity-control key and A7CveFteMT are loaded for each row even though none of
               // the filters above uses them. E348H2 sees them with the rest of the row.
               A217CveEntidadControl = H008H2_A217CveEntidadControl[0];
               A7CveFteMT = H008H2_A7CveFteMT[0];
               A782ControlTramiteORCroquisImage = H008H2_A782ControlTramiteORCroquisImage[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H008H2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H008H2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H008H2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H008H2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H008H2_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: E348H2 */
               E348H2 ();
               // Moves cursor 0 to the next row after the row event. This call is the only thing
               // in the loop that can change the status from not-101 to 101 and end the loop on
               // data exhaustion.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor ran out of rows. Example with 10 per page: 7
            // matching rows gives status 101 and EOF 1. With 15 rows, if the page cap ends the
            // loop after 10, the extra row fetched through the +1 bound leaves status other than
            // 101, so EOF is 0 and more pages exist.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Sends GRID_nEOF to the client as a hidden field, formatted with a length of 1, so
            // the value is "0" or "1".
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed after the loop, whether the loop ended on end of data or on the
            // page cap. Rows left unread after a full page are dropped.
            pr_default.close(0);
            wbEnd = 390;
            // WB8H0 runs only in the branch where the query ran, after wbEnd closes the grid
            // bracket.
            WB8H0( ) ;
         }
         // Set again after the query branch, so the flag is true on exit even when the redirect or
         // return check skipped the query.
         bGXsfl_390_Refreshing = true;
      }
   }
}
