/*
 * Rebuilds one page of a filtered, sorted grid and writes hidden fields that go out with the page.
 * RF6B2 resets the grid, sets its display properties and, unless the request is redirecting or
 * returning, runs cursor 0 of pr_default. The cursor gets the dynamic-filter and column-filter
 * values, the sort settings and a paging window. Each fetched row is copied into the A-prefixed
 * fields and handed to E386B2 before the next read. The row index string sGXsfl_138_idx is shared
 * state: it names the grid row for SubsflControlProps_1382 and scopes the per-row signed tokens in
 * send_integrity_lvl_hashes6B2. subGrid_fnc_Pagecount derives the page count from the record count
 * and the page size.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs.common;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid in a fixed order: set up formulas and controls, run E376B2, reset the
      /// row index, publish grid properties, then query and emit rows. The final refreshing flag is
      /// set whether or not the query ran.
      /// </summary>
      protected void RF6B2( )
      {
         // Formulas and multi-value controls are reset before any event runs, so E376B2 and the
         // row loop start from cleared state and not from values left by an earlier request.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // Old rows are dropped only on Ajax calls; other requests build the grid without this
         // clear.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // wbStart is set to 138 here and wbEnd to 138 after the rows are written, which brackets
         // the grid output that WB6B0 emits.
         wbStart = 138;
         /* Execute user event: E376B2 */
         E376B2 ();
         // Row numbering restarts at 1. The padded string form is the row suffix, e.g. 1 becomes
         // "1" from LTrimStr and then "0001" from PadL to 4 with "0".
         nGXsfl_138_idx = 1;
         sGXsfl_138_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_138_idx), 4, 0), 4, "0");
         SubsflControlProps_1382( ) ;
         // The flag is set before the properties and rows are produced and set again at the end of
         // the method, so it also holds when the query block is skipped.
         bGXsfl_138_Refreshing = true;
         // Each property is stored as text on the container. The numeric ones are formatted with
         // NToC and trimmed, e.g. cell padding 1 becomes "1".
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Back-color style and sortable come from subGrid fields, so whatever sets those before
         // this call decides what the client receives.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The container page size and the loop limit below both come from
         // subGrid_fnc_Recordsperpage, so they stay in step.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The refreshing flag is true only for the duration of fix_multi_value_controls and is
         // cleared right after.
         gxdyncontrolsrefreshing = true ;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false ;
         // When the context will redirect or nUserReturn is 1, no query runs, no rows are emitted,
         // and GRID_nEOF and the hidden field are left as they were.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_1382( ) ;
            // The window start is 0 when subGrid_Rows is 0. Otherwise it is
            // GRID_nFirstRecordOnPage, e.g. 20 when showing the third page of 10.
            GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
            // With subGrid_Rows at 0 the upper bound is 10000. Otherwise it is one more than the
            // page size, e.g. 11 for a 10-row page. This value is passed to execute twice, after
            // the start.
            GXPagingTo2 = subGrid_Rows == 0 ? 10000 : subGrid_fnc_Recordsperpage( )+1;
            // Cursor 0 gets the status selection lists, the three dynamic filter slots (selector,
            // operator and the four text values each), the column filters with their _sel
            // variants, the list counts, the row attribute fields and the sort order
            // (AV13OrderedBy, AV14OrderedDsc). This runs before execute on the same cursor number.
            // Values added or removed here must stay matched with the parameter list of execute
            // and the parallel int array.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 A530ControlTramiteOREstatus ,
                                                 AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels ,
                                                 A531ControlTramiteORPagoEstatus ,
                                                 AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels ,
                                                 A533ControlTramiteORDocumentoEstatus ,
                                                 AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels ,
                                                 AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 ,
                                                 AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 ,
                                                 AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 ,
                                                 AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
                                                 AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 ,
                                                 AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 ,
                                                 AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 ,
                                                 AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 ,
                                                 AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 ,
                                                 AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 ,
                                                 AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 ,
                                                 AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 ,
                                                 AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 ,
                                                 AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 ,
                                                 AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 ,
                                                 AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 ,
                                                 AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 ,
                                                 AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 ,
                                                 AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 ,
                                                 AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 ,
                                                 AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel ,
                                                 AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol ,
                                                 AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid ,
                                                 AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to ,
                                                 AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel ,
                                                 AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio ,
                                                 AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel ,
                                                 AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion ,
                                                 AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel ,
                                                 AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion ,
                                                 AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                                 AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto ,
                                                 AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel ,
                                                 AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc ,
                                                 AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels.Count ,
                                                 AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels.Count ,
                                                 AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels.Count ,
                                                 A664ControlTramiteORDocumentoFolio ,
                                                 A507ControlTramiteORPropietarioNombreCompleto ,
                                                 A521ControlTramiteORSolicitanteNombreCompleto ,
                                                 A525ControlTramiteORGestorNombreCompleto ,
                                                 A489NombreEntidadControl ,
                                                 A217CveEntidadControl ,
                                                 A528ControlTramiteORId ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 A523ControlTramiteORSolicitanteRFC ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 7, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 3, 7, 7, 7, 7, 7, 7, 3, 7, 10, 7, 7, 2, 10
                                                 }
            });
            // Each text filter gets its trailing blanks cut and "%" appended, giving a prefix
            // pattern. For example, "AB-12   " becomes "AB-12%". These l-prefixed copies, not the
            // AV originals, are what execute receives.
            lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
            lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1), "%", "");
            lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
            lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
            lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
            lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1), "%", "");
            lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
            lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1), "%", "");
            lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
            lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2), "%", "");
            lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
            lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2), "%", "");
            lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
            lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2), "%", "");
            lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
            lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2), "%", "");
            lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
            lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3), "%", "");
            lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
            lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3), "%", "");
            lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
            lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3), "%", "");
            lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
            lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3), "%", "");
            // This filter is padded rather than appended. After RTrim it is filled to 40
            // characters with "%", so "09" becomes "09" followed by 38 "%" characters. An empty
            // value becomes 40 "%" characters.
            lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol), 40, "%");
            lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = StringUtil.Concat( StringUtil.RTrim( AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio), "%", "");
            // The two description filters are padded the same way but to 210 characters. For
            // example, a 10-character value gets 200 "%" characters after it.
            lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion), 210, "%");
            lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion), 210, "%");
            lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
            // The RFC filter gets a single trailing "%" like the other Concat cases, not padding
            // to a fixed width.
            lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = StringUtil.Concat( StringUtil.RTrim( AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc), "%", "");
            /* Using cursor H006B2 */
            pr_default.execute(0, new Object[] {lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1, lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1, lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1, lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1, lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2, lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2, lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2, lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2, lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3, lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3, lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3, lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3, lV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol, AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel, AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid, AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to, lV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio, AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel, lV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion, AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel, lV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion, AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel, lV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto, AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel, lV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc, AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index is reset again after E376B2 and the property setup, so the first
            // fetched row is always numbered "0001" regardless of what ran in between.
            nGXsfl_138_idx = 1;
            sGXsfl_138_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_138_idx), 4, 0), 4, "0");
            SubsflControlProps_1382( ) ;
            // Reading continues while the cursor status is not 101 and, when subGrid_Rows is
            // nonzero, while GRID_nCurrentRecord is below the page size. With subGrid_Rows at 0
            // only the status check applies.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // Each column comes from slot 0 of its H006B2 buffer, which holds the current row
               // after execute or readNext. Every field must be assigned before E386B2, because
               // that event reads these fields for the row.
               A524ControlTramiteORGestorPersonaId = H006B2_A524ControlTramiteORGestorPersonaId[0];
               A506ControlTramiteORPropietarioPersonaId = H006B2_A506ControlTramiteORPropietarioPersonaId[0];
               A520ControlTramiteORSolicitantePersonaId = H006B2_A520ControlTramiteORSolicitantePersonaId[0];
               A489NombreEntidadControl = H006B2_A489NombreEntidadControl[0];
               A525ControlTramiteORGestorNombreCompleto = H006B2_A525ControlTramiteORGestorNombreCompleto[0];
               A507ControlTramiteORPropietarioNombreCompleto = H006B2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H006B2_A533ControlTramiteORDocumentoEstatus[0];
               A532ControlTramiteORResolutivoEstatus = H006B2_A532ControlTramiteORResolutivoEstatus[0];
               A531ControlTramiteORPagoEstatus = H006B2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H006B2_A530ControlTramiteOREstatus[0];
               A523ControlTramiteORSolicitanteRFC = H006B2_A523ControlTramiteORSolicitanteRFC[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H006B2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A470CatTramitesDUVarianteDescripcion = H006B2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H006B2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H006B2_A461CatTramitesDUDescripcion[0];
               // The n-prefixed value travels with the description and is copied from its own
               // buffer next to it.
               n461CatTramitesDUDescripcion = H006B2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H006B2_A459CatTramitesDUId[0];
               A664ControlTramiteORDocumentoFolio = H006B2_A664ControlTramiteORDocumentoFolio[0];
               A528ControlTramiteORId = H006B2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H006B2_A217CveEntidadControl[0];
               A7CveFteMT = H006B2_A7CveFteMT[0];
               // The name, RFC and description fields are assigned again from the same buffers, so
               // they keep the values already set above.
               A525ControlTramiteORGestorNombreCompleto = H006B2_A525ControlTramiteORGestorNombreCompleto[0];
               A507ControlTramiteORPropietarioNombreCompleto = H006B2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A523ControlTramiteORSolicitanteRFC = H006B2_A523ControlTramiteORSolicitanteRFC[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H006B2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A461CatTramitesDUDescripcion = H006B2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H006B2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H006B2_A470CatTramitesDUVarianteDescripcion[0];
               A489NombreEntidadControl = H006B2_A489NombreEntidadControl[0];
               /* Execute user event: E386B2 */
               E386B2 ();
               // readNext refills the slot-0 buffers and updates the status checked by the loop
               // condition.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only if the loop ended because the status reached 101. If the loop
            // stopped at the page-size limit instead, it is 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The EOF flag is written as a one-digit hidden field, so the page carries it
            // alongside the rows.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed after the EOF status is read, because getStatus(0) is taken
            // from the open cursor.
            pr_default.close(0);
            wbEnd = 138;
            // WB6B0 runs only in the branch where the query ran, after wbEnd is set.
            WB6B0( ) ;
         }
         // The refreshing flag is set here on every path, including when the query was skipped.
         bGXsfl_138_Refreshing = true;
      }

      /// <summary>
      /// Writes hidden fields, each paired with a signed token for its formatted value. The grid
      /// name and program name use an empty scope. The per-row keys CveFteMT, CveEntidadControl and
      /// ControlTramiteORId are scoped by sGXsfl_138_idx, so the index and the A fields must refer
      /// to the same row when this is called.
      /// </summary>
      protected void send_integrity_lvl_hashes6B2( )
      {
         // The plain value is written first, and its token is then computed from the value after
         // Format and RTrim.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV92Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV92Grid_InternalName, "")), context));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV138Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV138Pgmname, "")), context));
         // The field name and token scope both use the current row suffix. For row 3 this writes
         // "gxhash_CVEFTEMT_0003", hashing the value formatted with "@!".
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_138_idx, GetSecureSignedToken( sGXsfl_138_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL_"+sGXsfl_138_idx, GetSecureSignedToken( sGXsfl_138_idx, StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
         // The id is formatted with the "ZZZZZZZ9" picture before hashing. Changing that picture
         // changes the text that is signed.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID_"+sGXsfl_138_idx, GetSecureSignedToken( sGXsfl_138_idx, context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
      }

      /// <summary>
      /// Returns how many pages the record count fills at the current page size, rounding up a
      /// partial last page. It also stores the count in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         // The count is cached in GRID_nRecordCount before any division, so it is kept even though
         // only the page count is returned.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // An exact multiple needs no extra page. For example, 30 records at 10 per page gives
         // remainder 0 and 3 pages, and 0 records gives 0 pages.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            // The decimal quotient is truncated by the long cast and NumberUtil.Int, e.g. 30/10 =
            // 3.
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
         }
         // A partial last page adds one. For example, 25 records at 10 per page gives 2.5,
         // truncated to 2, plus 1 for 3 pages.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

   }

}
