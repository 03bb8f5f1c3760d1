/*
 * Moves a paged grid of records either one page back or to the last page, inside a partial web
 * page class that keeps the grid's whole filter, ordering and paging state in instance fields.
 * Both paging methods run the same sequence. First they copy every live filter field into a
 * parallel set of wwds fields. Next they move the shared offset GRID_nFirstRecordOnPage and write
 * it to a hidden form field so the next request can read it back. In full Ajax mode they then
 * rebuild the grid by passing every live filter to gxgrGrid_refresh, and they finish by emitting
 * integrity footer hashes.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;

namespace GeneXus.Programs.landador {
   public partial class tramitecitaww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator codes for the first, second and third dynamic filter rows, one short per row.
      /// Each is kept next to that row's selector and value fields and is handed to the grid
      /// refresh together with them.
      /// </summary>
      short AV17DynamicFiltersOperator1 ;
      short AV26DynamicFiltersOperator2 ;
      short AV35DynamicFiltersOperator3 ;
      /// <summary>
      /// Ordering choice for the grid, sent to the refresh with the descending flag AV14OrderedDsc.
      /// The code here passes it through without reading its value.
      /// </summary>
      short AV13OrderedBy ;
      short AV67ManageFiltersExecutionStep ;
      /// <summary>
      /// Wwds copies of the row operators. The paging methods refresh these from the live operators
      /// before they move the page offset.
      /// </summary>
      short AV149Landador_tramitecitawwds_2_dynamicfiltersoperator1 ;
      short AV161Landador_tramitecitawwds_14_dynamicfiltersoperator2 ;
      short AV173Landador_tramitecitawwds_26_dynamicfiltersoperator3 ;
      /// <summary>
      /// Row count passed as the first argument of gxgrGrid_refresh. The page arithmetic does not
      /// use it directly; it calls subGrid_fnc_Recordsperpage instead.
      /// </summary>
      int subGrid_Rows ;
      /// <summary>
      /// Zero-based index of the first record on the visible page. The paging methods change it and
      /// write it to the hidden field GRID_nFirstRecordOnPage. Moving back one page subtracts one
      /// page size, and moving to the last page sets it to a multiple of the page size.
      /// </summary>
      long GRID_nFirstRecordOnPage ;
      /// <summary>
      /// Total record count, filled only by subgrid_lastpage just before it works out where the
      /// last page starts.
      /// </summary>
      long GRID_nRecordCount ;
      /// <summary>
      /// Value fields for dynamic filter row 1, one per filterable column. The rows for 2 and 3
      /// below repeat the same set, and the dates and email for each row are declared further down.
      /// </summary>
      string AV19TramiteCitaAgrupadorCitaNombre1 ;
      string AV18TramiteCitaFolio1 ;
      string AV20TramiteCitaCatTramitesDUDescripcion1 ;
      string AV23TramiteCitaInicialHora1 ;
      string AV116TramiteCitaCUsuarioEditNombre1 ;
      string AV117TramiteCitaCUsuarioEditApellidoPaterno1 ;
      string AV118TramiteCitaCUsuarioEditApellidoMaterno1 ;
      /// <summary>
      /// Value fields for dynamic filter row 2. They are used together with
      /// AV24DynamicFiltersEnabled2.
      /// </summary>
      string AV28TramiteCitaAgrupadorCitaNombre2 ;
      string AV27TramiteCitaFolio2 ;
      string AV29TramiteCitaCatTramitesDUDescripcion2 ;
      string AV32TramiteCitaInicialHora2 ;
      string AV120TramiteCitaCUsuarioEditNombre2 ;
      string AV121TramiteCitaCUsuarioEditApellidoPaterno2 ;
      string AV122TramiteCitaCUsuarioEditApellidoMaterno2 ;
      /// <summary>
      /// Value fields for dynamic filter row 3. They are used together with
      /// AV33DynamicFiltersEnabled3.
      /// </summary>
      string AV37TramiteCitaAgrupadorCitaNombre3 ;
      string AV36TramiteCitaFolio3 ;
      string AV38TramiteCitaCatTramitesDUDescripcion3 ;
      string AV41TramiteCitaInicialHora3 ;
      string AV124TramiteCitaCUsuarioEditNombre3 ;
      string AV125TramiteCitaCUsuarioEditApellidoPaterno3 ;
      string AV126TramiteCitaCUsuarioEditApellidoMaterno3 ;
      /// <summary>
      /// Per-column filters, in pairs: a typed value and a _Sel value for each text column. Both
      /// members of each pair are copied and passed on separately.
      /// </summary>
      string AV74TFTramiteCitaInicialHora ;
      string AV75TFTramiteCitaInicialHora_Sel ;
      string AV77TFTramiteCitaFolio ;
      string AV78TFTramiteCitaFolio_Sel ;
      string AV80TFTramiteCitaAgrupadorCitaNombre ;
      string AV81TFTramiteCitaAgrupadorCitaNombre_Sel ;
      string AV83TFTramiteCitaCatTramitesDUDescripcion ;
      string AV84TFTramiteCitaCatTramitesDUDescripcion_Sel ;
      string AV107TFTramiteCitaCUsuarioEditNombre ;
      string AV108TFTramiteCitaCUsuarioEditNombre_Sel ;
      string AV110TFTramiteCitaCUsuarioEditApellidoPaterno ;
      string AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel ;
      string AV113TFTramiteCitaCUsuarioEditApellidoMaterno ;
      string AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel ;
      /// <summary>
      /// Passed to the grid refresh after the column filters, alongside the grid state object.
      /// </summary>
      string AV202Pgmname ;
      /// <summary>
      /// Wwds snapshot of the row filters and column filters. Every field in this set is
      /// overwritten from its live counterpart at the start of each paging method, so after a
      /// paging call the two sets match.
      /// </summary>
      string AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 ;
      string AV152Landador_tramitecitawwds_5_tramitecitafolio1 ;
      string AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 ;
      string AV154Landador_tramitecitawwds_7_tramitecitainicialhora1 ;
      string AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 ;
      string AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 ;
      string AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 ;
      string AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 ;
      string AV164Landador_tramitecitawwds_17_tramitecitafolio2 ;
      string AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 ;
      string AV166Landador_tramitecitawwds_19_tramitecitainicialhora2 ;
      string AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 ;
      string AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 ;
      string AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 ;
      string AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 ;
      string AV176Landador_tramitecitawwds_29_tramitecitafolio3 ;
      string AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 ;
      string AV178Landador_tramitecitawwds_31_tramitecitainicialhora3 ;
      string AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 ;
      string AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 ;
      string AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 ;
      string AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel ;
      string AV185Landador_tramitecitawwds_38_tftramitecitainicialhora ;
      string AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel ;
      string AV187Landador_tramitecitawwds_40_tftramitecitafolio ;
      string AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel ;
      string AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre ;
      string AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel ;
      string AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion ;
      string AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel ;
      string AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre ;
      string AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel ;
      string AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno ;
      string AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel ;
      string AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno ;
      /// <summary>
      /// Date values for dynamic filter rows 1 to 3.
      /// </summary>
      DateTime AV21TramiteCitaFecha1 ;
      DateTime AV30TramiteCitaFecha2 ;
      DateTime AV39TramiteCitaFecha3 ;
      /// <summary>
      /// Date range for the date column filter, with a lower bound and an upper bound (_To). The
      /// two are copied and passed as separate values.
      /// </summary>
      DateTime AV69TFTramiteCitaFecha ;
      DateTime AV70TFTramiteCitaFecha_To ;
      DateTime AV150Landador_tramitecitawwds_3_tramitecitafecha1 ;
      DateTime AV162Landador_tramitecitawwds_15_tramitecitafecha2 ;
      DateTime AV174Landador_tramitecitawwds_27_tramitecitafecha3 ;
      DateTime AV183Landador_tramitecitawwds_36_tftramitecitafecha ;
      DateTime AV184Landador_tramitecitawwds_37_tftramitecitafecha_to ;
      /// <summary>
      /// Descending flag for the ordering in AV13OrderedBy.
      /// </summary>
      bool AV14OrderedDsc ;
      /// <summary>
      /// Flags for whether dynamic filter rows 2 and 3 are switched on. Row 1 has no such flag
      /// here.
      /// </summary>
      bool AV24DynamicFiltersEnabled2 ;
      bool AV33DynamicFiltersEnabled3 ;
      /// <summary>
      /// Flags that describe how the dynamic filter rows are being edited. They are passed to the
      /// refresh as its last two arguments.
      /// </summary>
      bool AV43DynamicFiltersIgnoreFirst ;
      bool AV42DynamicFiltersRemoving ;
      bool AV159Landador_tramitecitawwds_12_dynamicfiltersenabled2 ;
      bool AV171Landador_tramitecitawwds_24_dynamicfiltersenabled3 ;
      /// <summary>
      /// Selector strings for each dynamic filter row, declared next to that row's email filter
      /// value.
      /// </summary>
      string AV16DynamicFiltersSelector1 ;
      string AV115TramiteCitaCUsuarioEditEmail1 ;
      string AV25DynamicFiltersSelector2 ;
      string AV119TramiteCitaCUsuarioEditEmail2 ;
      string AV34DynamicFiltersSelector3 ;
      string AV123TramiteCitaCUsuarioEditEmail3 ;
      /// <summary>
      /// Grid internal name, passed to the refresh right after the columns selector.
      /// </summary>
      string AV91Grid_InternalName ;
      string AV104TFTramiteCitaCUsuarioEditEmail ;
      string AV105TFTramiteCitaCUsuarioEditEmail_Sel ;
      string AV148Landador_tramitecitawwds_1_dynamicfiltersselector1 ;
      string AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 ;
      string AV160Landador_tramitecitawwds_13_dynamicfiltersselector2 ;
      string AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 ;
      string AV172Landador_tramitecitawwds_25_dynamicfiltersselector3 ;
      string AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 ;
      string AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel ;
      string AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail ;
      /// <summary>
      /// Multi-select list of status values for the status column filter. It is the one
      /// collection-typed filter, so it has no paired _Sel string.
      /// </summary>
      GxSimpleCollection<string> AV87TFTramiteCitaEstatus_Sels ;
      GxSimpleCollection<string> AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels ;
      /// <summary>
      /// Saved grid state and column chooser, both passed through to the refresh as objects.
      /// </summary>
      SdtWWPGridState AV10GridState ;
      SdtWWPColumnsSelector AV58ColumnsSelector ;
      /// <summary>
      /// Moves the grid back by one page. It returns 2 and changes nothing when the grid is already
      /// on the first page. Otherwise it returns 0 after it has updated the offset, the hidden
      /// field and, in full Ajax mode, the grid.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Copy every live filter into its wwds counterpart before paging. This keeps the wwds set
         // equal to the current filters for any code that reads that set later in the same
         // request.
         AV148Landador_tramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV149Landador_tramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV150Landador_tramitecitawwds_3_tramitecitafecha1 = AV21TramiteCitaFecha1;
         AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1;
         AV152Landador_tramitecitawwds_5_tramitecitafolio1 = AV18TramiteCitaFolio1;
         AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = AV20TramiteCitaCatTramitesDUDescripcion1;
         AV154Landador_tramitecitawwds_7_tramitecitainicialhora1 = AV23TramiteCitaInicialHora1;
         AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 = AV115TramiteCitaCUsuarioEditEmail1;
         AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 = AV116TramiteCitaCUsuarioEditNombre1;
         AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 = AV117TramiteCitaCUsuarioEditApellidoPaterno1;
         AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 = AV118TramiteCitaCUsuarioEditApellidoMaterno1;
         AV159Landador_tramitecitawwds_12_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV160Landador_tramitecitawwds_13_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV161Landador_tramitecitawwds_14_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV162Landador_tramitecitawwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2;
         AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 = AV28TramiteCitaAgrupadorCitaNombre2;
         AV164Landador_tramitecitawwds_17_tramitecitafolio2 = AV27TramiteCitaFolio2;
         AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = AV29TramiteCitaCatTramitesDUDescripcion2;
         AV166Landador_tramitecitawwds_19_tramitecitainicialhora2 = AV32TramiteCitaInicialHora2;
         AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 = AV119TramiteCitaCUsuarioEditEmail2;
         AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 = AV120TramiteCitaCUsuarioEditNombre2;
         AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 = AV121TramiteCitaCUsuarioEditApellidoPaterno2;
         AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 = AV122TramiteCitaCUsuarioEditApellidoMaterno2;
         AV171Landador_tramitecitawwds_24_dynamicfiltersenabled3 = AV33DynamicFiltersEnabled3;
         AV172Landador_tramitecitawwds_25_dynamicfiltersselector3 = AV34DynamicFiltersSelector3;
         AV173Landador_tramitecitawwds_26_dynamicfiltersoperator3 = AV35DynamicFiltersOperator3;
         AV174Landador_tramitecitawwds_27_tramitecitafecha3 = AV39TramiteCitaFecha3;
         AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 = AV37TramiteCitaAgrupadorCitaNombre3;
         AV176Landador_tramitecitawwds_29_tramitecitafolio3 = AV36TramiteCitaFolio3;
         AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = AV38TramiteCitaCatTramitesDUDescripcion3;
         AV178Landador_tramitecitawwds_31_tramitecitainicialhora3 = AV41TramiteCitaInicialHora3;
         AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 = AV123TramiteCitaCUsuarioEditEmail3;
         AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 = AV124TramiteCitaCUsuarioEditNombre3;
         AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 = AV125TramiteCitaCUsuarioEditApellidoPaterno3;
         AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 = AV126TramiteCitaCUsuarioEditApellidoMaterno3;
         AV183Landador_tramitecitawwds_36_tftramitecitafecha = AV69TFTramiteCitaFecha;
         AV184Landador_tramitecitawwds_37_tftramitecitafecha_to = AV70TFTramiteCitaFecha_To;
         AV185Landador_tramitecitawwds_38_tftramitecitainicialhora = AV74TFTramiteCitaInicialHora;
         AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel = AV75TFTramiteCitaInicialHora_Sel;
         AV187Landador_tramitecitawwds_40_tftramitecitafolio = AV77TFTramiteCitaFolio;
         AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel = AV78TFTramiteCitaFolio_Sel;
         AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre = AV80TFTramiteCitaAgrupadorCitaNombre;
         AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel = AV81TFTramiteCitaAgrupadorCitaNombre_Sel;
         // The status selections are assigned as a whole collection rather than element by
         // element.
         AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels = AV87TFTramiteCitaEstatus_Sels;
         AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion = AV83TFTramiteCitaCatTramitesDUDescripcion;
         AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel = AV84TFTramiteCitaCatTramitesDUDescripcion_Sel;
         AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail = AV104TFTramiteCitaCUsuarioEditEmail;
         AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel = AV105TFTramiteCitaCUsuarioEditEmail_Sel;
         AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre = AV107TFTramiteCitaCUsuarioEditNombre;
         AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel = AV108TFTramiteCitaCUsuarioEditNombre_Sel;
         AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno = AV110TFTramiteCitaCUsuarioEditApellidoPaterno;
         AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel = AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
         AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno = AV113TFTramiteCitaCUsuarioEditApellidoMaterno;
         AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel = AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
         // Step back only when a full page lies before the current one. Example with 10 records
         // per page: an offset of 25 becomes 15, and an offset of 10 becomes 0. An offset of 5 is
         // below 10, so the method takes the else branch.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // Already on the first page. The method returns before it writes the hidden field,
            // refreshes or sends hashes, so the caller can tell from the code 2 that nothing
            // moved.
            return 2 ;
         }
         // Store the new offset in a hidden form field. The number is formatted with 15 digits and
         // no decimals, and the left padding is trimmed, so 15 is written as "15". This is how the
         // offset survives to the next request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // In full Ajax mode the grid is rebuilt on this request. Outside that mode only the
         // hidden field is updated here.
         if ( this.isFullAjaxMode( ) )
         {
            // Arguments are positional and must keep the refresh's parameter order. Note that each
            // row's date comes before its name and folio, and that the status collection sits
            // between the name and description filters, which differs from the order the fields
            // are declared in.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV21TramiteCitaFecha1, AV19TramiteCitaAgrupadorCitaNombre1, AV18TramiteCitaFolio1, AV20TramiteCitaCatTramitesDUDescripcion1, AV23TramiteCitaInicialHora1, AV115TramiteCitaCUsuarioEditEmail1, AV116TramiteCitaCUsuarioEditNombre1, AV117TramiteCitaCUsuarioEditApellidoPaterno1, AV118TramiteCitaCUsuarioEditApellidoMaterno1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV30TramiteCitaFecha2, AV28TramiteCitaAgrupadorCitaNombre2, AV27TramiteCitaFolio2, AV29TramiteCitaCatTramitesDUDescripcion2, AV32TramiteCitaInicialHora2, AV119TramiteCitaCUsuarioEditEmail2, AV120TramiteCitaCUsuarioEditNombre2, AV121TramiteCitaCUsuarioEditApellidoPaterno2, AV122TramiteCitaCUsuarioEditApellidoMaterno2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV39TramiteCitaFecha3, AV37TramiteCitaAgrupadorCitaNombre3, AV36TramiteCitaFolio3, AV38TramiteCitaCatTramitesDUDescripcion3, AV41TramiteCitaInicialHora3, AV123TramiteCitaCUsuarioEditEmail3, AV124TramiteCitaCUsuarioEditNombre3, AV125TramiteCitaCUsuarioEditApellidoPaterno3, AV126TramiteCitaCUsuarioEditApellidoMaterno3, AV13OrderedBy, AV14OrderedDsc, AV67ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV58ColumnsSelector, AV91Grid_InternalName, AV69TFTramiteCitaFecha, AV70TFTramiteCitaFecha_To, AV74TFTramiteCitaInicialHora, AV75TFTramiteCitaInicialHora_Sel, AV77TFTramiteCitaFolio, AV78TFTramiteCitaFolio_Sel, AV80TFTramiteCitaAgrupadorCitaNombre, AV81TFTramiteCitaAgrupadorCitaNombre_Sel, AV87TFTramiteCitaEstatus_Sels, AV83TFTramiteCitaCatTramitesDUDescripcion, AV84TFTramiteCitaCatTramitesDUDescripcion_Sel, AV104TFTramiteCitaCUsuarioEditEmail, AV105TFTramiteCitaCUsuarioEditEmail_Sel, AV107TFTramiteCitaCUsuarioEditNombre, AV108TFTramiteCitaCUsuarioEditNombre_Sel, AV110TFTramiteCitaCUsuarioEditApellidoPaterno, AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, AV113TFTramiteCitaCUsuarioEditApellidoMaterno, AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, AV202Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving) ;
         }
         // Hashes are emitted after the offset and the refresh have been handled.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps to the page that holds the last record. It computes the offset from the total record
      /// count and the page size, then stores, refreshes and hashes in the same way as
      /// subgrid_previouspage. It always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same snapshot of live filters into the wwds set as in the previous-page method. It
         // comes before the record count below, so anything that reads that set during the count
         // sees the current filters.
         AV148Landador_tramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV149Landador_tramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV150Landador_tramitecitawwds_3_tramitecitafecha1 = AV21TramiteCitaFecha1;
         AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1;
         AV152Landador_tramitecitawwds_5_tramitecitafolio1 = AV18TramiteCitaFolio1;
         AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = AV20TramiteCitaCatTramitesDUDescripcion1;
         AV154Landador_tramitecitawwds_7_tramitecitainicialhora1 = AV23TramiteCitaInicialHora1;
         AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 = AV115TramiteCitaCUsuarioEditEmail1;
         AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 = AV116TramiteCitaCUsuarioEditNombre1;
         AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 = AV117TramiteCitaCUsuarioEditApellidoPaterno1;
         AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 = AV118TramiteCitaCUsuarioEditApellidoMaterno1;
         AV159Landador_tramitecitawwds_12_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV160Landador_tramitecitawwds_13_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV161Landador_tramitecitawwds_14_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV162Landador_tramitecitawwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2;
         AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 = AV28TramiteCitaAgrupadorCitaNombre2;
         AV164Landador_tramitecitawwds_17_tramitecitafolio2 = AV27TramiteCitaFolio2;
         AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = AV29TramiteCitaCatTramitesDUDescripcion2;
         AV166Landador_tramitecitawwds_19_tramitecitainicialhora2 = AV32TramiteCitaInicialHora2;
         AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 = AV119TramiteCitaCUsuarioEditEmail2;
         AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 = AV120TramiteCitaCUsuarioEditNombre2;
         AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 = AV121TramiteCitaCUsuarioEditApellidoPaterno2;
         AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 = AV122TramiteCitaCUsuarioEditApellidoMaterno2;
         AV171Landador_tramitecitawwds_24_dynamicfiltersenabled3 = AV33DynamicFiltersEnabled3;
         AV172Landador_tramitecitawwds_25_dynamicfiltersselector3 = AV34DynamicFiltersSelector3;
         AV173Landador_tramitecitawwds_26_dynamicfiltersoperator3 = AV35DynamicFiltersOperator3;
         AV174Landador_tramitecitawwds_27_tramitecitafecha3 = AV39TramiteCitaFecha3;
         AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 = AV37TramiteCitaAgrupadorCitaNombre3;
         AV176Landador_tramitecitawwds_29_tramitecitafolio3 = AV36TramiteCitaFolio3;
         AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = AV38TramiteCitaCatTramitesDUDescripcion3;
         AV178Landador_tramitecitawwds_31_tramitecitainicialhora3 = AV41TramiteCitaInicialHora3;
         AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 = AV123TramiteCitaCUsuarioEditEmail3;
         AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 = AV124TramiteCitaCUsuarioEditNombre3;
         AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 = AV125TramiteCitaCUsuarioEditApellidoPaterno3;
         AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 = AV126TramiteCitaCUsuarioEditApellidoMaterno3;
         AV183Landador_tramitecitawwds_36_tftramitecitafecha = AV69TFTramiteCitaFecha;
         AV184Landador_tramitecitawwds_37_tftramitecitafecha_to = AV70TFTramiteCitaFecha_To;
         AV185Landador_tramitecitawwds_38_tftramitecitainicialhora = AV74TFTramiteCitaInicialHora;
         AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel = AV75TFTramiteCitaInicialHora_Sel;
         AV187Landador_tramitecitawwds_40_tftramitecitafolio = AV77TFTramiteCitaFolio;
         AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel = AV78TFTramiteCitaFolio_Sel;
         AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre = AV80TFTramiteCitaAgrupadorCitaNombre;
         AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel = AV81TFTramiteCitaAgrupadorCitaNombre_Sel;
         AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels = AV87TFTramiteCitaEstatus_Sels;
         AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion = AV83TFTramiteCitaCatTramitesDUDescripcion;
         AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel = AV84TFTramiteCitaCatTramitesDUDescripcion_Sel;
         AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail = AV104TFTramiteCitaCUsuarioEditEmail;
         AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel = AV105TFTramiteCitaCUsuarioEditEmail_Sel;
         AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre = AV107TFTramiteCitaCUsuarioEditNombre;
         AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel = AV108TFTramiteCitaCUsuarioEditNombre_Sel;
         AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno = AV110TFTramiteCitaCUsuarioEditApellidoPaterno;
         AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel = AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
         AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno = AV113TFTramiteCitaCUsuarioEditApellidoMaterno;
         AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel = AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
         // The total count is recomputed on each call rather than reused from an earlier value.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When every record fits on one page, the last page is the first page. Example with 10
         // per page: 7 records or exactly 10 records both give offset 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // A remainder of zero means the final page is completely full.
            if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
            {
               // Full final page: go back one whole page from the end. Example: 30 records at 10
               // per page gives an offset of 20, showing records 20 to 29.
               GRID_nFirstRecordOnPage = GRID_nRecordCount - subGrid_fnc_Recordsperpage( );
            }
            else
            {
               // Partial final page: drop the remainder. Example: 25 records at 10 per page gives
               // 25 - 5 = 20, so the last page shows 5 records.
               GRID_nFirstRecordOnPage = GRID_nRecordCount - (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( ));
            }
         }
         else
         {
            // One page or fewer, including zero records, so start at the first record.
            GRID_nFirstRecordOnPage = 0;
         }
         // Persist the computed offset in the same hidden field and format that the previous-page
         // method uses.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( this.isFullAjaxMode( ) )
         {
            // Same full argument list and order as the refresh in subgrid_previouspage.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV21TramiteCitaFecha1, AV19TramiteCitaAgrupadorCitaNombre1, AV18TramiteCitaFolio1, AV20TramiteCitaCatTramitesDUDescripcion1, AV23TramiteCitaInicialHora1, AV115TramiteCitaCUsuarioEditEmail1, AV116TramiteCitaCUsuarioEditNombre1, AV117TramiteCitaCUsuarioEditApellidoPaterno1, AV118TramiteCitaCUsuarioEditApellidoMaterno1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV30TramiteCitaFecha2, AV28TramiteCitaAgrupadorCitaNombre2, AV27TramiteCitaFolio2, AV29TramiteCitaCatTramitesDUDescripcion2, AV32TramiteCitaInicialHora2, AV119TramiteCitaCUsuarioEditEmail2, AV120TramiteCitaCUsuarioEditNombre2, AV121TramiteCitaCUsuarioEditApellidoPaterno2, AV122TramiteCitaCUsuarioEditApellidoMaterno2, AV34DynamicFiltersSelector3, AV35DynamicFiltersOperator3, AV39TramiteCitaFecha3, AV37TramiteCitaAgrupadorCitaNombre3, AV36TramiteCitaFolio3, AV38TramiteCitaCatTramitesDUDescripcion3, AV41TramiteCitaInicialHora3, AV123TramiteCitaCUsuarioEditEmail3, AV124TramiteCitaCUsuarioEditNombre3, AV125TramiteCitaCUsuarioEditApellidoPaterno3, AV126TramiteCitaCUsuarioEditApellidoMaterno3, AV13OrderedBy, AV14OrderedDsc, AV67ManageFiltersExecutionStep, AV24DynamicFiltersEnabled2, AV33DynamicFiltersEnabled3, AV58ColumnsSelector, AV91Grid_InternalName, AV69TFTramiteCitaFecha, AV70TFTramiteCitaFecha_To, AV74TFTramiteCitaInicialHora, AV75TFTramiteCitaInicialHora_Sel, AV77TFTramiteCitaFolio, AV78TFTramiteCitaFolio_Sel, AV80TFTramiteCitaAgrupadorCitaNombre, AV81TFTramiteCitaAgrupadorCitaNombre_Sel, AV87TFTramiteCitaEstatus_Sels, AV83TFTramiteCitaCatTramitesDUDescripcion, AV84TFTramiteCitaCatTramitesDUDescripcion_Sel, AV104TFTramiteCitaCUsuarioEditEmail, AV105TFTramiteCitaCUsuarioEditEmail_Sel, AV107TFTramiteCitaCUsuarioEditNombre, AV108TFTramiteCitaCUsuarioEditNombre_Sel, AV110TFTramiteCitaCUsuarioEditApellidoPaterno, AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, AV113TFTramiteCitaCUsuarioEditApellidoMaterno, AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, AV202Pgmname, AV10GridState, AV43DynamicFiltersIgnoreFirst, AV42DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // Unlike the previous-page method, there is no early exit here. The code 0 comes back
         // even when the grid was already on its last page.
         return 0 ;
      }
   }

}
