/*
 * Moves a paged grid to its last page. Its one method first snapshots the five dynamic filter rows
 * into a second set of variables. It then takes the record count and, from that count and the page
 * size, works out the index of the first record on the final page. That index is written to a
 * hidden form field. In full Ajax mode the grid is then refreshed with every filter, ordering and
 * state value, and in all cases the integrity footer hashes are sent last.
 */
using GeneXus.Utils;

using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitaww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 0 on every path. Its real effect is the state it leaves behind: the copied filter
      /// values, GRID_nRecordCount, GRID_nFirstRecordOnPage and the hidden field that carries that
      /// offset.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Filter row 1 is copied without an enabled flag. Each of its values lands in the
         // matching AV186 to AV199 variable, in a fixed order: selector, operator, classification,
         // date range, ORId, folio, validity-date range, catastral key, address, owner name,
         // inspector name and indications. All copies are made before the record count is taken
         // below, so they already hold the current filter values when the count runs.
         AV186Calque_ctorbitacoravisitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV187Calque_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 = AV93CTORBitacoraVisitaClasificacion1;
         AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 = AV94CTORBitacoraVisitaFecha1;
         AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 = AV95CTORBitacoraVisitaFecha_To1;
         AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1 = AV169ControlTramiteORId1;
         AV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1 = AV96CTORBitacoraVisitaDocFolio1;
         AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1 = AV170CTORBitacoraVisitaDocVigenciaFecha1;
         AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1 = AV171CTORBitacoraVisitaDocVigenciaFecha_To1;
         AV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1 = AV97CTORBitacoraVisitaCveCatastral1;
         AV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1 = AV98CTORBitacoraVisitaPredioDireccion1;
         AV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1 = AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1;
         AV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1 = AV99CTORBitacoraVisitaInspectorNombre1;
         AV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1 = AV100CTORBitacoraVisitaIndicaciones1;
         // Row 2 starts with its enabled flag, giving fifteen values instead of fourteen. The same
         // fifteen-value layout repeats for rows 3, 4 and 5, with their enabled flags copied into
         // AV215, AV230 and AV245.
         AV200Calque_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV201Calque_ctorbitacoravisitawwds_16_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV202Calque_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2 = AV101CTORBitacoraVisitaClasificacion2;
         AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2 = AV102CTORBitacoraVisitaFecha2;
         AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2 = AV103CTORBitacoraVisitaFecha_To2;
         AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2 = AV172ControlTramiteORId2;
         AV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2 = AV104CTORBitacoraVisitaDocFolio2;
         AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2 = AV173CTORBitacoraVisitaDocVigenciaFecha2;
         AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2 = AV174CTORBitacoraVisitaDocVigenciaFecha_To2;
         AV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2 = AV105CTORBitacoraVisitaCveCatastral2;
         AV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2 = AV106CTORBitacoraVisitaPredioDireccion2;
         AV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2 = AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2;
         AV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2 = AV107CTORBitacoraVisitaInspectorNombre2;
         AV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2 = AV108CTORBitacoraVisitaIndicaciones2;
         AV215Calque_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV216Calque_ctorbitacoravisitawwds_31_dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV217Calque_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3 = AV109CTORBitacoraVisitaClasificacion3;
         AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3 = AV110CTORBitacoraVisitaFecha3;
         AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3 = AV111CTORBitacoraVisitaFecha_To3;
         AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3 = AV175ControlTramiteORId3;
         AV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3 = AV112CTORBitacoraVisitaDocFolio3;
         AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3 = AV176CTORBitacoraVisitaDocVigenciaFecha3;
         AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3 = AV177CTORBitacoraVisitaDocVigenciaFecha_To3;
         AV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3 = AV113CTORBitacoraVisitaCveCatastral3;
         AV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3 = AV114CTORBitacoraVisitaPredioDireccion3;
         AV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3 = AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3;
         AV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3 = AV115CTORBitacoraVisitaInspectorNombre3;
         AV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3 = AV116CTORBitacoraVisitaIndicaciones3;
         AV230Calque_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 = AV117DynamicFiltersEnabled4;
         AV231Calque_ctorbitacoravisitawwds_46_dynamicfiltersselector4 = AV118DynamicFiltersSelector4;
         AV232Calque_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 = AV119DynamicFiltersOperator4;
         AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4 = AV120CTORBitacoraVisitaClasificacion4;
         AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4 = AV121CTORBitacoraVisitaFecha4;
         AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4 = AV122CTORBitacoraVisitaFecha_To4;
         AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4 = AV178ControlTramiteORId4;
         AV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4 = AV123CTORBitacoraVisitaDocFolio4;
         AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4 = AV179CTORBitacoraVisitaDocVigenciaFecha4;
         AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4 = AV180CTORBitacoraVisitaDocVigenciaFecha_To4;
         AV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4 = AV124CTORBitacoraVisitaCveCatastral4;
         AV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4 = AV125CTORBitacoraVisitaPredioDireccion4;
         AV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4 = AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4;
         AV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4 = AV127CTORBitacoraVisitaInspectorNombre4;
         AV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4 = AV128CTORBitacoraVisitaIndicaciones4;
         AV245Calque_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 = AV129DynamicFiltersEnabled5;
         AV246Calque_ctorbitacoravisitawwds_61_dynamicfiltersselector5 = AV130DynamicFiltersSelector5;
         AV247Calque_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 = AV131DynamicFiltersOperator5;
         AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5 = AV132CTORBitacoraVisitaClasificacion5;
         AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5 = AV133CTORBitacoraVisitaFecha5;
         AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5 = AV134CTORBitacoraVisitaFecha_To5;
         AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5 = AV181ControlTramiteORId5;
         AV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5 = AV135CTORBitacoraVisitaDocFolio5;
         AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5 = AV182CTORBitacoraVisitaDocVigenciaFecha5;
         AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5 = AV183CTORBitacoraVisitaDocVigenciaFecha_To5;
         AV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5 = AV136CTORBitacoraVisitaCveCatastral5;
         AV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5 = AV137CTORBitacoraVisitaPredioDireccion5;
         AV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5 = AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5;
         AV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5 = AV139CTORBitacoraVisitaInspectorNombre5;
         AV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5 = AV140CTORBitacoraVisitaIndicaciones5;
         // The count is taken once and kept, while the page size is fetched again at each use
         // below. Every branch that follows depends on this stored count.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When all records fit on one page, the first page is also the last, so the else branch
         // sets the offset to 0. This includes a count exactly equal to the page size: 10 records
         // with 10 per page gives 0, not 10.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // A count that is an exact multiple of the page size has a full last page, so that
            // page starts one whole page before the end. For example, 40 records at 10 per page
            // gives 40 % 10 = 0 and a start of 40 - 10 = 30, so the page shows offsets 30 to 39.
            if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the remainder is the size of the partial last page, and subtracting it
               // lands on the page boundary. For example, 45 records at 10 per page gives 45 % 10
               // = 5 and a start of 45 - 5 = 40, so the last page shows the five records at
               // offsets 40 to 44.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )));
            }
         }
         else
         {
            // This branch also covers an empty result, where a count of 0 leaves the grid at
            // offset 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is written into a hidden field as a whole number of up to 15 digits with no
         // decimals, left-trimmed. This way the page position travels with the form, and it is set
         // before any refresh below.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full Ajax mode the method stops after setting the offset and hidden field, so
         // the grid refresh happens only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // Passes the original filter variables, not the AV186 to AV259 copies, and in a
            // different order from the copy block. The selector, operator and values of all five
            // rows come first. After them come the ordering (AV13OrderedBy, AV14OrderedDsc), the
            // manage-filters step, the enabled flags of rows 2 to 5, the columns selector, program
            // name, grid state, and the ignore-first and removing flags. Row 1 again has no
            // enabled flag, and the first argument is subGrid_Rows.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV93CTORBitacoraVisitaClasificacion1, AV94CTORBitacoraVisitaFecha1, AV95CTORBitacoraVisitaFecha_To1, AV169ControlTramiteORId1, AV96CTORBitacoraVisitaDocFolio1, AV170CTORBitacoraVisitaDocVigenciaFecha1, AV171CTORBitacoraVisitaDocVigenciaFecha_To1, AV97CTORBitacoraVisitaCveCatastral1, AV98CTORBitacoraVisitaPredioDireccion1, AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1, AV99CTORBitacoraVisitaInspectorNombre1, AV100CTORBitacoraVisitaIndicaciones1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV101CTORBitacoraVisitaClasificacion2, AV102CTORBitacoraVisitaFecha2, AV103CTORBitacoraVisitaFecha_To2, AV172ControlTramiteORId2, AV104CTORBitacoraVisitaDocFolio2, AV173CTORBitacoraVisitaDocVigenciaFecha2, AV174CTORBitacoraVisitaDocVigenciaFecha_To2, AV105CTORBitacoraVisitaCveCatastral2, AV106CTORBitacoraVisitaPredioDireccion2, AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2, AV107CTORBitacoraVisitaInspectorNombre2, AV108CTORBitacoraVisitaIndicaciones2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV109CTORBitacoraVisitaClasificacion3, AV110CTORBitacoraVisitaFecha3, AV111CTORBitacoraVisitaFecha_To3, AV175ControlTramiteORId3, AV112CTORBitacoraVisitaDocFolio3, AV176CTORBitacoraVisitaDocVigenciaFecha3, AV177CTORBitacoraVisitaDocVigenciaFecha_To3, AV113CTORBitacoraVisitaCveCatastral3, AV114CTORBitacoraVisitaPredioDireccion3, AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3, AV115CTORBitacoraVisitaInspectorNombre3, AV116CTORBitacoraVisitaIndicaciones3, AV118DynamicFiltersSelector4, AV119DynamicFiltersOperator4, AV120CTORBitacoraVisitaClasificacion4, AV121CTORBitacoraVisitaFecha4, AV122CTORBitacoraVisitaFecha_To4, AV178ControlTramiteORId4, AV123CTORBitacoraVisitaDocFolio4, AV179CTORBitacoraVisitaDocVigenciaFecha4, AV180CTORBitacoraVisitaDocVigenciaFecha_To4, AV124CTORBitacoraVisitaCveCatastral4, AV125CTORBitacoraVisitaPredioDireccion4, AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4, AV127CTORBitacoraVisitaInspectorNombre4, AV128CTORBitacoraVisitaIndicaciones4, AV130DynamicFiltersSelector5, AV131DynamicFiltersOperator5, AV132CTORBitacoraVisitaClasificacion5, AV133CTORBitacoraVisitaFecha5, AV134CTORBitacoraVisitaFecha_To5, AV181ControlTramiteORId5, AV135CTORBitacoraVisitaDocFolio5, AV182CTORBitacoraVisitaDocVigenciaFecha5, AV183CTORBitacoraVisitaDocVigenciaFecha_To5, AV136CTORBitacoraVisitaCveCatastral5, AV137CTORBitacoraVisitaPredioDireccion5, AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5, AV139CTORBitacoraVisitaInspectorNombre5, AV140CTORBitacoraVisitaIndicaciones5, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV117DynamicFiltersEnabled4, AV129DynamicFiltersEnabled5, AV49ColumnsSelector, AV260Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
         }
         // Runs in both branches, always after the hidden field has been written and after any
         // refresh.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }
   
   }
}
