/*
 * Moves a paged grid of authorization-procedure records to a requested page, as one method of a
 * partial web page class that keeps session state. The jump first copies every current filter
 * value into a second, numbered set of variables, then turns the page number into a starting row
 * offset. It writes that offset into a hidden form field, redraws the grid only in full AJAX mode,
 * and finishes by sending the page's integrity hashes. All state is shared through the page's
 * instance fields.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Metadata;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontramiteww : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Returns 0 whatever page is asked for; the real effect is on GRID_nFirstRecordOnPage, the
      /// hidden field and, in full AJAX mode, the redrawn grid. A page number of zero or below is
      /// treated like page 1.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // The date-range filter rows come first: selector, operator and from/to dates for rows 1
         // to 3. Rows 2 and 3 also carry their enabled flags. Each copy's numeric infix, 1 to 37,
         // gives its place in the set.
         AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = AV18CatAutorizacionFechaRegistro1;
         AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = AV19CatAutorizacionFechaRegistro_To1;
         AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = AV23CatAutorizacionFechaRegistro2;
         AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = AV24CatAutorizacionFechaRegistro_To2;
         AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = AV28CatAutorizacionFechaRegistro3;
         AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = AV29CatAutorizacionFechaRegistro_To3;
         // The column filters follow: text filters with their selected-value variants, numeric and
         // date ranges with their _To bounds, and the multi-select list for the definitive flag.
         // Each copy takes its matching filter value as it stands at the moment of the jump.
         AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid = AV60TFCatTramitesDUVarianteID;
         AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to = AV61TFCatTramitesDUVarianteID_To;
         AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid = AV63TFCatAutorizacionId;
         AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to = AV64TFCatAutorizacionId_To;
         AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid = AV66TFCatTramitesDUVarianteVersionId;
         AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to = AV67TFCatTramitesDUVarianteVersionId_To;
         AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = AV69TFCatAutorizacionFechaRegistro;
         AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = AV70TFCatAutorizacionFechaRegistro_To;
         AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = AV74TFCatTramitesDUDescripcion;
         AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = AV75TFCatTramitesDUDescripcion_Sel;
         AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = AV77TFCatTramitesDUVarianteDescripcion;
         AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = AV78TFCatTramitesDUVarianteDescripcion_Sel;
         AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = AV80TFCatTramitesDUVarVersionVigIniFecha;
         AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = AV81TFCatTramitesDUVarVersionVigIniFecha_To;
         AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = AV85TFCatTramitesDUVarVersionVigFinFecha;
         AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = AV86TFCatTramitesDUVarVersionVigFinFecha_To;
         AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel = AV90TFCatAutorizacionNivel;
         AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to = AV91TFCatAutorizacionNivel_To;
         AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = AV93TFCatAutorizacionDescripcion;
         AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = AV94TFCatAutorizacionDescripcion_Sel;
         AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = AV97TFCatAutorizacionEsDefinitiva_Sels;
         // Pages are counted from 1, so page n starts after n-1 full pages of rows.
         if ( nPageNo > 0 )
         {
            // With 10 records per page, page 3 gives 10*(3-1) = 20, so the page starts at row
            // offset 20. Page 1 gives 0.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // A zero or negative page number resets to the first row instead of producing a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // The offset is formatted as a whole number of up to 15 digits with "." as separator, and
         // the leading padding is trimmed. The new start row then travels with the page as a
         // hidden field.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Outside full AJAX mode no redraw happens here, and only the offset, the hidden field
         // and the hashes are updated.
         if ( isFullAjaxMode( ) )
         {
            // The redraw is given the original filter variables rather than the numbered copies.
            // It also gets the sort order, the column selector, the grid state, the program name,
            // the dynamic-filter removal flags and the current date.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatAutorizacionFechaRegistro1, AV19CatAutorizacionFechaRegistro_To1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatAutorizacionFechaRegistro2, AV24CatAutorizacionFechaRegistro_To2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatAutorizacionFechaRegistro3, AV29CatAutorizacionFechaRegistro_To3, AV13OrderedBy, AV14OrderedDsc, AV69TFCatAutorizacionFechaRegistro, AV70TFCatAutorizacionFechaRegistro_To, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV98Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatAutorizacionId, AV64TFCatAutorizacionId_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV74TFCatTramitesDUDescripcion, AV75TFCatTramitesDUDescripcion_Sel, AV77TFCatTramitesDUVarianteDescripcion, AV78TFCatTramitesDUVarianteDescripcion_Sel, AV80TFCatTramitesDUVarVersionVigIniFecha, AV81TFCatTramitesDUVarVersionVigIniFecha_To, AV85TFCatTramitesDUVarVersionVigFinFecha, AV86TFCatTramitesDUVarVersionVigFinFecha_To, AV90TFCatAutorizacionNivel, AV91TFCatAutorizacionNivel_To, AV93TFCatAutorizacionDescripcion, AV94TFCatAutorizacionDescripcion_Sel, AV97TFCatAutorizacionEsDefinitiva_Sels, AV143Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, Gx_date) ;
         }
         // Runs on both paths, after the hidden offset field has been written.
         send_integrity_footer_hashes( ) ;
         // The constant 0 carries no page or error information to the caller.
         return 0 ;
      }

   }

}
