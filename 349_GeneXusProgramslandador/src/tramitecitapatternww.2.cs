/*
 * Two paging handlers for the TramiteCita grid on this page: one moves back one page, the other
 * jumps to the last page. Each first copies the on-screen filter values into the AV122–AV177
 * fields. These are up to three dynamic filter slots, each with a selector, an operator and
 * per-column values, plus the column-level TF values. Each handler then recomputes
 * GRID_nFirstRecordOnPage, the zero-based offset of the first row shown. It writes that offset
 * into a hidden form field so the next request starts from it. In full Ajax mode it calls
 * gxgrGrid_refresh with the live filter, ordering and grid-state fields, and it finishes by
 * sending the integrity footer hashes.
 */
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs.landador;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs.landador
{
   public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Steps the grid back one page by subtracting one page size from GRID_nFirstRecordOnPage. It
      /// returns 0 after a move. It returns 2 when the current offset is smaller than a page, and
      /// in that case the offset, the hidden field and the grid are all left untouched.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Copies the first dynamic filter slot (selector, operator and each per-column value)
         // into its AV122–AV132 counterparts. This block is repeated word for word in
         // subgrid_lastpage, so a filter added or removed here must be changed in both methods and
         // in the gxgrGrid_refresh argument list below.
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
         // The second slot starts with its enabled flag; the first slot has no such flag in this
         // copy list, while slots 2 and 3 each carry one (AV27 and AV39).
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
         // Third slot, same layout as the second: enabled flag, selector, operator, then the
         // column values.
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
         // Column-level values follow: range pairs (a value and its _To partner, as for Fecha and
         // AgrupadorCitaId) and text pairs (a value and its _Sel partner).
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
         // The Estatus value is a _Sels field, the only plural-named one in this list; it is
         // assigned as a whole like the others.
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
         // The ">=" test lets the step go all the way down to offset 0. With 20 rows per page, an
         // offset of 20 becomes 0, but an offset of 10 fails the test. Such an offset returns 2
         // rather than being clamped to 0.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // Example: with 20 rows per page and an offset of 40, the new offset is 20, so the
            // grid shows rows 21–40.
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage();
         }
         else
         {
            // This early return skips the hidden field, the refresh and the integrity hashes, so
            // the client keeps its current page.
            return 2 ;
         }
         // Stores the new offset in a hidden field. NToC formats it with up to 15 digits, no
         // decimals and "." as separator, and LTrim strips the leading padding, so 20 is sent as
         // "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is only re-rendered here in full Ajax mode; otherwise the refresh comes from
         // elsewhere in the page lifecycle.
         if ( isFullAjaxMode( ) )
         {
            // Passes the live AV16–AV108 fields, not the AV122–AV177 copies, together with
            // ordering (AV13, AV14), the manage-filters step, the columns selector, the grid name,
            // AV178Pgmname, the grid state and the two dynamic-filter flags. The arguments are
            // positional, so their order must keep matching the parameter list of
            // gxgrGrid_refresh.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TramiteCitaFecha1, AV19TramiteCitaAgrupadorCitaNombre1, AV20TramiteCitaFolio1, AV21TramiteCitaCatTramitesDUDescripcion1, AV22TramiteCitaInicialHora1, AV23TramiteCitaCUsuarioEditEmail1, AV24TramiteCitaCUsuarioEditNombre1, AV25TramiteCitaCUsuarioEditApellidoPaterno1, AV26TramiteCitaCUsuarioEditApellidoMaterno1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30TramiteCitaFecha2, AV31TramiteCitaAgrupadorCitaNombre2, AV32TramiteCitaFolio2, AV33TramiteCitaCatTramitesDUDescripcion2, AV34TramiteCitaInicialHora2, AV35TramiteCitaCUsuarioEditEmail2, AV36TramiteCitaCUsuarioEditNombre2, AV37TramiteCitaCUsuarioEditApellidoPaterno2, AV38TramiteCitaCUsuarioEditApellidoMaterno2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42TramiteCitaFecha3, AV43TramiteCitaAgrupadorCitaNombre3, AV44TramiteCitaFolio3, AV45TramiteCitaCatTramitesDUDescripcion3, AV46TramiteCitaInicialHora3, AV47TramiteCitaCUsuarioEditEmail3, AV48TramiteCitaCUsuarioEditNombre3, AV49TramiteCitaCUsuarioEditApellidoPaterno3, AV50TramiteCitaCUsuarioEditApellidoMaterno3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV109Grid_InternalName, AV78TFTramiteCitaFecha, AV79TFTramiteCitaFecha_To, AV83TFTramiteCitaInicialHora, AV84TFTramiteCitaInicialHora_Sel, AV86TFTramiteCitaFolio, AV87TFTramiteCitaFolio_Sel, AV118TFTramiteCitaAgrupadorCitaId, AV119TFTramiteCitaAgrupadorCitaId_To, AV89TFTramiteCitaAgrupadorCitaNombre, AV90TFTramiteCitaAgrupadorCitaNombre_Sel, AV93TFTramiteCitaEstatus_Sels, AV95TFTramiteCitaCatTramitesDUDescripcion, AV96TFTramiteCitaCatTramitesDUDescripcion_Sel, AV98TFTramiteCitaCUsuarioEditEmail, AV99TFTramiteCitaCUsuarioEditEmail_Sel, AV101TFTramiteCitaCUsuarioEditNombre, AV102TFTramiteCitaCUsuarioEditNombre_Sel, AV104TFTramiteCitaCUsuarioEditApellidoPaterno, AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, AV107TFTramiteCitaCUsuarioEditApellidoMaterno, AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, AV178Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         }
         // Sent after the refresh, so the hashes are computed once the grid has been rebuilt for
         // the new page.
         send_integrity_footer_hashes( ) ;
         // 0 tells the caller the page moved; the only other result of this method is the 2 above.
         return 0 ;
      }

      /// <summary>
      /// Jumps to the last page. It sets GRID_nFirstRecordOnPage to the offset of the last full or
      /// partial page, computed from the total record count and the page size. Unlike
      /// subgrid_previouspage it has no early exit and always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Same filter copy as in subgrid_previouspage. Here it runs before
         // subGrid_fnc_Recordcount, so that count is taken only after every AV122–AV177 field
         // holds the current filter values.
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
         // Slot 2 copy, with its enabled flag first, as in subgrid_previouspage.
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
         // Slot 3 copy, same layout as slot 2.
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
         // Column-level range, _Sel and _Sels values, copied in the same order as in
         // subgrid_previouspage.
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
         // The total is kept in GRID_nRecordCount. The branches below use it and call
         // subGrid_fnc_Recordsperpage again each time they need the page size.
         GRID_nRecordCount = subGrid_fnc_Recordcount();
         // A strict ">" means a count equal to one page still lands on offset 0 through the else
         // branch.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // When the count is an exact multiple of the page size, the last page is a full page.
            // The remainder is cast to int before the comparison.
            if ( (int)(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))) == 0 )
            {
               // Example: 60 records at 20 per page gives 60 % 20 = 0, so the offset is 60 − 20 =
               // 40 and rows 41–60 are shown.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the remainder is the size of the partial last page. Example: 65 records
               // at 20 per page gives 65 % 20 = 5, so the offset is 65 − 5 = 60 and the last page
               // holds rows 61–65.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            // One page or less of data, including zero records, starts at offset 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // Same hidden-field write as in subgrid_previouspage, so the client posts this offset
         // back on its next paging request.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // As in subgrid_previouspage, the refresh only happens in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            // Identical argument list to the refresh in subgrid_previouspage. Any change to the
            // refresh parameters must be made in both calls.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TramiteCitaFecha1, AV19TramiteCitaAgrupadorCitaNombre1, AV20TramiteCitaFolio1, AV21TramiteCitaCatTramitesDUDescripcion1, AV22TramiteCitaInicialHora1, AV23TramiteCitaCUsuarioEditEmail1, AV24TramiteCitaCUsuarioEditNombre1, AV25TramiteCitaCUsuarioEditApellidoPaterno1, AV26TramiteCitaCUsuarioEditApellidoMaterno1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30TramiteCitaFecha2, AV31TramiteCitaAgrupadorCitaNombre2, AV32TramiteCitaFolio2, AV33TramiteCitaCatTramitesDUDescripcion2, AV34TramiteCitaInicialHora2, AV35TramiteCitaCUsuarioEditEmail2, AV36TramiteCitaCUsuarioEditNombre2, AV37TramiteCitaCUsuarioEditApellidoPaterno2, AV38TramiteCitaCUsuarioEditApellidoMaterno2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42TramiteCitaFecha3, AV43TramiteCitaAgrupadorCitaNombre3, AV44TramiteCitaFolio3, AV45TramiteCitaCatTramitesDUDescripcion3, AV46TramiteCitaInicialHora3, AV47TramiteCitaCUsuarioEditEmail3, AV48TramiteCitaCUsuarioEditNombre3, AV49TramiteCitaCUsuarioEditApellidoPaterno3, AV50TramiteCitaCUsuarioEditApellidoMaterno3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV109Grid_InternalName, AV78TFTramiteCitaFecha, AV79TFTramiteCitaFecha_To, AV83TFTramiteCitaInicialHora, AV84TFTramiteCitaInicialHora_Sel, AV86TFTramiteCitaFolio, AV87TFTramiteCitaFolio_Sel, AV118TFTramiteCitaAgrupadorCitaId, AV119TFTramiteCitaAgrupadorCitaId_To, AV89TFTramiteCitaAgrupadorCitaNombre, AV90TFTramiteCitaAgrupadorCitaNombre_Sel, AV93TFTramiteCitaEstatus_Sels, AV95TFTramiteCitaCatTramitesDUDescripcion, AV96TFTramiteCitaCatTramitesDUDescripcion_Sel, AV98TFTramiteCitaCUsuarioEditEmail, AV99TFTramiteCitaCUsuarioEditEmail_Sel, AV101TFTramiteCitaCUsuarioEditNombre, AV102TFTramiteCitaCUsuarioEditNombre_Sel, AV104TFTramiteCitaCUsuarioEditApellidoPaterno, AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel, AV107TFTramiteCitaCUsuarioEditApellidoMaterno, AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel, AV178Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
         }
         // Runs after the refresh whatever the record count, since this method has no early
         // return.
         send_integrity_footer_hashes( ) ;
         // Always 0; there is no case in which this handler reports that the page did not move.
         return 0 ;
      }
   }

}
