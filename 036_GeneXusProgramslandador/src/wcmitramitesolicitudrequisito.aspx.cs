/*
 * Fills a paged grid of requirement rows for a request in a web component and supplies the paging
 * figures around it. RFG82 drives a refresh: it runs the Refresh event, sets the grid's display
 * properties, then reads one page from cursor 0 and runs the Load event once per row.
 * subGrid_fnc_Recordcount runs cursor 1 with the same filter list to get a total.
 * subGrid_fnc_Pagecount and subGrid_fnc_Currentpage turn that total and GRID_nFirstRecordOnPage
 * into page numbers using subGrid_Rows. Only subGrid_fnc_Recordcount copies the entered filter
 * values into the AV72–AV84 set, while RFG82 reads that set as it stands.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
	public partial class wcmitramitesolicitudrequisito : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds the grid's content for one refresh. Rows are cleared only on an Ajax call, and
		/// the Refresh event runs before any property is set. The cursor is skipped when a redirect
		/// is pending or nUserReturn is 1, so in that case the grid keeps only its properties and
		/// no rows.
		/// </summary>
		protected void RFG82( )
		{
			initialize_formulas( ) ;
			clear_multi_value_controls( ) ;
			// An Ajax refresh redraws the grid in place, so rows from the previous page are
			// removed first; a full page render starts from an empty container.
			if ( isAjaxCallMode( ) )
			{
				GridContainer.ClearRows();
			}
			// The 37 used here and in wbEnd, nGXsfl_37_idx and SubsflControlProps_372 identifies
			// the grid whose rows this method writes.
			wbStart = 37;
			/* Execute user event: Refresh */
			E23G82 ();
			// Starts the row index at 1; its string form is padded to four digits, so 1 becomes
			// "0001".
			nGXsfl_37_idx = 1;
			sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
			// Called after the row index and its string form are set, and again after each later
			// reset of them below.
			SubsflControlProps_372( ) ;
			// Stays true through the row loop, so the AssignProp calls there get false as their
			// last argument.
			bGXsfl_37_Refreshing = true;
			GridContainer.AddObjectProperty("GridName", "Grid");
			GridContainer.AddObjectProperty("CmpContext", sPrefix);
			GridContainer.AddObjectProperty("InMasterPage", "false");
			GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
			// NToC with 4 digits and 0 decimals turns the number 1 into "1"; LTrim drops the
			// leading blanks of the fixed-width result.
			GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
			GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
			// Gets -1 from subGrid_fnc_Recordsperpage when subGrid_Rows is not positive, and
			// subGrid_Rows times 1 otherwise.
			GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
			// The flag is true only for the duration of fix_multi_value_controls and is reset
			// right after.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls();
			gxdyncontrolsrefreshing = false;
			// Reading rows is pointless when the response is about to redirect or the user return
			// has already been set.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				SubsflControlProps_372( ) ;
				// With subGrid_Rows 0 reading starts at record 0; otherwise it starts at the
				// page's first record, for example 20 for the third page of 10.
				GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
				// With paging, one row beyond the page is requested: 10 rows per page gives 11.
				// The loop still stops at the page size, so a waiting eleventh row leaves the
				// cursor short of status 101 and GRID_nEOF at 0. Without paging the bound is
				// 10000.
				GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
				// Registers for cursor 0 the filter values, row attributes, sort settings and
				// keys, each with an int code; subGrid_fnc_Recordcount passes the same list and
				// codes to cursor 1, so the page and the count use the same conditions.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     A1120MiTramiteSolicitudRequisitoEstatus ,
				                                     AV84Landador_wcmitramitesolicitudrequisitods_13_tfmitramitesolicitudrequisitoestatus_sels ,
				                                     AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext ,
				                                     AV74Landador_wcmitramitesolicitudrequisitods_3_tfrequisitosdescripcion_sel ,
				                                     AV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion ,
				                                     AV76Landador_wcmitramitesolicitudrequisitods_5_tfmitramitesolicitudrequisitoopcioncumplimiento_sel ,
				                                     AV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento ,
				                                     AV78Landador_wcmitramitesolicitudrequisitods_7_tfmitramitesolicitudrequisitoarchivonombre_sel ,
				                                     AV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre ,
				                                     AV80Landador_wcmitramitesolicitudrequisitods_9_tfmitramitesolicitudrequisitodosarchivonombre_sel ,
				                                     AV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre ,
				                                     AV81Landador_wcmitramitesolicitudrequisitods_10_tfmitramitesolicitudrequisitoanexofecha ,
				                                     AV82Landador_wcmitramitesolicitudrequisitods_11_tfmitramitesolicitudrequisitoanexofecha_to ,
				                                     AV83Landador_wcmitramitesolicitudrequisitods_12_tfmitramitesolicitudrequisitoisobligatorio_sel ,
				                                     AV84Landador_wcmitramitesolicitudrequisitods_13_tfmitramitesolicitudrequisitoestatus_sels.Count ,
				                                     A405RequisitosDescripcion ,
				                                     A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ,
				                                     A1118MiTramiteSolicitudRequisitoArchivoNombre ,
				                                     A1714MiTramiteSolicitudRequisitoDosArchivoNombre ,
				                                     A1121MiTramiteSolicitudRequisitoAnexoFecha ,
				                                     A1307MiTramiteSolicitudRequisitoIsObligatorio ,
				                                     AV14OrderedBy ,
				                                     AV15OrderedDsc ,
				                                     AV7CveFteMT ,
				                                     AV8MiTramiteSolicitudId ,
				                                     A7CveFteMT ,
				                                     A932MiTramiteSolicitudId } ,
				                                     new int[]{
				                                     7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 2, 3, 7, 7, 7, 7, 10, 8, 10, 10, 2, 10, 7, 4, 7, 4
				                                     }
				});
				// Builds the full-text pattern: the filter text with trailing blanks removed,
				// followed by one "%", so "acta" becomes "acta%". Each of these nine assignments
				// computes the same value from AV72, and that value is passed nine times to the
				// cursor below.
				lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
				lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
				lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
				lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
				lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
				lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
				lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
				lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
				lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
				// Pads the trimmed description filter on the right with "%" up to 250 characters,
				// so "abc" becomes "abc" followed by 247 "%" characters.
				lV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion), 250, "%");
				// The option filter gets a single trailing "%", like the full-text filter, rather
				// than padding to a fixed length.
				lV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento = StringUtil.Concat( StringUtil.RTrim( AV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento), "%", "");
				// Same right padding with "%" as the description filter, but to 256 characters;
				// the next line does the same for the second file name.
				lV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre = StringUtil.PadR( StringUtil.RTrim( AV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre), 256, "%");
				lV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre = StringUtil.PadR( StringUtil.RTrim( AV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre), 256, "%");
				/* Using cursor H00G82 */
				pr_default.execute(0, new Object[] {AV7CveFteMT, AV8MiTramiteSolicitudId, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion, AV74Landador_wcmitramitesolicitudrequisitods_3_tfrequisitosdescripcion_sel, lV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento, AV76Landador_wcmitramitesolicitudrequisitods_5_tfmitramitesolicitudrequisitoopcioncumplimiento_sel, lV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre, AV78Landador_wcmitramitesolicitudrequisitods_7_tfmitramitesolicitudrequisitoarchivonombre_sel, lV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre, AV80Landador_wcmitramitesolicitudrequisitods_9_tfmitramitesolicitudrequisitodosarchivonombre_sel, AV81Landador_wcmitramitesolicitudrequisitods_10_tfmitramitesolicitudrequisitoanexofecha, AV82Landador_wcmitramitesolicitudrequisitods_11_tfmitramitesolicitudrequisitoanexofecha_to, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// The row index is reset to 1 after the cursor opens, so the first row read is
				// written as row "0001".
				nGXsfl_37_idx = 1;
				sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
				SubsflControlProps_372( ) ;
				// Reads until the cursor reports status 101, the value that also sets GRID_nEOF
				// below. With paging on, it also stops once GRID_nCurrentRecord reaches the page
				// size.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// Copies the current cursor row into the attribute fields; each n-prefixed
					// flag is read from its matching H00G82_n array along with its value.
					A1714MiTramiteSolicitudRequisitoDosArchivoNombre = H00G82_A1714MiTramiteSolicitudRequisitoDosArchivoNombre[0];
					n1714MiTramiteSolicitudRequisitoDosArchivoNombre = H00G82_n1714MiTramiteSolicitudRequisitoDosArchivoNombre[0];
					// The file-name columns become the file names of the two file controls before
					// the Load event runs.
					edtMiTramiteSolicitudRequisitoDosArchivo_Filename = A1714MiTramiteSolicitudRequisitoDosArchivoNombre;
					A1118MiTramiteSolicitudRequisitoArchivoNombre = H00G82_A1118MiTramiteSolicitudRequisitoArchivoNombre[0];
					edtMiTramiteSolicitudRequisitoArchivo_Filename = A1118MiTramiteSolicitudRequisitoArchivoNombre;
					A1715MiTramiteSolicitudRequisitoDosArchivoExtension = H00G82_A1715MiTramiteSolicitudRequisitoDosArchivoExtension[0];
					n1715MiTramiteSolicitudRequisitoDosArchivoExtension = H00G82_n1715MiTramiteSolicitudRequisitoDosArchivoExtension[0];
					edtMiTramiteSolicitudRequisitoDosArchivo_Filetype = A1715MiTramiteSolicitudRequisitoDosArchivoExtension;
					// The file type of the second file control comes from the extension column.
					// The last argument is the negation of the refreshing flag set above.
					AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoDosArchivo_Filetype, !bGXsfl_37_Refreshing);
					A1119MiTramiteSolicitudRequisitoArchivoExtension = H00G82_A1119MiTramiteSolicitudRequisitoArchivoExtension[0];
					edtMiTramiteSolicitudRequisitoArchivo_Filetype = A1119MiTramiteSolicitudRequisitoArchivoExtension;
					AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoArchivo_Filetype, !bGXsfl_37_Refreshing);
					A925CUsuarioId = H00G82_A925CUsuarioId[0];
					A1120MiTramiteSolicitudRequisitoEstatus = H00G82_A1120MiTramiteSolicitudRequisitoEstatus[0];
					A1307MiTramiteSolicitudRequisitoIsObligatorio = H00G82_A1307MiTramiteSolicitudRequisitoIsObligatorio[0];
					n1307MiTramiteSolicitudRequisitoIsObligatorio = H00G82_n1307MiTramiteSolicitudRequisitoIsObligatorio[0];
					A1121MiTramiteSolicitudRequisitoAnexoFecha = H00G82_A1121MiTramiteSolicitudRequisitoAnexoFecha[0];
					A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = H00G82_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0];
					A405RequisitosDescripcion = H00G82_A405RequisitosDescripcion[0];
					A403RequisitosId = H00G82_A403RequisitosId[0];
					A1113MiTramiteSolicitudRequsitoId = H00G82_A1113MiTramiteSolicitudRequsitoId[0];
					A932MiTramiteSolicitudId = H00G82_A932MiTramiteSolicitudId[0];
					A7CveFteMT = H00G82_A7CveFteMT[0];
					A1713MiTramiteSolicitudRequisitoDosArchivo = H00G82_A1713MiTramiteSolicitudRequisitoDosArchivo[0];
					n1713MiTramiteSolicitudRequisitoDosArchivo = H00G82_n1713MiTramiteSolicitudRequisitoDosArchivo[0];
					// The stored path of the second file is turned into a relative URL for its
					// control; the next two lines do the same for the first file.
					AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1713MiTramiteSolicitudRequisitoDosArchivo), !bGXsfl_37_Refreshing);
					A1117MiTramiteSolicitudRequisitoArchivo = H00G82_A1117MiTramiteSolicitudRequisitoArchivo[0];
					AssignProp(sPrefix, false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo), !bGXsfl_37_Refreshing);
					A405RequisitosDescripcion = H00G82_A405RequisitosDescripcion[0];
					A925CUsuarioId = H00G82_A925CUsuarioId[0];
					/* Execute user event: Load */
										E24G82 ();
					// Advancing here is what moves the loop on; the status it leaves is what the
					// loop condition and GRID_nEOF test.
					pr_default.readNext(0);
				}
				// Becomes 1 when the cursor has no rows left after this page and 0 when rows
				// remain.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				// Sends that flag to the page as a hidden field under the component's prefix.
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
				// Closes cursor 0 once the page is read, whether or not rows remain.
				pr_default.close(0);
				// wbEnd matches wbStart set at the top of the method, and WBG80 then writes the
				// grid.
				wbEnd = 37;
				WBG80( ) ;
			}
			bGXsfl_37_Refreshing = true;
		}

		/// <summary>
		/// Writes the grid's internal name and the program name as hidden fields. Each is paired
		/// with a gxhash_ field holding the signed token that GetSecureSignedToken computes from
		/// the same formatted value, so a value and its token are always produced from one source.
		/// </summary>
		protected void send_integrity_lvl_hashesG82( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV56Grid_InternalName);
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV56Grid_InternalName, "")), context));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV85Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV85Pgmname, "")), context));
		}

		/// <summary>
		/// Runs the count query, then divides by the page size and rounds up. For example, 25
		/// records at 10 per page leave a remainder of 5, so the result is 2 plus 1, which is 3,
		/// while 20 records give 2. With subGrid_Rows at 0 the divisor is -1, so the remainder is 0
		/// and the result is the count negated.
		/// </summary>
		protected int subGrid_fnc_Pagecount( )
		{
			// Stores the total in GRID_nRecordCount, which other code can read after this call.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Returns the number of rows the current filters match, using cursor 1. Unlike RFG82 it
		/// first refreshes the AV72–AV84 copies from the entered filter fields, so calling it also
		/// changes what the next refresh filters by.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// Each AV72–AV84 field is a copy of one entered filter. The estatus line at the end
			// copies the selection collection itself rather than its contents.
			AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = AV17FilterFullText;
			AV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion = AV43TFRequisitosDescripcion;
			AV74Landador_wcmitramitesolicitudrequisitods_3_tfrequisitosdescripcion_sel = AV44TFRequisitosDescripcion_Sel;
			AV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento = AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento;
			AV76Landador_wcmitramitesolicitudrequisitods_5_tfmitramitesolicitudrequisitoopcioncumplimiento_sel = AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel;
			AV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre = AV46TFMiTramiteSolicitudRequisitoArchivoNombre;
			AV78Landador_wcmitramitesolicitudrequisitods_7_tfmitramitesolicitudrequisitoarchivonombre_sel = AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel;
			AV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre = AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre;
			AV80Landador_wcmitramitesolicitudrequisitods_9_tfmitramitesolicitudrequisitodosarchivonombre_sel = AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel;
			AV81Landador_wcmitramitesolicitudrequisitods_10_tfmitramitesolicitudrequisitoanexofecha = AV49TFMiTramiteSolicitudRequisitoAnexoFecha;
			AV82Landador_wcmitramitesolicitudrequisitods_11_tfmitramitesolicitudrequisitoanexofecha_to = AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To;
			AV83Landador_wcmitramitesolicitudrequisitods_12_tfmitramitesolicitudrequisitoisobligatorio_sel = AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel;
			AV84Landador_wcmitramitesolicitudrequisitods_13_tfmitramitesolicitudrequisitoestatus_sels = AV55TFMiTramiteSolicitudRequisitoEstatus_Sels;
			// Same values and codes as cursor 0 in RFG82. Any change to one list has to be made to
			// the other, or the count will not match the rows shown.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     A1120MiTramiteSolicitudRequisitoEstatus ,
			                                     AV84Landador_wcmitramitesolicitudrequisitods_13_tfmitramitesolicitudrequisitoestatus_sels ,
			                                     AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext ,
			                                     AV74Landador_wcmitramitesolicitudrequisitods_3_tfrequisitosdescripcion_sel ,
			                                     AV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion ,
			                                     AV76Landador_wcmitramitesolicitudrequisitods_5_tfmitramitesolicitudrequisitoopcioncumplimiento_sel ,
			                                     AV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento ,
			                                     AV78Landador_wcmitramitesolicitudrequisitods_7_tfmitramitesolicitudrequisitoarchivonombre_sel ,
			                                     AV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre ,
			                                     AV80Landador_wcmitramitesolicitudrequisitods_9_tfmitramitesolicitudrequisitodosarchivonombre_sel ,
			                                     AV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre ,
			                                     AV81Landador_wcmitramitesolicitudrequisitods_10_tfmitramitesolicitudrequisitoanexofecha ,
			                                     AV82Landador_wcmitramitesolicitudrequisitods_11_tfmitramitesolicitudrequisitoanexofecha_to ,
			                                     AV83Landador_wcmitramitesolicitudrequisitods_12_tfmitramitesolicitudrequisitoisobligatorio_sel ,
			                                     AV84Landador_wcmitramitesolicitudrequisitods_13_tfmitramitesolicitudrequisitoestatus_sels.Count ,
			                                     A405RequisitosDescripcion ,
			                                     A1469MiTramiteSolicitudRequisitoOpcionCumplimiento ,
			                                     A1118MiTramiteSolicitudRequisitoArchivoNombre ,
			                                     A1714MiTramiteSolicitudRequisitoDosArchivoNombre ,
			                                     A1121MiTramiteSolicitudRequisitoAnexoFecha ,
			                                     A1307MiTramiteSolicitudRequisitoIsObligatorio ,
			                                     AV14OrderedBy ,
			                                     AV15OrderedDsc ,
			                                     AV7CveFteMT ,
			                                     AV8MiTramiteSolicitudId ,
			                                     A7CveFteMT ,
			                                     A932MiTramiteSolicitudId } ,
			                                     new int[]{
			                                     7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 2, 3, 7, 7, 7, 7, 10, 8, 10, 10, 2, 10, 7, 4, 7, 4
			                                     }
			});
			// Builds the same LIKE patterns as RFG82: one trailing "%" for full text and option,
			// and "%" padding to 250 or 256 characters for the description and file names.
			lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
			lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
			lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
			lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
			lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
			lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
			lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
			lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
			lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext), "%", "");
			lV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion), 250, "%");
			lV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento = StringUtil.Concat( StringUtil.RTrim( AV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento), "%", "");
			lV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre = StringUtil.PadR( StringUtil.RTrim( AV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre), 256, "%");
			lV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre = StringUtil.PadR( StringUtil.RTrim( AV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre), 256, "%");
			/* Using cursor H00G83 */
			pr_default.execute(1, new Object[] {AV7CveFteMT, AV8MiTramiteSolicitudId, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV72Landador_wcmitramitesolicitudrequisitods_1_filterfulltext, lV73Landador_wcmitramitesolicitudrequisitods_2_tfrequisitosdescripcion, AV74Landador_wcmitramitesolicitudrequisitods_3_tfrequisitosdescripcion_sel, lV75Landador_wcmitramitesolicitudrequisitods_4_tfmitramitesolicitudrequisitoopcioncumplimiento, AV76Landador_wcmitramitesolicitudrequisitods_5_tfmitramitesolicitudrequisitoopcioncumplimiento_sel, lV77Landador_wcmitramitesolicitudrequisitods_6_tfmitramitesolicitudrequisitoarchivonombre, AV78Landador_wcmitramitesolicitudrequisitods_7_tfmitramitesolicitudrequisitoarchivonombre_sel, lV79Landador_wcmitramitesolicitudrequisitods_8_tfmitramitesolicitudrequisitodosarchivonombre, AV80Landador_wcmitramitesolicitudrequisitods_9_tfmitramitesolicitudrequisitodosarchivonombre_sel, AV81Landador_wcmitramitesolicitudrequisitods_10_tfmitramitesolicitudrequisitoanexofecha, AV82Landador_wcmitramitesolicitudrequisitods_11_tfmitramitesolicitudrequisitoanexofecha_to});
			// The count cursor returns a single value, read from the first slot of its result
			// array.
			GRID_nRecordCount = H00G83_AGRID_nRecordCount[0];
			// Closed right after reading, so cursor 1 is never left open between calls.
			pr_default.close(1);
			return (int)(GRID_nRecordCount) ;
		}

		/// <summary>
		/// Returns subGrid_Rows when it is positive, so 10 gives 10, and returns -1 when paging is
		/// off. Callers here test subGrid_Rows directly before using this value as a page limit.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				return -1 ;
			}
		}

		/// <summary>
		/// Divides the first record on the page by the page size, drops the fraction and adds 1.
		/// First record 20 at 10 per page gives 2 plus 1, which is 3, and first record 0 gives page
		/// 1.
		/// </summary>
		protected int subGrid_fnc_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}
	}
}
