/*
 * Refreshes the grid of visit log records by running cursor 0 with the current filter and sort
 * settings and loading one page of rows. RFT12 first resets formulas and multi-value controls,
 * clears grid rows on Ajax calls, and sets the grid container's display properties. Unless a
 * redirect is pending or nUserReturn is 1, it then computes paging bounds, registers up to five
 * groups of dynamic filter values with the cursor, and builds wildcard patterns for the text
 * filters. It executes the cursor, copies each fetched row into the A fields and runs E32T12 per
 * row until the data ends or the page is full. It then publishes the end-of-data flag and closes
 * the cursor. The AV filter fields, OrderedBy/OrderedDsc, subGrid_Rows, GRID_nFirstRecordOnPage
 * and GRID_nCurrentRecord are all shared state read here and set elsewhere.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Deploy.AzureCloudNative.Configuration;
using GeneXus.WebApplication;
using System.Web.SessionState;
using System.Web;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds grid 370 from the database. The grid properties are set on every call, but the
      /// query, the row loop and WBT10 run only when no redirect is pending and nUserReturn is not
      /// 1.
      /// </summary>
      protected void RFT12( )
      {
         // Formulas and multi-value controls are reset before anything is read, so values left
         // from an earlier request do not leak into this refresh.
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         // On an Ajax call the container may still hold rows sent earlier. Clearing them makes the
         // rows loaded below replace the old page instead of being added to it.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         // Opens the 370 bracket that wbEnd = 370 closes after the load loop. On the skipped-load
         // path wbEnd is not set here.
         wbStart = 370;
         // E31T12 runs before the row index is reset and before the paging bounds are computed.
         // Whatever it changes in the filter, sort or paging fields is therefore already in place
         // when the query parameters are built.
         E31T12 ();
         /* Grid Records */
         nGXsfl_370_idx = 1;
         // Turns the numeric row index into a 4-character zero-padded string. For example, 1
         // becomes "0001". The string form is kept next to the number, and both are reset together
         // again before the load loop.
         sGXsfl_370_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_370_idx), 4, 0), 4, "0");
         // Called right after the index string is set. The same pairing is repeated before the
         // query and before the load loop.
         SubsflControlProps_3702( ) ;
         // Marks grid 370 as being refreshed for the rest of this call. The flag is set again to
         // true on exit.
         bGXsfl_370_Refreshing = true;
         // These properties describe the grid to the client. CmpContext is empty and InMasterPage
         // is "false" on every call.
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         // NToC with 4 digits and 0 decimals formats the number as text, and LTrim drops the
         // leading blanks. For example, cell padding 1 is sent as "1".
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Back color style and sortability come from fields that can change between requests.
         // Each is formatted as a single digit.
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // Page size comes from the same subGrid_fnc_Recordsperpage value that later bounds the
         // fetch and the load loop. This keeps the displayed page size and the fetched row count
         // in step.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // The dynamic-refresh flag is true only while fix_multi_value_controls runs, and it is
         // reset to false right after.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn is 1, no query runs. The cursor is never
         // opened, GRID_nEOF is not rewritten and WBT10 is not called.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            // The control properties are reapplied before the query, with the index still at 1.
            SubsflControlProps_3702( ) ;
            // With subGrid_Rows at 0 (no paging), the fetch starts at 0. Otherwise it starts at
            // GRID_nFirstRecordOnPage. For example, page 3 with 10 rows per page would pass the
            // first record value held for that page, such as 20.
            GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
            // The upper bound is one more than the page size, so 10 rows per page asks for 11. The
            // extra row lets the end-of-data check tell a full last page from a page with more
            // after it. Without paging, the bound is 10000.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Registers with cursor 0 the filter values of all five groups: selector, operator,
            // value ranges and, for groups 2 to 5, the enabled flag. It also passes the current
            // row fields and the sort column and direction. These values are handed over before
            // execute supplies the bound parameters. Within each group the classification value is
            // listed before the operator, as in the names.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 ,
                                                 AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 ,
                                                 AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 ,
                                                 AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 ,
                                                 AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 ,
                                                 AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1 ,
                                                 AV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1 ,
                                                 AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1 ,
                                                 AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1 ,
                                                 AV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1 ,
                                                 AV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1 ,
                                                 AV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1 ,
                                                 AV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1 ,
                                                 AV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1 ,
                                                 AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ,
                                                 AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2 ,
                                                 AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2 ,
                                                 AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 ,
                                                 AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2 ,
                                                 AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2 ,
                                                 AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2 ,
                                                 AV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2 ,
                                                 AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2 ,
                                                 AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2 ,
                                                 AV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2 ,
                                                 AV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2 ,
                                                 AV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2 ,
                                                 AV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2 ,
                                                 AV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2 ,
                                                 AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ,
                                                 AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3 ,
                                                 AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3 ,
                                                 AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 ,
                                                 AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3 ,
                                                 AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3 ,
                                                 AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3 ,
                                                 AV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3 ,
                                                 AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3 ,
                                                 AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3 ,
                                                 AV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3 ,
                                                 AV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3 ,
                                                 AV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3 ,
                                                 AV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3 ,
                                                 AV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3 ,
                                                 AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ,
                                                 AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4 ,
                                                 AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4 ,
                                                 AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 ,
                                                 AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4 ,
                                                 AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4 ,
                                                 AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4 ,
                                                 AV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4 ,
                                                 AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4 ,
                                                 AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4 ,
                                                 AV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4 ,
                                                 AV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4 ,
                                                 AV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4 ,
                                                 AV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4 ,
                                                 AV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4 ,
                                                 AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ,
                                                 AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5 ,
                                                 AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5 ,
                                                 AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 ,
                                                 AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5 ,
                                                 AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5 ,
                                                 AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5 ,
                                                 AV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5 ,
                                                 AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5 ,
                                                 AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5 ,
                                                 AV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5 ,
                                                 AV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5 ,
                                                 AV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5 ,
                                                 AV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5 ,
                                                 AV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5 ,
                                                 A1912CTORBitacoraVisitaClasificacion ,
                                                 A1908CTORBitacoraVisitaFecha ,
                                                 A528ControlTramiteORId ,
                                                 A1910CTORBitacoraVisitaDocFolio ,
                                                 A1948CTORBitacoraVisitaDocVigenciaFecha ,
                                                 A1900CTORBitacoraVisitaCveCatastral ,
                                                 A1921CTORBitacoraVisitaPredioDireccion ,
                                                 A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ,
                                                 A1922CTORBitacoraVisitaInspectorNombre ,
                                                 A1913CTORBitacoraVisitaIndicaciones ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 2, 8, 8, 3, 7, 8, 8, 7, 7, 7, 7, 7, 10, 7, 7, 2, 8, 8, 3, 7, 8, 8, 7, 7, 7, 7, 7, 10, 7, 7, 2, 8, 8, 3, 7, 8, 8, 7, 7, 7, 7, 7, 10, 7, 7, 2, 8, 8, 3, 7, 8, 8, 7, 7, 7, 7, 7, 10, 7, 7, 2, 8, 8, 3, 7, 8, 8, 7, 7, 7, 7, 7, 7, 8, 3, 7, 8, 10, 7, 7, 7, 10, 7, 7, 2, 10
                                                 }
            });
            // Builds a prefix pattern for the folio filter. Trailing blanks are trimmed and "%" is
            // appended, so "AB12  " becomes "AB12%". An empty filter becomes just "%". The same
            // rule is used for cadastral key, address, owner name and inspector name in every
            // group.
            lV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1 = StringUtil.Concat( StringUtil.RTrim( AV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1), "%", "");
            lV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1), "%", "");
            lV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1 = StringUtil.Concat( StringUtil.RTrim( AV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1), "%", "");
            lV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1), "%", "");
            lV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1 = StringUtil.Concat( StringUtil.RTrim( AV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1), "%", "");
            // The instructions filter is handled differently. After trimming, it is right-padded
            // with "%" up to 500 characters. For example, "abc" becomes "abc" followed by 497 "%"
            // characters, not "abc%".
            lV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1 = StringUtil.PadR( StringUtil.RTrim( AV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1), 500, "%");
            // Group 2 repeats the group 1 pattern building with its own values. Classification,
            // dates and the ControlTramiteORId value are never turned into patterns. They are
            // passed to the cursor as they stand.
            lV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2 = StringUtil.Concat( StringUtil.RTrim( AV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2), "%", "");
            lV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2), "%", "");
            lV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2 = StringUtil.Concat( StringUtil.RTrim( AV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2), "%", "");
            lV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2), "%", "");
            lV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2 = StringUtil.Concat( StringUtil.RTrim( AV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2), "%", "");
            lV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2 = StringUtil.PadR( StringUtil.RTrim( AV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2), 500, "%");
            // Group 3 pattern building follows the same prefix and 500-character padding rules.
            lV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3), "%", "");
            lV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3), "%", "");
            lV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3 = StringUtil.Concat( StringUtil.RTrim( AV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3), "%", "");
            lV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3), "%", "");
            lV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3 = StringUtil.Concat( StringUtil.RTrim( AV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3), "%", "");
            lV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3 = StringUtil.PadR( StringUtil.RTrim( AV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3), 500, "%");
            // Group 4 pattern building follows the same rules.
            lV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4 = StringUtil.Concat( StringUtil.RTrim( AV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4), "%", "");
            lV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4), "%", "");
            lV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4 = StringUtil.Concat( StringUtil.RTrim( AV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4), "%", "");
            lV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4), "%", "");
            lV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4 = StringUtil.Concat( StringUtil.RTrim( AV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4), "%", "");
            lV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4 = StringUtil.PadR( StringUtil.RTrim( AV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4), 500, "%");
            // Group 5 pattern building follows the same rules. After this, all 30 lV pattern
            // fields are ready for execute, which takes them in place of their AV originals.
            lV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5 = StringUtil.Concat( StringUtil.RTrim( AV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5), "%", "");
            lV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5), "%", "");
            lV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5 = StringUtil.Concat( StringUtil.RTrim( AV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5), "%", "");
            lV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5), "%", "");
            lV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5 = StringUtil.Concat( StringUtil.RTrim( AV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5), "%", "");
            lV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5 = StringUtil.PadR( StringUtil.RTrim( AV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5), 500, "%");
            /* Using cursor H00T12 */
            pr_default.execute(0, new Object[] {AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1, AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1, AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1, AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1, lV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1, AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1, AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1, lV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1, lV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1, lV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1, lV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1, lV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1, AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2, AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2, AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2, AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2, lV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2, AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2, AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2, lV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2, lV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2, lV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2, lV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2, lV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2, AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3, AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3, AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3, AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3, lV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3, AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3, AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3, lV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3, lV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3, lV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3, lV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3, lV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3, AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4, AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4, AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4, AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4, lV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4, AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4, AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4, lV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4, lV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4, lV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4, lV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4, lV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4, AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5, AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5, AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5, AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5, lV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5, AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5, AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5, lV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5, lV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5, lV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5, lV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5, lV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            // The row index goes back to 1 after the query is opened, so the first loaded row is
            // numbered "0001" regardless of any earlier changes.
            nGXsfl_370_idx = 1;
            sGXsfl_370_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_370_idx), 4, 0), 4, "0");
            // The control properties are applied once more for row 1 before the first row is
            // loaded.
            SubsflControlProps_3702( ) ;
            // Rows are loaded until the cursor reports status 101 or, when paging is on, until
            // GRID_nCurrentRecord reaches the page size. This method neither resets nor advances
            // GRID_nCurrentRecord. The page limit therefore depends on the value it has when the
            // loop is entered and on what the per-row steps do to it.
            while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
            {
               // The current cursor row is copied from the H00T12 buffers into the A fields that
               // E32T12 reads. Nullable columns also copy their n null indicator, so a missing
               // predio id or owner name can be told apart from an empty one.
               A1899CTORBitacoraVisitaPredioId = H00T12_A1899CTORBitacoraVisitaPredioId[0];
               n1899CTORBitacoraVisitaPredioId = H00T12_n1899CTORBitacoraVisitaPredioId[0];
               A1900CTORBitacoraVisitaCveCatastral = H00T12_A1900CTORBitacoraVisitaCveCatastral[0];
               A1913CTORBitacoraVisitaIndicaciones = H00T12_A1913CTORBitacoraVisitaIndicaciones[0];
               A1922CTORBitacoraVisitaInspectorNombre = H00T12_A1922CTORBitacoraVisitaInspectorNombre[0];
               A2036CTORBitacoraVisitaPropietarioEditNombreCompleto = H00T12_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0];
               n2036CTORBitacoraVisitaPropietarioEditNombreCompleto = H00T12_n2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0];
               A1921CTORBitacoraVisitaPredioDireccion = H00T12_A1921CTORBitacoraVisitaPredioDireccion[0];
               A1926CTORBitacoraVisitaPredioCveCatastral = H00T12_A1926CTORBitacoraVisitaPredioCveCatastral[0];
               n1926CTORBitacoraVisitaPredioCveCatastral = H00T12_n1926CTORBitacoraVisitaPredioCveCatastral[0];
               A1912CTORBitacoraVisitaClasificacion = H00T12_A1912CTORBitacoraVisitaClasificacion[0];
               A1948CTORBitacoraVisitaDocVigenciaFecha = H00T12_A1948CTORBitacoraVisitaDocVigenciaFecha[0];
               n1948CTORBitacoraVisitaDocVigenciaFecha = H00T12_n1948CTORBitacoraVisitaDocVigenciaFecha[0];
               A1910CTORBitacoraVisitaDocFolio = H00T12_A1910CTORBitacoraVisitaDocFolio[0];
               // The ControlTramiteORId, dates, folio and ids come from element 0 of their
               // buffers, like the other columns. The buffers hold only the row the cursor is
               // positioned on.
               A528ControlTramiteORId = H00T12_A528ControlTramiteORId[0];
               A1908CTORBitacoraVisitaFecha = H00T12_A1908CTORBitacoraVisitaFecha[0];
               A1907CTORBitacoraVisitaRegistroFecha = H00T12_A1907CTORBitacoraVisitaRegistroFecha[0];
               A1906CTORBitacoraVisitaId = H00T12_A1906CTORBitacoraVisitaId[0];
               // CveEntidadControl and CveFteMT are read from the row as well, though they are not
               // among the filter values passed to dynParam.
               A217CveEntidadControl = H00T12_A217CveEntidadControl[0];
               A7CveFteMT = H00T12_A7CveFteMT[0];
               A1900CTORBitacoraVisitaCveCatastral = H00T12_A1900CTORBitacoraVisitaCveCatastral[0];
               /* Execute user event: Load */
               E32T12 ();
               // Moves the cursor to the next row. This is the only step in the loop that can
               // change the status checked at the loop head.
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 only when the cursor status is 101. Say the loop stops on the
            // page-size limit while the one extra row asked for by GXPagingTo2 is still unread:
            // the status is not 101, so GRID_nEOF is 0, meaning more rows exist. With exactly one
            // page of data, the last readNext reaches status 101 and GRID_nEOF becomes 1.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The flag is written into the page as the hidden field GRID_nEOF, formatted as the
            // single digit "0" or "1".
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // The cursor is closed only after its status has been read for GRID_nEOF, because the
            // status is checked before closing.
            pr_default.close(0);
            // Closes the 370 bracket opened by wbStart before WBT10 runs.
            wbEnd = 370;
            // WBT10 runs only on the load path, after all rows of this page have been processed
            // and the cursor is closed.
            WBT10( ) ;
         }
         // The refreshing flag is left true on both the load path and the skipped-load path when
         // the method returns.
         bGXsfl_370_Refreshing = true;
      }
   }
}
