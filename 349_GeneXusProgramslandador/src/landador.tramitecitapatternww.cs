/*
 * Pages the grid of this web panel and sets up its startup values. subgrid_gotopage copies every
 * dynamic filter row and every column filter into a matching second set of fields, works out the
 * first record to show for the requested page, and writes that offset to a hidden form field. In
 * full Ajax mode it then refreshes the grid with the filter, order and state values, and in both
 * modes it finishes by sending the integrity footer hashes. before_start_formulas sets the program
 * name that the refresh call later receives, clears the context error code and disables the tagged
 * date field.
 */
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 0 for every page number, so callers learn nothing from the result; the work is
      /// done through the fields it sets and the output it writes.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Copies each filter into its matching AV1xx field in one-to-one pairs, in this order:
         // three dynamic filter rows (selector, operator and nine values each), then the column
         // filters with their range ends and _Sel values. Row 1 has no enabled flag to copy; rows
         // 2 and 3 each copy one. All copies are made before the offset and the refresh below, so
         // they hold the same values that the refresh receives.
         AV122Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV123Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV124Landador_tramitecitapatternwwds_3_tramitecitafecha1 = AV18TramiteCitaFecha1;
         AV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1;
         AV126Landador_tramitecitapatternwwds_5_tramitecitafolio1 = AV20TramiteCitaFolio1;
         AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = AV21TramiteCitaCatTramitesDUDescripcion1;
         AV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = AV22TramiteCitaInicialHora1;
         AV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = AV23TramiteCitaCUsuarioEditEmail1;
         AV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = AV24TramiteCitaCUsuarioEditNombre1;
         AV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = AV25TramiteCitaCUsuarioEditApellidoPaterno1;
         AV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = AV26TramiteCitaCUsuarioEditApellidoMaterno1;
         AV133Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 = AV27DynamicFiltersEnabled2;
         AV134Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 = AV28DynamicFiltersSelector2;
         AV135Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 = AV29DynamicFiltersOperator2;
         AV136Landador_tramitecitapatternwwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2;
         AV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = AV31TramiteCitaAgrupadorCitaNombre2;
         AV138Landador_tramitecitapatternwwds_17_tramitecitafolio2 = AV32TramiteCitaFolio2;
         AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = AV33TramiteCitaCatTramitesDUDescripcion2;
         AV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = AV34TramiteCitaInicialHora2;
         AV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = AV35TramiteCitaCUsuarioEditEmail2;
         AV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = AV36TramiteCitaCUsuarioEditNombre2;
         AV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = AV37TramiteCitaCUsuarioEditApellidoPaterno2;
         AV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = AV38TramiteCitaCUsuarioEditApellidoMaterno2;
         AV145Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
         AV146Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 = AV40DynamicFiltersSelector3;
         AV147Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 = AV41DynamicFiltersOperator3;
         AV148Landador_tramitecitapatternwwds_27_tramitecitafecha3 = AV42TramiteCitaFecha3;
         AV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = AV43TramiteCitaAgrupadorCitaNombre3;
         AV150Landador_tramitecitapatternwwds_29_tramitecitafolio3 = AV44TramiteCitaFolio3;
         AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = AV45TramiteCitaCatTramitesDUDescripcion3;
         AV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = AV46TramiteCitaInicialHora3;
         AV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = AV47TramiteCitaCUsuarioEditEmail3;
         AV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = AV48TramiteCitaCUsuarioEditNombre3;
         AV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = AV49TramiteCitaCUsuarioEditApellidoPaterno3;
         AV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = AV50TramiteCitaCUsuarioEditApellidoMaterno3;
         // From here on the column filters are copied, including the _To range ends, the _Sel
         // selections and the estatus _Sels collection, each taken as it stands.
         AV157Landador_tramitecitapatternwwds_36_tftramitecitafecha = AV78TFTramiteCitaFecha;
         AV158Landador_tramitecitapatternwwds_37_tftramitecitafecha_to = AV79TFTramiteCitaFecha_To;
         AV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = AV83TFTramiteCitaInicialHora;
         AV160Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel = AV84TFTramiteCitaInicialHora_Sel;
         AV161Landador_tramitecitapatternwwds_40_tftramitecitafolio = AV86TFTramiteCitaFolio;
         AV162Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel = AV87TFTramiteCitaFolio_Sel;
         AV163Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid = AV118TFTramiteCitaAgrupadorCitaId;
         AV164Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to = AV119TFTramiteCitaAgrupadorCitaId_To;
         AV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre = AV89TFTramiteCitaAgrupadorCitaNombre;
         AV166Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel = AV90TFTramiteCitaAgrupadorCitaNombre_Sel;
         AV167Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels = AV93TFTramiteCitaEstatus_Sels;
         AV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion = AV95TFTramiteCitaCatTramitesDUDescripcion;
         AV169Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel = AV96TFTramiteCitaCatTramitesDUDescripcion_Sel;
         AV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail = AV98TFTramiteCitaCUsuarioEditEmail;
         AV171Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel = AV99TFTramiteCitaCUsuarioEditEmail_Sel;
         AV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre = AV101TFTramiteCitaCUsuarioEditNombre;
         AV173Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel = AV102TFTramiteCitaCUsuarioEditNombre_Sel;
         AV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno = AV104TFTramiteCitaCUsuarioEditApellidoPaterno;
         AV175Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel = AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
         AV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno = AV107TFTramiteCitaCUsuarioEditApellidoMaterno;
         AV177Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel = AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
         // Page numbers start at 1, so page n begins after n-1 full pages; for example, with 10
         // records per page, page 3 gives an offset of 10*(3-1) = 20.
         if ( nPageNo > 0 )
         {
            // The product is cast to long and stored as the zero-based index of the first record
            // shown.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // A page number of zero or less falls back to the first record rather than giving a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the offset to the hidden field GRID_nFirstRecordOnPage as a whole number of up
         // to 15 digits with no decimals, left-trimmed, so an offset of 20 is written as "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed here only in full Ajax mode; otherwise this method changes only
         // the offset, the hidden field and the hashes.
         if ( isFullAjaxMode( ) )
         {
            // Passes the original AV filter fields, not the AV1xx copies made above, together with
            // the order, the manage-filters step, the column selector, the grid name, the program
            // name, the grid state and the dynamic filter flags, in the order this signature
            // expects.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TramiteCitaFecha1, AV19TramiteCitaAgrupadorCitaNombre1, AV20TramiteCitaFolio1, AV21TramiteCitaCatTramitesDUDescripcion1, AV22TramiteCitaInicialHora1, AV23TramiteCitaCUsuarioEditEmail1, AV24TramiteCitaCUsuarioEditNombre1, AV25TramiteCitaCUsuarioEditApellidoPaterno1, AV26TramiteCitaCUsuarioEditApellidoMaterno1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30TramiteCitaFecha2, AV31TramiteCitaAgrupadorCitaNombre2, AV32TramiteCitaFolio2, AV33TramiteCitaCatTramitesDUDescripcion2, AV34TramiteCitaInicialHora2, AV35TramiteCitaCUsuarioEditEmail2, AV36TramiteCitaCUsuarioEditNombre2, AV37TramiteCitaCUsuarioEditApellidoPaterno2, AV38TramiteCitaCUsuarioEditApellidoMaterno2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42TramiteCitaFecha3, AV43TramiteCitaAgrupadorCitaNombre3, AV44TramiteCitaFolio3, AV45TramiteCitaCatTramitesDUDescripcion3, AV46TramiteCitaInicialHora3, AV47TramiteCitaCUsuarioEditEmail3, AV48TramiteCitaCUsuarioEditNombre3, AV49TramiteCitaCUsuarioEditApellidoPaterno3, AV50TramiteCitaCUsuarioEditApellidoMaterno3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV109Grid_InternalName, AV78TFTramiteCitaFecha, AV79TFTramiteCitaFecha_To, AV83TFTramiteCitaInicialHora, AV84TFTramiteCitaInicialHora_Sel, AV86TFTramiteCitaFolio, AV87TFTramiteCitaFolio_Sel, AV118TFTramiteCitaAgrupadorCitaId, AV119TFTramiteCitaAgrupadorCitaId_To, AV89TFTramiteCitaAgrupadorCitaNombre, AV90TFTramiteCitaAgrupadorCitaNombre_Sel, AV93TFTramiteCitaEstatus_Sels, AV95TFTramiteCitaCatTramitesDUDescripcion, AV96TFTramiteCitaCatTramitesDUDescripcion_Sel, AV98TFTramiteCitaCUsuarioEditEmail, AV99TFTramiteCitaCUsuarioEditEmail_Sel, AV101TFTramiteCitaCUsuarioEditNombre, AV102TFTramiteCitaCUsuarioEditNombre_Sel, AV104TFTramiteCitaCUsuarioEditApellidoPaterno, AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, AV107TFTramiteCitaCUsuarioEditApellidoMaterno, AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, AV178Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         }
         // Runs in both branches, after any refresh, so the hashes are sent on every page change.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets values that must be in place before other work runs; the program name it sets here is
      /// one of the arguments to the grid refresh in subgrid_gotopage.
      /// </summary>
      protected void before_start_formulas( )
      {
         // A fixed program name, assigned on every call rather than read from elsewhere.
         AV178Pgmname = "LANDADOR.TramiteCitaPatternWW";
         // Resets the context error code to 0, so no error code is left set when this step ends.
         context.Gx_err = 0;
         // Zero disables the tagged date edit field.
         edtavTramitecitafechawithtags_Enabled = 0;
         // Sends the new Enabled value to the field as the text "0", left-trimmed from up to 5
         // digits; the last argument is the negation of bGXsfl_181_Refreshing.
         AssignProp("", false, edtavTramitecitafechawithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTramitecitafechawithtags_Enabled), 5, 0), !bGXsfl_181_Refreshing);
      }

   }

}
