/*
 * Part of a web page class that lists person records in a paged grid (grid 121) for choosing one.
 * RF2G2 resets the grid, sets its display properties, and describes cursor 0's dynamic filter and
 * sort with dynParam. It then builds LIKE patterns from the text filters, runs the cursor, and
 * copies each fetched row into the A-prefixed fields before calling E542G2 for that row. The
 * cursor must get dynParam before execute and be closed after the read loop.
 * send_integrity_lvl_hashes2G2 writes hidden fields with signed tokens, and subGrid_fnc_Pagecount
 * turns the record count into a number of pages.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Export;
using System.Web.Services;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using Artech.Security;
namespace GeneXus.Programs {
	public partial class personaspromptww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds grid 121 for the current filter variables. Grid properties are always written,
		/// but rows are only read when the guard on context allows it. Shared fields such as
		/// nGXsfl_121_idx, GRID_nEOF and the A-prefixed row values are left set for the routines
		/// called here.
		/// </summary>
		protected void RF2G2( )
		{
			initialize_formulas( ) ;
			clear_multi_value_controls();
			// Rows are cleared only on an AJAX call; outside that mode the grid container is left
			// as it is before the new rows are added.
			if ( isAjaxCallMode( ) )
			{
				GridContainer.ClearRows();
			}
			// wbStart here and wbEnd below bracket the grid rendering with the same value, 121.
			wbStart = 121;
			E532G2 ();
			// Sets the row counter to the first row. The string form is the counter left-padded
			// with zeros to four characters, so 1 becomes "0001". SubsflControlProps_1212 is
			// called after each reset so it sees the new index.
			nGXsfl_121_idx = 1;
			sGXsfl_121_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_121_idx), 4, 0), 4, "0");
			SubsflControlProps_1212( ) ;
			bGXsfl_121_Refreshing = true;
			GridContainer.AddObjectProperty("GridName", "Grid");
			GridContainer.AddObjectProperty("CmpContext", "");
			GridContainer.AddObjectProperty("InMasterPage", "false");
			GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
			// NToC formats the number in a four-position field with no decimals, and LTrim removes
			// the leading blanks, so the property value for a cell padding of 1 is just "1".
			GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
			GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
			// The container's page size comes from the same function that caps the read loop
			// below, so both use one figure.
			GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
			// gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is
			// reset at once, so the flag covers just that call.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls();
			gxdyncontrolsrefreshing = false;
			// The query and row output run only when no redirect is pending and
			// context.nUserReturn is not 1. Otherwise only the container properties above are set
			// and GRID_nEOF is not updated.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				SubsflControlProps_1212( ) ;
				// When subGrid_Rows is 0, paging starts at 0 and the upper value is 10000.
				// Otherwise paging starts at GRID_nFirstRecordOnPage and the upper value is the
				// page size plus one. For example, with 10 rows per page and the third page
				// starting at record 20, the values are 20 and 11.
				GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage)) ;
				GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1) ;
				// Registers cursor 0's dynamic conditions before it is executed. Each filter
				// value, the filter-enabled flags and operators, the counts of the two
				// multi-select lists, the row columns and the sort variables AV13OrderedBy and
				// AV14OrderedDsc are paired with integer codes in a second array. Changing the
				// order of either array alters how the cursor is built.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     A72TipoPersona ,
				                                     AV163PersonasPromptWWDS_19_Tftipopersona_sels ,
				                                     A78GeneroPersona ,
				                                     AV178PersonasPromptWWDS_34_Tfgeneropersona_sels ,
				                                     AV145PersonasPromptWWDS_1_Dynamicfiltersselector1 ,
				                                     AV146PersonasPromptWWDS_2_Dynamicfiltersoperator1 ,
				                                     AV147PersonasPromptWWDS_3_Nombrecompletopersona1 ,
				                                     AV148PersonasPromptWWDS_4_Nombrecolonia1 ,
				                                     AV149PersonasPromptWWDS_5_Dynamicfiltersenabled2 ,
				                                     AV150PersonasPromptWWDS_6_Dynamicfiltersselector2 ,
				                                     AV151PersonasPromptWWDS_7_Dynamicfiltersoperator2 ,
				                                     AV152PersonasPromptWWDS_8_Nombrecompletopersona2 ,
				                                     AV153PersonasPromptWWDS_9_Nombrecolonia2 ,
				                                     AV154PersonasPromptWWDS_10_Dynamicfiltersenabled3 ,
				                                     AV155PersonasPromptWWDS_11_Dynamicfiltersselector3 ,
				                                     AV156PersonasPromptWWDS_12_Dynamicfiltersoperator3 ,
				                                     AV157PersonasPromptWWDS_13_Nombrecompletopersona3 ,
				                                     AV158PersonasPromptWWDS_14_Nombrecolonia3 ,
				                                     AV160PersonasPromptWWDS_16_Tfcveftemt_sel ,
				                                     AV159PersonasPromptWWDS_15_Tfcveftemt ,
				                                     AV161PersonasPromptWWDS_17_Tfcvepersona ,
				                                     AV162PersonasPromptWWDS_18_Tfcvepersona_to ,
				                                     AV163PersonasPromptWWDS_19_Tftipopersona_sels.Count ,
				                                     AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel ,
				                                     AV164PersonasPromptWWDS_20_Tfapellidopaternopersona ,
				                                     AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel ,
				                                     AV166PersonasPromptWWDS_22_Tfapellidomaternopersona ,
				                                     AV169PersonasPromptWWDS_25_Tfnombrepersona_sel ,
				                                     AV168PersonasPromptWWDS_24_Tfnombrepersona ,
				                                     AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel ,
				                                     AV170PersonasPromptWWDS_26_Tfnombrecompletopersona ,
				                                     AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel ,
				                                     AV172PersonasPromptWWDS_28_Tfrazonsocialpersona ,
				                                     AV175PersonasPromptWWDS_31_Tfrfcpersona_sel ,
				                                     AV174PersonasPromptWWDS_30_Tfrfcpersona ,
				                                     AV177PersonasPromptWWDS_33_Tfcurppersona_sel ,
				                                     AV176PersonasPromptWWDS_32_Tfcurppersona ,
				                                     AV178PersonasPromptWWDS_34_Tfgeneropersona_sels.Count ,
				                                     AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel ,
				                                     AV179PersonasPromptWWDS_35_Tfreferenciapersona01 ,
				                                     AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel ,
				                                     AV181PersonasPromptWWDS_37_Tfreferenciapersona02 ,
				                                     AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel ,
				                                     AV183PersonasPromptWWDS_39_Tfreferenciapersona03 ,
				                                     AV185PersonasPromptWWDS_41_Tffechanacimientopersona ,
				                                     AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to ,
				                                     AV187PersonasPromptWWDS_43_Tffechaaltapersona ,
				                                     AV188PersonasPromptWWDS_44_Tffechaaltapersona_to ,
				                                     AV189PersonasPromptWWDS_45_Tffechamantenimientopersona ,
				                                     AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to ,
				                                     AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel ,
				                                     AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona ,
				                                     AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel ,
				                                     AV193PersonasPromptWWDS_49_Tfdireccionpersona ,
				                                     AV196PersonasPromptWWDS_52_Tfpersonacalle_sel ,
				                                     AV195PersonasPromptWWDS_51_Tfpersonacalle ,
				                                     AV198PersonasPromptWWDS_54_Tfpersonanumext_sel ,
				                                     AV197PersonasPromptWWDS_53_Tfpersonanumext ,
				                                     AV200PersonasPromptWWDS_56_Tfpersonanumint_sel ,
				                                     AV199PersonasPromptWWDS_55_Tfpersonanumint ,
				                                     AV201PersonasPromptWWDS_57_Tfpersonacodigopostal ,
				                                     AV202PersonasPromptWWDS_58_Tfpersonacodigopostal_to ,
				                                     AV203PersonasPromptWWDS_59_Tfcveanteriorpersona ,
				                                     AV204PersonasPromptWWDS_60_Tfcveanteriorpersona_to ,
				                                     AV206PersonasPromptWWDS_62_Tfcvepais_sel ,
				                                     AV205PersonasPromptWWDS_61_Tfcvepais ,
				                                     A70NombreCompletoPersona ,
				                                     A97NombreColonia ,
				                                     A7CveFteMT ,
				                                     A8CvePersona ,
				                                     A73ApellidoPaternoPersona ,
				                                     A74ApellidoMaternoPersona ,
				                                     A75NombrePersona ,
				                                     A76RazonSocialPersona ,
				                                     A71RFCPersona ,
				                                     A77CURPPersona ,
				                                     A79ReferenciaPersona01 ,
				                                     A80ReferenciaPersona02 ,
				                                     A81ReferenciaPersona03 ,
				                                     A82FechaNacimientoPersona ,
				                                     A83FechaAltaPersona ,
				                                     A84FechaMantenimientoPersona ,
				                                     A85UsuarioUltimaModPersona ,
				                                     A87DireccionPersona ,
				                                     A88PersonaCalle ,
				                                     A89PersonaNumExt ,
				                                     A90PersonaNumInt ,
				                                     A91PersonaCodigoPostal ,
				                                     A86CveAnteriorPersona ,
				                                     A2CvePais ,
				                                     AV13OrderedBy ,
				                                     AV14OrderedDsc } ,
				                                     new int[]{
				                                     7, 7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 3, 3,
				                                     3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7,
				                                     7, 7, 8, 8, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3,
				                                     4, 4, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 8,
				                                     7, 7, 7, 7, 7, 3, 4, 7, 2, 10
				                                     }
				});
				// Appends a single % to the right-trimmed full-name filter, turning "GARC" into
				// "GARC%" so it matches by prefix in a LIKE comparison. Each of these lV patterns
				// is passed twice in a row to execute, once for each of two adjacent parameter
				// slots.
				lV147PersonasPromptWWDS_3_Nombrecompletopersona1 = StringUtil.Concat( StringUtil.RTrim( AV147PersonasPromptWWDS_3_Nombrecompletopersona1), "%", "");
				lV147PersonasPromptWWDS_3_Nombrecompletopersona1 = StringUtil.Concat( StringUtil.RTrim( AV147PersonasPromptWWDS_3_Nombrecompletopersona1), "%", "");
				// Colony-name filters are padded with % out to 50 characters instead of getting a
				// single %. For example, "CENTRO" (6 characters) is followed by 44 % signs. Other
				// fixed-width filters below use the same scheme with their own widths.
				lV148PersonasPromptWWDS_4_Nombrecolonia1 = StringUtil.PadR( StringUtil.RTrim( AV148PersonasPromptWWDS_4_Nombrecolonia1), 50, "%");
				lV148PersonasPromptWWDS_4_Nombrecolonia1 = StringUtil.PadR( StringUtil.RTrim( AV148PersonasPromptWWDS_4_Nombrecolonia1), 50, "%");
				lV152PersonasPromptWWDS_8_Nombrecompletopersona2 = StringUtil.Concat( StringUtil.RTrim( AV152PersonasPromptWWDS_8_Nombrecompletopersona2), "%", "");
				lV152PersonasPromptWWDS_8_Nombrecompletopersona2 = StringUtil.Concat( StringUtil.RTrim( AV152PersonasPromptWWDS_8_Nombrecompletopersona2), "%", "");
				lV153PersonasPromptWWDS_9_Nombrecolonia2 = StringUtil.PadR( StringUtil.RTrim( AV153PersonasPromptWWDS_9_Nombrecolonia2), 50, "%");
				lV153PersonasPromptWWDS_9_Nombrecolonia2 = StringUtil.PadR( StringUtil.RTrim( AV153PersonasPromptWWDS_9_Nombrecolonia2), 50, "%");
				lV157PersonasPromptWWDS_13_Nombrecompletopersona3 = StringUtil.Concat( StringUtil.RTrim( AV157PersonasPromptWWDS_13_Nombrecompletopersona3), "%", "");
				lV157PersonasPromptWWDS_13_Nombrecompletopersona3 = StringUtil.Concat( StringUtil.RTrim( AV157PersonasPromptWWDS_13_Nombrecompletopersona3), "%", "");
				lV158PersonasPromptWWDS_14_Nombrecolonia3 = StringUtil.PadR( StringUtil.RTrim( AV158PersonasPromptWWDS_14_Nombrecolonia3), 50, "%");
				lV158PersonasPromptWWDS_14_Nombrecolonia3 = StringUtil.PadR( StringUtil.RTrim( AV158PersonasPromptWWDS_14_Nombrecolonia3), 50, "%");
				// The source-key filter pattern is padded with % to 10 characters, so an input of
				// "AB" becomes "AB" followed by eight %.
				lV159PersonasPromptWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV159PersonasPromptWWDS_15_Tfcveftemt), 10, "%");
				lV164PersonasPromptWWDS_20_Tfapellidopaternopersona = StringUtil.Concat( StringUtil.RTrim( AV164PersonasPromptWWDS_20_Tfapellidopaternopersona), "%", "");
				lV166PersonasPromptWWDS_22_Tfapellidomaternopersona = StringUtil.Concat( StringUtil.RTrim( AV166PersonasPromptWWDS_22_Tfapellidomaternopersona), "%", "");
				lV168PersonasPromptWWDS_24_Tfnombrepersona = StringUtil.Concat( StringUtil.RTrim( AV168PersonasPromptWWDS_24_Tfnombrepersona), "%", "");
				lV170PersonasPromptWWDS_26_Tfnombrecompletopersona = StringUtil.Concat( StringUtil.RTrim( AV170PersonasPromptWWDS_26_Tfnombrecompletopersona), "%", "");
				lV172PersonasPromptWWDS_28_Tfrazonsocialpersona = StringUtil.Concat( StringUtil.RTrim( AV172PersonasPromptWWDS_28_Tfrazonsocialpersona), "%", "");
				lV174PersonasPromptWWDS_30_Tfrfcpersona = StringUtil.Concat( StringUtil.RTrim( AV174PersonasPromptWWDS_30_Tfrfcpersona), "%", "");
				// The CURP filter is padded to 25 characters, and the three reference filters
				// below are padded to 20.
				lV176PersonasPromptWWDS_32_Tfcurppersona = StringUtil.PadR( StringUtil.RTrim( AV176PersonasPromptWWDS_32_Tfcurppersona), 25, "%");
				lV179PersonasPromptWWDS_35_Tfreferenciapersona01 = StringUtil.PadR( StringUtil.RTrim( AV179PersonasPromptWWDS_35_Tfreferenciapersona01), 20, "%");
				lV181PersonasPromptWWDS_37_Tfreferenciapersona02 = StringUtil.PadR( StringUtil.RTrim( AV181PersonasPromptWWDS_37_Tfreferenciapersona02), 20, "%");
				lV183PersonasPromptWWDS_39_Tfreferenciapersona03 = StringUtil.PadR( StringUtil.RTrim( AV183PersonasPromptWWDS_39_Tfreferenciapersona03), 20, "%");
				// The last-modified-by user filter is padded with % to 8 characters, so "ADM"
				// becomes "ADM%%%%%".
				lV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona = StringUtil.PadR( StringUtil.RTrim( AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona), 8, "%");
				// The address, street, outer number, inner number and country filters get a single
				// trailing % like the name filters. The cursor then receives each pattern next to
				// its matching _sel value, followed by the ranges, GXPagingFrom2, and GXPagingTo2
				// passed twice.
				lV193PersonasPromptWWDS_49_Tfdireccionpersona = StringUtil.Concat( StringUtil.RTrim( AV193PersonasPromptWWDS_49_Tfdireccionpersona), "%", "");
				lV195PersonasPromptWWDS_51_Tfpersonacalle = StringUtil.Concat( StringUtil.RTrim( AV195PersonasPromptWWDS_51_Tfpersonacalle), "%", "");
				lV197PersonasPromptWWDS_53_Tfpersonanumext = StringUtil.Concat( StringUtil.RTrim( AV197PersonasPromptWWDS_53_Tfpersonanumext), "%", "");
				lV199PersonasPromptWWDS_55_Tfpersonanumint = StringUtil.Concat( StringUtil.RTrim( AV199PersonasPromptWWDS_55_Tfpersonanumint), "%", "");
				lV205PersonasPromptWWDS_61_Tfcvepais = StringUtil.Concat( StringUtil.RTrim( AV205PersonasPromptWWDS_61_Tfcvepais), "%", "");
				/* Using cursor H002G2 */
				pr_default.execute(0, new Object[] {lV147PersonasPromptWWDS_3_Nombrecompletopersona1, lV147PersonasPromptWWDS_3_Nombrecompletopersona1, lV148PersonasPromptWWDS_4_Nombrecolonia1, lV148PersonasPromptWWDS_4_Nombrecolonia1, lV152PersonasPromptWWDS_8_Nombrecompletopersona2, lV152PersonasPromptWWDS_8_Nombrecompletopersona2, lV153PersonasPromptWWDS_9_Nombrecolonia2, lV153PersonasPromptWWDS_9_Nombrecolonia2, lV157PersonasPromptWWDS_13_Nombrecompletopersona3, lV157PersonasPromptWWDS_13_Nombrecompletopersona3, lV158PersonasPromptWWDS_14_Nombrecolonia3, lV158PersonasPromptWWDS_14_Nombrecolonia3, lV159PersonasPromptWWDS_15_Tfcveftemt, AV160PersonasPromptWWDS_16_Tfcveftemt_sel, AV161PersonasPromptWWDS_17_Tfcvepersona, AV162PersonasPromptWWDS_18_Tfcvepersona_to, lV164PersonasPromptWWDS_20_Tfapellidopaternopersona, AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel, lV166PersonasPromptWWDS_22_Tfapellidomaternopersona, AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel, lV168PersonasPromptWWDS_24_Tfnombrepersona, AV169PersonasPromptWWDS_25_Tfnombrepersona_sel, lV170PersonasPromptWWDS_26_Tfnombrecompletopersona, AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel, lV172PersonasPromptWWDS_28_Tfrazonsocialpersona, AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel, lV174PersonasPromptWWDS_30_Tfrfcpersona, AV175PersonasPromptWWDS_31_Tfrfcpersona_sel, lV176PersonasPromptWWDS_32_Tfcurppersona, AV177PersonasPromptWWDS_33_Tfcurppersona_sel, lV179PersonasPromptWWDS_35_Tfreferenciapersona01, AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel, lV181PersonasPromptWWDS_37_Tfreferenciapersona02, AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel, lV183PersonasPromptWWDS_39_Tfreferenciapersona03, AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel, AV185PersonasPromptWWDS_41_Tffechanacimientopersona, AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to, AV187PersonasPromptWWDS_43_Tffechaaltapersona, AV188PersonasPromptWWDS_44_Tffechaaltapersona_to, AV189PersonasPromptWWDS_45_Tffechamantenimientopersona, AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to, lV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona, AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel, lV193PersonasPromptWWDS_49_Tfdireccionpersona, AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel, lV195PersonasPromptWWDS_51_Tfpersonacalle, AV196PersonasPromptWWDS_52_Tfpersonacalle_sel, lV197PersonasPromptWWDS_53_Tfpersonanumext, AV198PersonasPromptWWDS_54_Tfpersonanumext_sel, lV199PersonasPromptWWDS_55_Tfpersonanumint, AV200PersonasPromptWWDS_56_Tfpersonanumint_sel, AV201PersonasPromptWWDS_57_Tfpersonacodigopostal, AV202PersonasPromptWWDS_58_Tfpersonacodigopostal_to, AV203PersonasPromptWWDS_59_Tfcveanteriorpersona, AV204PersonasPromptWWDS_60_Tfcveanteriorpersona_to, lV205PersonasPromptWWDS_61_Tfcvepais, AV206PersonasPromptWWDS_62_Tfcvepais_sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// Resets the row index to "0001" after execute, so the first fetched row is
				// rendered as row 1 whatever the index held before.
				nGXsfl_121_idx = 1;
				sGXsfl_121_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_121_idx), 4, 0), 4, "0");
				SubsflControlProps_1212( ) ;
				// Reading stops when the cursor status is 101 or, when paging is on, when
				// GRID_nCurrentRecord reaches the page size. With subGrid_Rows 0 only the cursor
				// status ends the loop.
				while ( (pr_default.getStatus(0) != 101) && ( (subGrid_Rows == 0) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// Copies the current row from the cursor's column buffers, each read at
					// position 0, into the A-prefixed fields. Those fields feed E542G2 and the
					// per-row hashes, so every column must be assigned before that call.
					A3CveEntidadFederativa = H002G2_A3CveEntidadFederativa[0];
					A4CveDistrito = H002G2_A4CveDistrito[0];
					A5CveMunicipio = H002G2_A5CveMunicipio[0];
					A6CveLocalidad = H002G2_A6CveLocalidad[0];
					A9CveColonia = H002G2_A9CveColonia[0];
					A97NombreColonia = H002G2_A97NombreColonia[0];
					A2CvePais = H002G2_A2CvePais[0];
					A86CveAnteriorPersona = H002G2_A86CveAnteriorPersona[0];
					A91PersonaCodigoPostal = H002G2_A91PersonaCodigoPostal[0];
					A90PersonaNumInt = H002G2_A90PersonaNumInt[0];
					A89PersonaNumExt = H002G2_A89PersonaNumExt[0];
					A88PersonaCalle = H002G2_A88PersonaCalle[0];
					A87DireccionPersona = H002G2_A87DireccionPersona[0];
					A85UsuarioUltimaModPersona = H002G2_A85UsuarioUltimaModPersona[0];
					A84FechaMantenimientoPersona = H002G2_A84FechaMantenimientoPersona[0];
					A83FechaAltaPersona = H002G2_A83FechaAltaPersona[0];
					A82FechaNacimientoPersona = H002G2_A82FechaNacimientoPersona[0];
					A81ReferenciaPersona03 = H002G2_A81ReferenciaPersona03[0];
					A80ReferenciaPersona02 = H002G2_A80ReferenciaPersona02[0];
					A79ReferenciaPersona01 = H002G2_A79ReferenciaPersona01[0];
					A78GeneroPersona = H002G2_A78GeneroPersona[0];
					A77CURPPersona = H002G2_A77CURPPersona[0];
					A71RFCPersona = H002G2_A71RFCPersona[0];
					A76RazonSocialPersona = H002G2_A76RazonSocialPersona[0];
					A70NombreCompletoPersona = H002G2_A70NombreCompletoPersona[0];
					A75NombrePersona = H002G2_A75NombrePersona[0];
					A74ApellidoMaternoPersona = H002G2_A74ApellidoMaternoPersona[0];
					A73ApellidoPaternoPersona = H002G2_A73ApellidoPaternoPersona[0];
					A72TipoPersona = H002G2_A72TipoPersona[0];
					A8CvePersona = H002G2_A8CvePersona[0];
					A7CveFteMT = H002G2_A7CveFteMT[0];
					A97NombreColonia = H002G2_A97NombreColonia[0];
					// Handles the row now held in the A-prefixed fields. It must come before
					// readNext, which replaces the buffer contents with the next row.
					E542G2 ();
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only when the loop ended because the cursor status was 101, and 0
				// when it stopped at the page-size limit. This is why fetching one row more than
				// the page size matters.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				// Sends GRID_nEOF to the page as a one-digit hidden field, "0" or "1".
				GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
				// Closes cursor 0 after its status has been read for GRID_nEOF; reading the status
				// after closing would not reflect this query.
				pr_default.close(0);
				wbEnd = 121;
				WB2G0( ) ;
			}
			// Sets bGXsfl_121_Refreshing to true at the end, the same value set before the query,
			// whether or not rows were read.
			bGXsfl_121_Refreshing = true;
		}

		/// <summary>
		/// Writes hidden fields that pair values with tokens from GetSecureSignedToken. The grid
		/// name and program name are written once. The source key and person key use the current
		/// sGXsfl_121_idx in both the field name and the token, so a call covers whichever row that
		/// index points at.
		/// </summary>
		protected void send_integrity_lvl_hashes2G2( )
		{
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV137Grid_InternalName);
			// The token is computed from the same right-trimmed formatted text that the plain
			// field carries, with an empty row prefix because this value is not tied to a row.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV137Grid_InternalName, "")), context));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV207Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV207Pgmname, "")), context));
			// The source key is formatted with the "@!" picture before signing. For row "0003" the
			// field is named gxhash_CVEFTEMT_0003 and the token also receives "0003".
			GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_121_idx, GetSecureSignedToken( sGXsfl_121_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
			// The person key is formatted with the eight-position picture ZZZZZZZ9 before signing,
			// so the token depends on that formatted text rather than the raw integer.
			GxWebStd.gx_hidden_field( context, "gxhash_CVEPERSONA_"+sGXsfl_121_idx, GetSecureSignedToken( sGXsfl_121_idx, context.localUtil.Format( (decimal)(A8CvePersona), "ZZZZZZZ9"), context));
		}

		/// <summary>
		/// Returns how many pages the grid's records fill, rounding up when the last page is
		/// partial. Records per page must be non-zero here because it is used as a divisor.
		/// </summary>
		protected int subGrid_fnc_Pagecount( )
		{
			// Stores the count in GRID_nRecordCount as well as using it, so the shared field holds
			// the latest count after this call.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// An exact multiple fills whole pages. For example, 20 records at 10 per page leave
			// remainder 0 and give 2 pages, and 0 records give 0 pages.
			if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))));
			}
			// With a remainder, the truncated quotient is raised by one. For example, 25 records
			// at 10 per page give a quotient of 2.5, truncated to 2, plus 1 for 3 pages.
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount) / (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
		}
	}
}
