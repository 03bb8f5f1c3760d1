/*
 * Paging handlers for the catautorizaciontramiteww grid, one each for next, previous and last
 * page. Each handler first copies the current filter variables (AV16 to AV97) into the AV106 to
 * AV142 set. It then moves GRID_nFirstRecordOnPage, the zero-based offset of the first row shown,
 * writes that offset to a hidden form field, refreshes the grid when the request runs in full Ajax
 * mode, and sends the integrity footer hashes. The handlers share GRID_nFirstRecordOnPage,
 * GRID_nRecordCount and GRID_nEOF with the rest of the class. They return 0 after a move and 2
 * when the offset is left unchanged or the end-of-file flag is set.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Http;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class catautorizaciontramiteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves the grid forward by one page, but only when the total record count is at least one
		/// page long and GRID_nEOF is 0. For example, with 10 rows per page, 25 records and an
		/// offset of 0, the offset becomes 10. With only 5 records the method returns 2 and changes
		/// nothing, because the data fits on one page.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			// Copies every user-facing filter value into its AV106 to AV142 counterpart before the
			// record count is taken. Any use of that second set during the count or the refresh
			// therefore sees the filters as they stand now, not as they stood at the previous
			// request. The same block opens the previous-page and last-page handlers, so a filter
			// added here must be copied in all three.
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
			// Stores the count in the shared field GRID_nRecordCount. The last-page handler takes
			// its own fresh count and does not reuse this value.
			GRID_nRecordCount = subGrid_fnc_Recordcount();
			// The test compares the total count with the page size, not the rows that remain after
			// the current offset. GRID_nEOF being 0 is therefore what keeps a move from going past
			// the end. Both conditions must hold for the offset to move.
			if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage() ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// This early return skips the hidden field, the refresh and the integrity hashes.
				// The client keeps its current page and offset.
				return 2 ;
			}
			// Writes the new offset as a left-trimmed integer string (15 digits, no decimals, "."
			// as the separator). A later paging request can then start from this offset.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Only the next-page handler also sets the offset as a property on GridContainer. The
			// previous-page and last-page handlers write only the hidden field.
			GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
			// The grid is reloaded here only in full Ajax mode. The refresh receives the original
			// AV16 to AV97 filter variables rather than the AV106 copies, along with the ordering,
			// the column selector, the grid state, the program name and Gx_date.
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatAutorizacionFechaRegistro1, AV19CatAutorizacionFechaRegistro_To1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatAutorizacionFechaRegistro2, AV24CatAutorizacionFechaRegistro_To2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatAutorizacionFechaRegistro3, AV29CatAutorizacionFechaRegistro_To3, AV13OrderedBy, AV14OrderedDsc, AV69TFCatAutorizacionFechaRegistro, AV70TFCatAutorizacionFechaRegistro_To, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV98Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatAutorizacionId, AV64TFCatAutorizacionId_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV74TFCatTramitesDUDescripcion, AV75TFCatTramitesDUDescripcion_Sel, AV77TFCatTramitesDUVarianteDescripcion, AV78TFCatTramitesDUVarianteDescripcion_Sel, AV80TFCatTramitesDUVarVersionVigIniFecha, AV81TFCatTramitesDUVarVersionVigIniFecha_To, AV85TFCatTramitesDUVarVersionVigFinFecha, AV86TFCatTramitesDUVarVersionVigFinFecha_To, AV90TFCatAutorizacionNivel, AV91TFCatAutorizacionNivel_To, AV93TFCatAutorizacionDescripcion, AV94TFCatAutorizacionDescripcion_Sel, AV97TFCatAutorizacionEsDefinitiva_Sels, AV143Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, Gx_date) ;
			}
			// The integrity hashes are sent after the offset and the hidden field are updated.
			// They therefore cover the values sent in this response.
			send_integrity_footer_hashes( ) ;
			// GRID_nEOF is read again here, after the possible refresh. The result is 2 if the
			// flag is nonzero at this point and 0 otherwise. Outside full Ajax mode the flag is
			// unchanged since the check above, so the result is 0.
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		/// <summary>
		/// Moves the grid back by one page unless the current offset is already inside the first
		/// page. For example, with 10 rows per page, an offset of 20 becomes 10 and an offset of 15
		/// becomes 5. An offset of 5 makes the method return 2 and leaves the offset as it is, so
		/// the offset never goes negative.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			// The same filter copy as in the next-page handler, taken before the offset changes.
			// It keeps the AV106 to AV142 set in step with what the user entered.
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
			// The offset is reduced only when it is at least one page size. Subtracting a page
			// therefore always leaves a value of zero or more.
			if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// Returning 2 here skips the hidden field, the refresh and the hashes. The client
				// stays on its current page.
				return 2 ;
			}
			// Only the hidden field is updated with the new offset. Unlike the next-page handler,
			// no GridContainer property is set.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatAutorizacionFechaRegistro1, AV19CatAutorizacionFechaRegistro_To1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatAutorizacionFechaRegistro2, AV24CatAutorizacionFechaRegistro_To2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatAutorizacionFechaRegistro3, AV29CatAutorizacionFechaRegistro_To3, AV13OrderedBy, AV14OrderedDsc, AV69TFCatAutorizacionFechaRegistro, AV70TFCatAutorizacionFechaRegistro_To, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV98Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatAutorizacionId, AV64TFCatAutorizacionId_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV74TFCatTramitesDUDescripcion, AV75TFCatTramitesDUDescripcion_Sel, AV77TFCatTramitesDUVarianteDescripcion, AV78TFCatTramitesDUVarianteDescripcion_Sel, AV80TFCatTramitesDUVarVersionVigIniFecha, AV81TFCatTramitesDUVarVersionVigIniFecha_To, AV85TFCatTramitesDUVarVersionVigFinFecha, AV86TFCatTramitesDUVarVersionVigFinFecha_To, AV90TFCatAutorizacionNivel, AV91TFCatAutorizacionNivel_To, AV93TFCatAutorizacionDescripcion, AV94TFCatAutorizacionDescripcion_Sel, AV97TFCatAutorizacionEsDefinitiva_Sels, AV143Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, Gx_date) ;
			}
			// The hashes are sent after the offset update, in the same order as the other two
			// handlers.
			send_integrity_footer_hashes( ) ;
			// Returns 0 whenever the offset moved. This handler does not check the end-of-file
			// flag.
			return (short)(0) ;
		}

		/// <summary>
		/// Jumps to the last page by working out the offset of its first row from a fresh total
		/// record count. Unlike the next-page handler, it does not look at GRID_nEOF.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			// The same filter copy again. It runs before the count so the count reflects the
			// current filters.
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
			// The total is recounted on each call. A change in the data since the previous request
			// is reflected in which page counts as last.
			GRID_nRecordCount = subGrid_fnc_Recordcount();
			// When all records fit on one page (the count is less than or equal to the page size),
			// the offset is reset to 0 in the else branch.
			if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
			{
				// When the count is an exact multiple of the page size, the last page is full. It
				// starts one page before the end: 30 records at 10 per page gives an offset of 20.
				if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
				{
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
				}
				else
				{
					// Otherwise the remainder is the number of rows on the partial last page.
					// Subtracting it gives that page's start: 25 records at 10 per page leaves a
					// remainder of 5, so the offset is 20 and the page shows 5 rows.
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
				}
			}
			else
			{
				// A single page, or an empty result with a count of 0, puts the grid back at
				// offset 0.
				GRID_nFirstRecordOnPage = 0;
			}
			// Writes the computed offset to the hidden field in the same format as the other
			// handlers. Subsequent next or previous moves start from this value.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatAutorizacionFechaRegistro1, AV19CatAutorizacionFechaRegistro_To1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatAutorizacionFechaRegistro2, AV24CatAutorizacionFechaRegistro_To2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatAutorizacionFechaRegistro3, AV29CatAutorizacionFechaRegistro_To3, AV13OrderedBy, AV14OrderedDsc, AV69TFCatAutorizacionFechaRegistro, AV70TFCatAutorizacionFechaRegistro_To, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV98Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUVarianteID, AV61TFCatTramitesDUVarianteID_To, AV63TFCatAutorizacionId, AV64TFCatAutorizacionId_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV74TFCatTramitesDUDescripcion, AV75TFCatTramitesDUDescripcion_Sel, AV77TFCatTramitesDUVarianteDescripcion, AV78TFCatTramitesDUVarianteDescripcion_Sel, AV80TFCatTramitesDUVarVersionVigIniFecha, AV81TFCatTramitesDUVarVersionVigIniFecha_To, AV85TFCatTramitesDUVarVersionVigFinFecha, AV86TFCatTramitesDUVarVersionVigFinFecha_To, AV90TFCatAutorizacionNivel, AV91TFCatAutorizacionNivel_To, AV93TFCatAutorizacionDescripcion, AV94TFCatAutorizacionDescripcion_Sel, AV97TFCatAutorizacionEsDefinitiva_Sels, AV143Pgmname, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving, Gx_date) ;
			}
			// The hashes are sent last, after the offset is final.
			send_integrity_footer_hashes( ) ;
			// Always returns 0, even when the grid was already on its last page or the count is 0.
			return (short)(0) ;
		}

	}

}
