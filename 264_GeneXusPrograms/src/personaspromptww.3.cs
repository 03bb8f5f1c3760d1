/*
 * Moves a paged grid either to its last page or to a requested page number. Each handler first
 * copies the current dynamic and column filter values into a parallel set of numbered variables.
 * It then works out the zero-based index of the first record to show, stores that index in
 * GRID_nFirstRecordOnPage and in a hidden form field, and, in full Ajax mode, asks for a grid
 * refresh carrying every filter, ordering and grid-state value. The last-page handler needs the
 * total record count, while the go-to-page handler uses only the page size. Both finish by sending
 * the integrity footer hashes and return 0.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GxEncryptionKey;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class personaspromptww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Positions the grid on its last page by setting GRID_nFirstRecordOnPage to the offset of
		/// the last page's first record, then re-renders when in full Ajax mode. The short result
		/// is 0 on every path.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			// Refreshes every numbered copy (the 1–14 dynamic filter values and the 15–62 column
			// filter values) from the live filter variables, so the copies match the current
			// filters before the record count below is taken.
			AV145PersonasPromptWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV146PersonasPromptWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV147PersonasPromptWWDS_3_Nombrecompletopersona1 = AV18NombreCompletoPersona1;
			AV148PersonasPromptWWDS_4_Nombrecolonia1 = AV19NombreColonia1;
			AV149PersonasPromptWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
			AV150PersonasPromptWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
			AV151PersonasPromptWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
			AV152PersonasPromptWWDS_8_Nombrecompletopersona2 = AV23NombreCompletoPersona2;
			AV153PersonasPromptWWDS_9_Nombrecolonia2 = AV24NombreColonia2;
			AV154PersonasPromptWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
			AV155PersonasPromptWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
			AV156PersonasPromptWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
			AV157PersonasPromptWWDS_13_Nombrecompletopersona3 = AV28NombreCompletoPersona3;
			AV158PersonasPromptWWDS_14_Nombrecolonia3 = AV29NombreColonia3;
			AV159PersonasPromptWWDS_15_Tfcveftemt = AV57TFCveFteMT;
			AV160PersonasPromptWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
			AV161PersonasPromptWWDS_17_Tfcvepersona = AV60TFCvePersona;
			AV162PersonasPromptWWDS_18_Tfcvepersona_to = AV61TFCvePersona_To;
			AV163PersonasPromptWWDS_19_Tftipopersona_sels = AV64TFTipoPersona_Sels;
			AV164PersonasPromptWWDS_20_Tfapellidopaternopersona = AV66TFApellidoPaternoPersona;
			AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = AV67TFApellidoPaternoPersona_Sel;
			AV166PersonasPromptWWDS_22_Tfapellidomaternopersona = AV69TFApellidoMaternoPersona;
			AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = AV70TFApellidoMaternoPersona_Sel;
			AV168PersonasPromptWWDS_24_Tfnombrepersona = AV72TFNombrePersona;
			AV169PersonasPromptWWDS_25_Tfnombrepersona_sel = AV73TFNombrePersona_Sel;
			AV170PersonasPromptWWDS_26_Tfnombrecompletopersona = AV75TFNombreCompletoPersona;
			AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = AV76TFNombreCompletoPersona_Sel;
			AV172PersonasPromptWWDS_28_Tfrazonsocialpersona = AV78TFRazonSocialPersona;
			AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = AV79TFRazonSocialPersona_Sel;
			AV174PersonasPromptWWDS_30_Tfrfcpersona = AV81TFRFCPersona;
			AV175PersonasPromptWWDS_31_Tfrfcpersona_sel = AV82TFRFCPersona_Sel;
			AV176PersonasPromptWWDS_32_Tfcurppersona = AV84TFCURPPersona;
			AV177PersonasPromptWWDS_33_Tfcurppersona_sel = AV85TFCURPPersona_Sel;
			AV178PersonasPromptWWDS_34_Tfgeneropersona_sels = AV88TFGeneroPersona_Sels;
			AV179PersonasPromptWWDS_35_Tfreferenciapersona01 = AV90TFReferenciaPersona01;
			AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel = AV91TFReferenciaPersona01_Sel;
			AV181PersonasPromptWWDS_37_Tfreferenciapersona02 = AV93TFReferenciaPersona02;
			AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel = AV94TFReferenciaPersona02_Sel;
			AV183PersonasPromptWWDS_39_Tfreferenciapersona03 = AV96TFReferenciaPersona03;
			AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel = AV97TFReferenciaPersona03_Sel;
			AV185PersonasPromptWWDS_41_Tffechanacimientopersona = AV99TFFechaNacimientoPersona;
			AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to = AV100TFFechaNacimientoPersona_To;
			AV187PersonasPromptWWDS_43_Tffechaaltapersona = AV104TFFechaAltaPersona;
			AV188PersonasPromptWWDS_44_Tffechaaltapersona_to = AV105TFFechaAltaPersona_To;
			AV189PersonasPromptWWDS_45_Tffechamantenimientopersona = AV109TFFechaMantenimientoPersona;
			AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to = AV110TFFechaMantenimientoPersona_To;
			AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona = AV114TFUsuarioUltimaModPersona;
			AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = AV115TFUsuarioUltimaModPersona_Sel;
			AV193PersonasPromptWWDS_49_Tfdireccionpersona = AV117TFDireccionPersona;
			AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel = AV118TFDireccionPersona_Sel;
			AV195PersonasPromptWWDS_51_Tfpersonacalle = AV120TFPersonaCalle;
			AV196PersonasPromptWWDS_52_Tfpersonacalle_sel = AV121TFPersonaCalle_Sel;
			AV197PersonasPromptWWDS_53_Tfpersonanumext = AV123TFPersonaNumExt;
			AV198PersonasPromptWWDS_54_Tfpersonanumext_sel = AV124TFPersonaNumExt_Sel;
			AV199PersonasPromptWWDS_55_Tfpersonanumint = AV126TFPersonaNumInt;
			AV200PersonasPromptWWDS_56_Tfpersonanumint_sel = AV127TFPersonaNumInt_Sel;
			AV201PersonasPromptWWDS_57_Tfpersonacodigopostal = AV129TFPersonaCodigoPostal;
			AV202PersonasPromptWWDS_58_Tfpersonacodigopostal_to = AV130TFPersonaCodigoPostal_To;
			AV203PersonasPromptWWDS_59_Tfcveanteriorpersona = AV132TFCveAnteriorPersona;
			AV204PersonasPromptWWDS_60_Tfcveanteriorpersona_to = AV133TFCveAnteriorPersona_To;
			AV205PersonasPromptWWDS_61_Tfcvepais = AV135TFCvePais;
			AV206PersonasPromptWWDS_62_Tfcvepais_sel = AV136TFCvePais_Sel;
			// Totals the records behind the grid; the page offsets below are derived from this
			// count and the page size.
			GRID_nRecordCount = subGrid_fnc_Recordcount();
			// When every record fits on one page, the else branch keeps the grid at offset 0.
			if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
			{
				// An exact multiple of the page size means the last page is full, so it starts one
				// whole page before the end. For example, 40 records with 10 per page gives 40 %
				// 10 = 0 and an offset of 40 - 10 = 30.
				if ( (int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( ))) == 0 )
				{
					GRID_nFirstRecordOnPage = GRID_nRecordCount-subGrid_fnc_Recordsperpage( );
				}
				else
				{
					// Otherwise the last page holds only the remainder, so the offset drops that
					// remainder from the count. For example, 45 records with 10 per page gives 45
					// % 10 = 5 and an offset of 45 - 5 = 40, leaving records 40–44 on the last
					// page.
					GRID_nFirstRecordOnPage = GRID_nRecordCount-(int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )));
				}
			}
			else
			{
				// Reached with 10 or fewer records at 10 per page, for example 8; there is only
				// one page, which starts at record 0.
				GRID_nFirstRecordOnPage = 0;
			}
			// Writes the new offset into a hidden form field as a left-trimmed integer string (up
			// to 15 digits, no decimals), so the page keeps the grid position between requests.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Outside full Ajax mode no refresh is requested here; only the hidden field and the
			// stored offset change.
			if ( isFullAjaxMode( ) )
			{
				// Passes the page size, the original filter variables (not the numbered copies),
				// the column selector, the ordering, the grid state and the dynamic-filter flags,
				// so the refreshed grid uses the current filters and sort.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NombreCompletoPersona1, AV19NombreColonia1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23NombreCompletoPersona2, AV24NombreColonia2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28NombreCompletoPersona3, AV29NombreColonia3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV137Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCvePersona, AV61TFCvePersona_To, AV64TFTipoPersona_Sels, AV66TFApellidoPaternoPersona, AV67TFApellidoPaternoPersona_Sel, AV69TFApellidoMaternoPersona, AV70TFApellidoMaternoPersona_Sel, AV72TFNombrePersona, AV73TFNombrePersona_Sel, AV75TFNombreCompletoPersona, AV76TFNombreCompletoPersona_Sel, AV78TFRazonSocialPersona, AV79TFRazonSocialPersona_Sel, AV81TFRFCPersona, AV82TFRFCPersona_Sel, AV84TFCURPPersona, AV85TFCURPPersona_Sel, AV88TFGeneroPersona_Sels, AV90TFReferenciaPersona01, AV91TFReferenciaPersona01_Sel, AV93TFReferenciaPersona02, AV94TFReferenciaPersona02_Sel, AV96TFReferenciaPersona03, AV97TFReferenciaPersona03_Sel, AV99TFFechaNacimientoPersona, AV100TFFechaNacimientoPersona_To, AV104TFFechaAltaPersona, AV105TFFechaAltaPersona_To, AV109TFFechaMantenimientoPersona, AV110TFFechaMantenimientoPersona_To, AV114TFUsuarioUltimaModPersona, AV115TFUsuarioUltimaModPersona_Sel, AV117TFDireccionPersona, AV118TFDireccionPersona_Sel, AV120TFPersonaCalle, AV121TFPersonaCalle_Sel, AV123TFPersonaNumExt, AV124TFPersonaNumExt_Sel, AV126TFPersonaNumInt, AV127TFPersonaNumInt_Sel, AV129TFPersonaCodigoPostal, AV130TFPersonaCodigoPostal_To, AV132TFCveAnteriorPersona, AV133TFCveAnteriorPersona_To, AV135TFCvePais, AV136TFCvePais_Sel, AV207Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
			}
			// Sends the integrity hashes after the hidden field has been written, so the footer
			// includes the updated offset.
			send_integrity_footer_hashes( ) ;
			// Always 0, whatever the record count.
			return 0 ;
		}

		/// <summary>
		/// Positions the grid on page nPageNo, which is 1-based, by computing its first-record
		/// offset from the page size alone; no record count is taken. It always returns 0.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			// The same refresh of the numbered filter copies as in the last-page handler, done
			// before the offset is computed and the refresh is requested.
			AV145PersonasPromptWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV146PersonasPromptWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV147PersonasPromptWWDS_3_Nombrecompletopersona1 = AV18NombreCompletoPersona1;
			AV148PersonasPromptWWDS_4_Nombrecolonia1 = AV19NombreColonia1;
			AV149PersonasPromptWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
			AV150PersonasPromptWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
			AV151PersonasPromptWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
			AV152PersonasPromptWWDS_8_Nombrecompletopersona2 = AV23NombreCompletoPersona2;
			AV153PersonasPromptWWDS_9_Nombrecolonia2 = AV24NombreColonia2;
			AV154PersonasPromptWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
			AV155PersonasPromptWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
			AV156PersonasPromptWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
			AV157PersonasPromptWWDS_13_Nombrecompletopersona3 = AV28NombreCompletoPersona3;
			AV158PersonasPromptWWDS_14_Nombrecolonia3 = AV29NombreColonia3;
			AV159PersonasPromptWWDS_15_Tfcveftemt = AV57TFCveFteMT;
			AV160PersonasPromptWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
			AV161PersonasPromptWWDS_17_Tfcvepersona = AV60TFCvePersona;
			AV162PersonasPromptWWDS_18_Tfcvepersona_to = AV61TFCvePersona_To;
			AV163PersonasPromptWWDS_19_Tftipopersona_sels = AV64TFTipoPersona_Sels;
			AV164PersonasPromptWWDS_20_Tfapellidopaternopersona = AV66TFApellidoPaternoPersona;
			AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = AV67TFApellidoPaternoPersona_Sel;
			AV166PersonasPromptWWDS_22_Tfapellidomaternopersona = AV69TFApellidoMaternoPersona;
			AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = AV70TFApellidoMaternoPersona_Sel;
			AV168PersonasPromptWWDS_24_Tfnombrepersona = AV72TFNombrePersona;
			AV169PersonasPromptWWDS_25_Tfnombrepersona_sel = AV73TFNombrePersona_Sel;
			AV170PersonasPromptWWDS_26_Tfnombrecompletopersona = AV75TFNombreCompletoPersona;
			AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = AV76TFNombreCompletoPersona_Sel;
			AV172PersonasPromptWWDS_28_Tfrazonsocialpersona = AV78TFRazonSocialPersona;
			AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = AV79TFRazonSocialPersona_Sel;
			AV174PersonasPromptWWDS_30_Tfrfcpersona = AV81TFRFCPersona;
			AV175PersonasPromptWWDS_31_Tfrfcpersona_sel = AV82TFRFCPersona_Sel;
			AV176PersonasPromptWWDS_32_Tfcurppersona = AV84TFCURPPersona;
			AV177PersonasPromptWWDS_33_Tfcurppersona_sel = AV85TFCURPPersona_Sel;
			AV178PersonasPromptWWDS_34_Tfgeneropersona_sels = AV88TFGeneroPersona_Sels;
			AV179PersonasPromptWWDS_35_Tfreferenciapersona01 = AV90TFReferenciaPersona01;
			AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel = AV91TFReferenciaPersona01_Sel;
			AV181PersonasPromptWWDS_37_Tfreferenciapersona02 = AV93TFReferenciaPersona02;
			AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel = AV94TFReferenciaPersona02_Sel;
			AV183PersonasPromptWWDS_39_Tfreferenciapersona03 = AV96TFReferenciaPersona03;
			AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel = AV97TFReferenciaPersona03_Sel;
			AV185PersonasPromptWWDS_41_Tffechanacimientopersona = AV99TFFechaNacimientoPersona;
			AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to = AV100TFFechaNacimientoPersona_To;
			AV187PersonasPromptWWDS_43_Tffechaaltapersona = AV104TFFechaAltaPersona;
			AV188PersonasPromptWWDS_44_Tffechaaltapersona_to = AV105TFFechaAltaPersona_To;
			AV189PersonasPromptWWDS_45_Tffechamantenimientopersona = AV109TFFechaMantenimientoPersona;
			AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to = AV110TFFechaMantenimientoPersona_To;
			AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona = AV114TFUsuarioUltimaModPersona;
			AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = AV115TFUsuarioUltimaModPersona_Sel;
			AV193PersonasPromptWWDS_49_Tfdireccionpersona = AV117TFDireccionPersona;
			AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel = AV118TFDireccionPersona_Sel;
			AV195PersonasPromptWWDS_51_Tfpersonacalle = AV120TFPersonaCalle;
			AV196PersonasPromptWWDS_52_Tfpersonacalle_sel = AV121TFPersonaCalle_Sel;
			AV197PersonasPromptWWDS_53_Tfpersonanumext = AV123TFPersonaNumExt;
			AV198PersonasPromptWWDS_54_Tfpersonanumext_sel = AV124TFPersonaNumExt_Sel;
			AV199PersonasPromptWWDS_55_Tfpersonanumint = AV126TFPersonaNumInt;
			AV200PersonasPromptWWDS_56_Tfpersonanumint_sel = AV127TFPersonaNumInt_Sel;
			AV201PersonasPromptWWDS_57_Tfpersonacodigopostal = AV129TFPersonaCodigoPostal;
			AV202PersonasPromptWWDS_58_Tfpersonacodigopostal_to = AV130TFPersonaCodigoPostal_To;
			AV203PersonasPromptWWDS_59_Tfcveanteriorpersona = AV132TFCveAnteriorPersona;
			AV204PersonasPromptWWDS_60_Tfcveanteriorpersona_to = AV133TFCveAnteriorPersona_To;
			AV205PersonasPromptWWDS_61_Tfcvepais = AV135TFCvePais;
			AV206PersonasPromptWWDS_62_Tfcvepais_sel = AV136TFCvePais_Sel;
			// Any page number of zero or below falls to offset 0, the first page.
			if ( nPageNo > 0 )
			{
				// Converts the 1-based page number into a zero-based record offset. For example,
				// page 3 with 10 rows per page gives 10 * (3 - 1) = 20. The result is not compared
				// with the record count, so page 50 at 10 rows gives 490 whatever the number of
				// records.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				// A zero or negative page number is treated as a request for the first page.
				GRID_nFirstRecordOnPage = 0;
			}
			// Stores the offset in the hidden form field in the same format as the last-page
			// handler, so both handlers leave the page in the same state.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				// Requests the same full grid refresh as the last-page handler, with the identical
				// argument list, but only in full Ajax mode.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NombreCompletoPersona1, AV19NombreColonia1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23NombreCompletoPersona2, AV24NombreColonia2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28NombreCompletoPersona3, AV29NombreColonia3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV137Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCvePersona, AV61TFCvePersona_To, AV64TFTipoPersona_Sels, AV66TFApellidoPaternoPersona, AV67TFApellidoPaternoPersona_Sel, AV69TFApellidoMaternoPersona, AV70TFApellidoMaternoPersona_Sel, AV72TFNombrePersona, AV73TFNombrePersona_Sel, AV75TFNombreCompletoPersona, AV76TFNombreCompletoPersona_Sel, AV78TFRazonSocialPersona, AV79TFRazonSocialPersona_Sel, AV81TFRFCPersona, AV82TFRFCPersona_Sel, AV84TFCURPPersona, AV85TFCURPPersona_Sel, AV88TFGeneroPersona_Sels, AV90TFReferenciaPersona01, AV91TFReferenciaPersona01_Sel, AV93TFReferenciaPersona02, AV94TFReferenciaPersona02_Sel, AV96TFReferenciaPersona03, AV97TFReferenciaPersona03_Sel, AV99TFFechaNacimientoPersona, AV100TFFechaNacimientoPersona_To, AV104TFFechaAltaPersona, AV105TFFechaAltaPersona_To, AV109TFFechaMantenimientoPersona, AV110TFFechaMantenimientoPersona_To, AV114TFUsuarioUltimaModPersona, AV115TFUsuarioUltimaModPersona_Sel, AV117TFDireccionPersona, AV118TFDireccionPersona_Sel, AV120TFPersonaCalle, AV121TFPersonaCalle_Sel, AV123TFPersonaNumExt, AV124TFPersonaNumExt_Sel, AV126TFPersonaNumInt, AV127TFPersonaNumInt_Sel, AV129TFPersonaCodigoPostal, AV130TFPersonaCodigoPostal_To, AV132TFCveAnteriorPersona, AV133TFCveAnteriorPersona_To, AV135TFCvePais, AV136TFCvePais_Sel, AV207Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
			}
			// Sends the integrity footer hashes after the hidden offset field has been updated,
			// matching the order used by the last-page handler.
			send_integrity_footer_hashes( ) ;
			// Always 0; unlike the last-page handler, the result is typed int.
			return (int)(0) ;
		}
	}
}
