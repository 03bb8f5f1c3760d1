/*
 * Rebuilds the rows of the grid whose controls carry the 473 suffix by running cursor 0 against up
 * to five sets of user filters and copying each fetched row into the page's attribute fields.
 * RFAL2 first resets formulas and multi-value controls, sets the grid container's display
 * properties and page size, and calls E31AL2 before any data is read. The query bounds come from
 * the paging state: GRID_nFirstRecordOnPage and subGrid_fnc_Recordsperpage when subGrid_Rows is
 * set, or a wide fixed window when it is zero. Each fetched row is handed to E32AL2. Afterwards
 * the end-of-data flag is published as a hidden field and WBAL0 runs.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid, and skips the whole data pass when the context is about to redirect or
      /// nUserReturn is 1. In that case only the container's properties are set, and
      /// bGXsfl_473_Refreshing stays true.
      /// </summary>
      protected void RFAL2( ) {
         /* Initialize formulas. */
         initialize_formulas( ) ;
         // Clears the multi-value controls before E31AL2 and the grid setup run.
         // fix_multi_value_controls below restores them once the container is configured.
         clear_multi_value_controls( ) ;
         // Rows are cleared from the container only on an Ajax call. On a full page request the
         // container is not emptied here.
         if ( isAjaxCallMode( ) )
         {
            // Without this, an Ajax refresh would append the newly fetched rows after the rows
            // already held by the container.
            GridContainer.ClearRows();
         }
         // wbStart and wbEnd both get 473, which matches the grid's control suffix. They mark
         // where the grid's rendering starts and ends around the data pass.
         wbStart = 473;
         // E31AL2 runs before the row index is set to 1. Anything it does to per-row state is
         // therefore overwritten for the first row by the reset that follows.
         E31AL2( ) ;
         // The row index is 1-based. It is set here and again after the query executes, so each
         // row written by E32AL2 starts counting from the first row.
         nGXsfl_473_idx = 1;
         // Turns the numeric index into a 4-character zero-padded suffix, for example 1 becomes
         // "0001" and 37 becomes "0037". An index above 9999 would not fit the 4-digit width.
         sGXsfl_473_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_473_idx), 4, 0), 4, "0");
         // SubsflControlProps_4732 is called after each change of sGXsfl_473_idx in this method,
         // so the per-row properties follow the current suffix.
         SubsflControlProps_4732( ) ;
         // Marks the grid as refreshing for the whole data pass. The flag is set again at the end,
         // so it is still true when the method returns on either path.
         bGXsfl_473_Refreshing = true;
         // The container gets its name and an empty CmpContext, and InMasterPage is given as the
         // string "false" rather than a boolean.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         // The CSS classes are sent as one space-separated string, so every listed class applies
         // to the grid element.
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Numeric properties are turned into trimmed strings with NToC. For example, cellpadding
         // 1 with width 4 and no decimals becomes "1" after LTrim. Backcolorstyle and Sortable use
         // width 1, so they must stay single-digit.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // The page size comes from subGrid_fnc_Recordsperpage. The same function is used below
         // for the upper paging bound and for the loop limit, so all three agree.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs. Code that
         // checks it can tell this refresh-time call apart from other calls.
         gxdyncontrolsrefreshing = true;
         // Restores the multi-value controls that were cleared at the start, now that the
         // container's properties are in place.
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // The query and the row loop run only when no redirect is pending and nUserReturn is not
         // 1. Otherwise the page is left with just the container settings made above.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // Called again before the query so the row properties match the current "0001" suffix.
            // E31AL2 runs between the first call and this one.
            SubsflControlProps_4732( ) ;
            // The starting offset is GRID_nFirstRecordOnPage when paging is active. When
            // subGrid_Rows is 0 it is 0, so the query starts at the first row. Example: a third
            // page of 10 rows has offset 20.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // The upper bound is one row more than a page. For example, 10 records per page gives
            // 11. When subGrid_Rows is 0 the bound is 10000. The extra row keeps the cursor from
            // reporting end-of-data when more rows exist beyond this page, and that is what
            // GRID_nEOF reflects after the loop.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Gives cursor 0 the current values of all five filter groups ahead of execute. Each
            // group has an enabled flag (from the second group on), a selector, an operator and
            // the filter values. The row attributes and the AV13OrderedBy/AV14OrderedDsc ordering
            // are passed too. Only this call receives the enabled, selector and operator values;
            // execute gets the filter values alone.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1 ,
                                                 AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 ,
                                                 AV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 ,
                                                 AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1 ,
                                                 AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1 ,
                                                 AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1 ,
                                                 AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1 ,
                                                 AV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 ,
                                                 AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1 ,
                                                 AV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 ,
                                                 AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1 ,
                                                 AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1 ,
                                                 AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1 ,
                                                 AV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 ,
                                                 AV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 ,
                                                 AV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 ,
                                                 AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1 ,
                                                 AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 ,
                                                 AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2 ,
                                                 AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 ,
                                                 AV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 ,
                                                 AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2 ,
                                                 AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2 ,
                                                 AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2 ,
                                                 AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2 ,
                                                 AV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 ,
                                                 AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2 ,
                                                 AV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 ,
                                                 AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2 ,
                                                 AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2 ,
                                                 AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2 ,
                                                 AV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 ,
                                                 AV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 ,
                                                 AV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 ,
                                                 AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2 ,
                                                 AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 ,
                                                 AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3 ,
                                                 AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 ,
                                                 AV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 ,
                                                 AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3 ,
                                                 AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3 ,
                                                 AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3 ,
                                                 AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3 ,
                                                 AV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 ,
                                                 AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3 ,
                                                 AV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 ,
                                                 AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3 ,
                                                 AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3 ,
                                                 AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3 ,
                                                 AV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 ,
                                                 AV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 ,
                                                 AV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 ,
                                                 AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3 ,
                                                 AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 ,
                                                 AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4 ,
                                                 AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 ,
                                                 AV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 ,
                                                 AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4 ,
                                                 AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4 ,
                                                 AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4 ,
                                                 AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4 ,
                                                 AV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 ,
                                                 AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4 ,
                                                 AV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 ,
                                                 AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4 ,
                                                 AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4 ,
                                                 AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4 ,
                                                 AV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 ,
                                                 AV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 ,
                                                 AV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 ,
                                                 AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4 ,
                                                 AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 ,
                                                 AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5 ,
                                                 AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 ,
                                                 AV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 ,
                                                 AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5 ,
                                                 AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5 ,
                                                 AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5 ,
                                                 AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5 ,
                                                 AV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 ,
                                                 AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5 ,
                                                 AV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 ,
                                                 AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5 ,
                                                 AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5 ,
                                                 AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5 ,
                                                 AV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 ,
                                                 AV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 ,
                                                 AV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 ,
                                                 AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5 ,
                                                 A1706ControlTramiteORNumeroExpediente ,
                                                 A530ControlTramiteOREstatus ,
                                                 A528ControlTramiteORId ,
                                                 A535ControlTramiteORAltaFecha ,
                                                 A550ControlTramiteORPredioCveCatastral ,
                                                 A531ControlTramiteORPagoEstatus ,
                                                 A664ControlTramiteORDocumentoFolio ,
                                                 A665ControlTramiteORDocumentoExpedicionFecha ,
                                                 A666ControlTramiteORDocumentoVigenciaFecha ,
                                                 A533ControlTramiteORDocumentoEstatus ,
                                                 A507ControlTramiteORPropietarioNombreCompleto ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 A760ControlTramiteORDROEstatus ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc ,
                                                 A1070ControlTramiteORPantallaId } ,
                                                 new int[]{
                                                 7, 2, 7, 7, 3, 8, 8, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 10,
                                                 7, 2, 7, 7, 3, 8, 8, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 10,
                                                 7, 2, 7, 7, 3, 8, 8, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 10,
                                                 7, 2, 7, 7, 3, 8, 8, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 10,
                                                 7, 2, 7, 7, 3, 8, 8, 7, 7, 7, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7,
                                                 10, 7, 3, 8, 7, 7, 7, 8, 10, 8, 10, 7, 7, 7, 10, 7, 7, 2, 10, 3,
                                                 10
                                                 }
            });
            // The text filters for expediente number, catastral key, document folio and owner name
            // get "%" added after their trailing blanks are trimmed. For example, "EXP-12   "
            // becomes "EXP-12%". Only the lV copies change, and the AV values keep the user's
            // input.
            lV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1), "%", "");
            lV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1), "%", "");
            lV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1), "%", "");
            // The two descripcion filters are right-trimmed and then right-padded with "%" to 210
            // characters, not given a single "%". For example, "Obra" becomes "Obra" followed by
            // 206 "%" characters. Input already 210 characters long gets no wildcard.
            lV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1), 210, "%");
            lV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1), 210, "%");
            lV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2), "%", "");
            lV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2), "%", "");
            lV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2), "%", "");
            lV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2), "%", "");
            lV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2), 210, "%");
            lV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2), 210, "%");
            lV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3), "%", "");
            lV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3), "%", "");
            lV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3), "%", "");
            lV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3), "%", "");
            lV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3), 210, "%");
            lV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3), 210, "%");
            lV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4), "%", "");
            lV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4), "%", "");
            lV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4), "%", "");
            lV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4), "%", "");
            lV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4), 210, "%");
            lV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4), 210, "%");
            lV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5), "%", "");
            lV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5), "%", "");
            lV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5), "%", "");
            lV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5), "%", "");
            lV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5), 210, "%");
            lV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5), 210, "%");
            // Runs cursor 0 with five groups of 17 values, one group per filter set, each in the
            // same order. The wildcard lV copies stand in for the six text filters, and the other
            // values go through unchanged. The paging bounds come last, with GXPagingTo2 given
            // twice. Changing the order or count of any group would misalign every value after it.
            pr_default.execute(0, new Object[] {lV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1, AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1, AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1, AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1, AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1, lV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1, AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1, lV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1, AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1, AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1, AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1, AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1, lV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1, lV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1, lV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1, AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1,
            lV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2, AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2, AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2, AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2, AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2, lV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2, AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2, lV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2, AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2, AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2, AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2, AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2, AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2, lV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2, lV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2, lV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2, AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2,
            lV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3, AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3, AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3, AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3, AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3, lV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3, AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3, lV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3, AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3, AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3, AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3, AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3, AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3, lV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3, lV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3, lV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3, AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3,
            lV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4, AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4, AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4, AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4, AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4, lV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4, AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4, lV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4, AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4, AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4, AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4, AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4, AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4, lV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4, lV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4, lV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4, AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4,
            lV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5, AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5, AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5, AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5, AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5, lV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5, AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5, lV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5, AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5, AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5, AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5, AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5, AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5, lV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5, lV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5, lV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5, AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5,
            GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index goes back to 1 after the query, so the first fetched row is written
            // under suffix "0001" whatever E31AL2 did.
            nGXsfl_473_idx = 1;
            sGXsfl_473_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_473_idx), 4, 0), 4, "0");
            // Refreshes the row properties for suffix "0001" before the first row is copied in.
            SubsflControlProps_4732( ) ;
            // Reading continues until the cursor status is 101, which this loop treats as no more
            // rows, or until a full page is reached. GRID_nCurrentRecord is not changed in this
            // method, so the page limit depends on it being advanced elsewhere during the loop.
            // When subGrid_Rows is 0 only the end of data stops the loop.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // Each field is taken from element 0 of its H00AL2 buffer, which holds the current
               // cursor row. The values are copied before E32AL2 so it sees this row's data.
               A506ControlTramiteORPropietarioPersonaId = H00AL2_A506ControlTramiteORPropietarioPersonaId[0];
               A549ControlTramiteORPredioId = H00AL2_A549ControlTramiteORPredioId[0];
               // Nullable columns come with an n-prefixed flag read from the same row. The flag is
               // copied next to its value, so E32AL2 can tell a null column from a value that is
               // merely empty or zero.
               n549ControlTramiteORPredioId = H00AL2_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H00AL2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00AL2_n1070ControlTramiteORPantallaId[0];
               A1368ControlTramiteORRevisionFecha = H00AL2_A1368ControlTramiteORRevisionFecha[0];
               n1368ControlTramiteORRevisionFecha = H00AL2_n1368ControlTramiteORRevisionFecha[0];
               A760ControlTramiteORDROEstatus = H00AL2_A760ControlTramiteORDROEstatus[0];
               A470CatTramitesDUVarianteDescripcion = H00AL2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00AL2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H00AL2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00AL2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H00AL2_A459CatTramitesDUId[0];
               A507ControlTramiteORPropietarioNombreCompleto = H00AL2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00AL2_A533ControlTramiteORDocumentoEstatus[0];
               A666ControlTramiteORDocumentoVigenciaFecha = H00AL2_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00AL2_n666ControlTramiteORDocumentoVigenciaFecha[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00AL2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00AL2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00AL2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H00AL2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00AL2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00AL2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00AL2_A535ControlTramiteORAltaFecha[0];
               A1706ControlTramiteORNumeroExpediente = H00AL2_A1706ControlTramiteORNumeroExpediente[0];
               n1706ControlTramiteORNumeroExpediente = H00AL2_n1706ControlTramiteORNumeroExpediente[0];
               A528ControlTramiteORId = H00AL2_A528ControlTramiteORId[0];
               // A217CveEntidadControl and A7CveFteMT are copied with each row even though they
               // are not among the filter values passed to the cursor.
               A217CveEntidadControl = H00AL2_A217CveEntidadControl[0];
               A7CveFteMT = H00AL2_A7CveFteMT[0];
               // The owner name, catastral key and the two descripcion fields are read again from
               // the same element 0. They end up with the same values as the first assignments
               // above.
               A507ControlTramiteORPropietarioNombreCompleto = H00AL2_A507ControlTramiteORPropietarioNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00AL2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00AL2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00AL2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00AL2_A470CatTramitesDUVarianteDescripcion[0];
               // E32AL2 runs once per fetched row, after all of that row's fields are loaded and
               // before the cursor moves on.
               E32AL2( ) ;
               // Advances cursor 0. When no rows are left its status becomes 101 and the loop
               // condition ends the pass.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor reached its end. It is 0 when the loop stopped
            // because a full page was read and the extra requested row exists. In that case more
            // rows remain for a next page.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Writes the flag into a hidden field named GRID_nEOF as a single-digit string, "1" or
            // "0", so the page carries the end-of-data state alongside the grid.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Closes cursor 0 after both loop exits, whether the data ran out or the page filled.
            pr_default.close(0);
            // Marks the end of the grid's rendering with the same 473 used for wbStart.
            wbEnd = 473;
            // WBAL0 runs only on the data path, after the cursor is closed and all rows have
            // passed through E32AL2.
            WBAL0( ) ;
         }
         // Leaves the refreshing flag true on exit, including when the data pass was skipped
         // because of a redirect or user return.
         bGXsfl_473_Refreshing = true;
         /* End function RFAL2 */
      }
   }
}
