/*
 * Loads and renders a filtered, paged grid of requirement rows tied to one obligation key, and
 * computes the grid's paging figures. RFXX2 runs the Start event, sets the grid container's
 * properties, opens cursor 0 over a paging window, copies each fetched row into attribute fields
 * and the two file controls, runs the Load event per row, and records whether the cursor reached
 * its end. subGrid_fnc_Recordcount runs a separate count query (cursor 1) with the same filters,
 * and the page-count helper builds on it. Both queries read the shared AV69–AV81 filter fields,
 * which only the count routine refreshes from the AV35–AV66 filter inputs.
 */
using System;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	public partial class wcmiobligacionrequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the grid. It resets formulas and multi-value controls, runs the Start user
		/// event, and configures the container. Unless a redirect or user return is pending, it
		/// then reads the current page from cursor 0, emitting one grid row per record through the
		/// Load event before closing the grid with WBXX0.
		/// </summary>
		protected void RFXX2( )
		{
			initialize_formulas( ) ;
			clear_multi_value_controls( ) ;
			if ( isAjaxCallMode( ) )
			{
				// Only on an Ajax call are the container's rows dropped first, so a partial
				// refresh rebuilds the row set rather than adding to rows already held.
				GridContainer.ClearRows();
			}
			// Marks grid 37 as started. It pairs with wbEnd = 37, which is set just before WBXX0
			// closes the grid.
			wbStart = 37;
			/* Execute user event: Start */
			E23XX2 ();
			// The row index restarts at 1, and its text form is left-padded to four digits, so 1
			// becomes "0001".
			nGXsfl_37_idx = 1;
			sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
			SubsflControlProps_372( ) ;
			// AssignProp calls in the row loop pass !bGXsfl_37_Refreshing as their last argument,
			// so while this flag is true they receive false.
			bGXsfl_37_Refreshing = true;
			GridContainer.AddObjectProperty("GridName", "Grid");
			GridContainer.AddObjectProperty("CmpContext", sPrefix);
			GridContainer.AddObjectProperty("InMasterPage", "false");
			GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
			// Numeric properties are sent as left-trimmed text; for example, 1 formatted with
			// length 4 and no decimals gives "1".
			GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
			GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
			// The page size comes from subGrid_fnc_Recordsperpage, which is -1 when subGrid_Rows
			// is 0.
			GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
			// The dynamic-controls flag is raised only for the duration of
			// fix_multi_value_controls.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			// No data is read when the context will redirect or nUserReturn is 1; in that case
			// only the trailing flag reset runs.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				SubsflControlProps_372( ) ;
				// Paging window: with subGrid_Rows 0 it starts at 0 and asks for up to 10000 rows.
				// Otherwise it starts at GRID_nFirstRecordOnPage and asks for one row beyond the
				// page size, so 10 rows per page gives GXPagingTo2 = 11.
				GXPagingFrom2 = (int)(subGrid_Rows==0 ? 0 : GRID_nFirstRecordOnPage);
				GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
				// Passes the current filter values, the status selection and its count, the
				// ordering fields AV13OrderedBy and AV14OrderedDsc, and the four key values to the
				// data layer for cursor 0 before it is executed.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     A2500MiObligacionRequisitosEstatus ,
				                                     AV81Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels ,
				                                     AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext ,
				                                     AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel ,
				                                     AV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion ,
				                                     AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel ,
				                                     AV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento ,
				                                     AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel ,
				                                     AV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre ,
				                                     AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel ,
				                                     AV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre ,
				                                     AV78Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha ,
				                                     AV79Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to ,
				                                     AV80Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel ,
				                                     AV81Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels.Count ,
				                                     A405RequisitosDescripcion ,
				                                     A2504MiObligacionRequisitosOpcionCumplimiento ,
				                                     A2508MiObligacionRequisitosArchivoNombre ,
				                                     A2511MiObligacionRequisitosArchivoDosNombre ,
				                                     A2502MiObligacionRequisitosAnexoFecha ,
				                                     A2503MiObligacionRequisitosIsObligatorio ,
				                                     AV13OrderedBy ,
				                                     AV14OrderedDsc ,
				                                     AV62CveFteMT ,
				                                     AV63CUsuarioId ,
				                                     AV64TipoObligacionId ,
				                                     AV65MiObligacionId ,
				                                     A7CveFteMT ,
				                                     A925CUsuarioId ,
				                                     A929TipoObligacionId ,
				                                     A931MiObligacionId } ,
				                                     new int[]{
				                                     7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 2, 3, 7, 7, 10, 7, 10, 7, 10, 8, 10, 2, 10, 7, 4, 3, 4, 7, 4, 3, 4
				                                     }
				});
				// Each of these eight assignments gives the same result: the full-text filter,
				// right-trimmed, with one "%" appended, so "abc  " becomes "abc%". The execute
				// call then passes this value eight times.
				lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
				lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
				lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
				lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
				lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
				lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
				lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
				lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
				// The description filter is right-trimmed and then padded with "%" up to 250
				// characters, so "abc" becomes "abc" followed by 247 "%" characters.
				lV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion), 250, "%");
				// The compliance-option filter gets a single trailing "%" after right-trimming, as
				// with the full-text value.
				lV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento), "%", "");
				// Both file-name filters are right-trimmed and padded with "%" to 40 characters,
				// so "doc" becomes "doc" followed by 37 "%" characters.
				lV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = StringUtil.PadR( StringUtil.RTrim( AV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre), 40, "%");
				lV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = StringUtil.PadR( StringUtil.RTrim( AV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre), 40, "%");
				/* Using cursor H00XX2 */
				pr_default.execute(0, new Object[] {AV62CveFteMT, AV63CUsuarioId, AV64TipoObligacionId, AV65MiObligacionId, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion, AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel, lV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento, AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel, lV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre, AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel, lV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre, AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel, AV78Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha, AV79Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// The row index is reset to 1 after the cursor is opened, so the first fetched
				// record lands in row "0001".
				nGXsfl_37_idx = 1;
				sGXsfl_37_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_37_idx), 4, 0), 4, "0");
				SubsflControlProps_372( ) ;
				// Reading continues until the cursor reports status 101 (no more rows). When
				// paging is on, it also stops once GRID_nCurrentRecord reaches the rows per page;
				// with subGrid_Rows 0 only the end of the cursor stops it.
				while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// Each column is copied from the cursor buffer together with its n-prefixed
					// null flag. The stored name of the second file also becomes that upload
					// control's Filename.
					A2511MiObligacionRequisitosArchivoDosNombre = H00XX2_A2511MiObligacionRequisitosArchivoDosNombre[0];
					n2511MiObligacionRequisitosArchivoDosNombre = H00XX2_n2511MiObligacionRequisitosArchivoDosNombre[0];
					edtMiObligacionRequisitosArchivoDos_Filename = A2511MiObligacionRequisitosArchivoDosNombre;
					// The first file's stored name likewise becomes its control's Filename.
					A2508MiObligacionRequisitosArchivoNombre = H00XX2_A2508MiObligacionRequisitosArchivoNombre[0];
					n2508MiObligacionRequisitosArchivoNombre = H00XX2_n2508MiObligacionRequisitosArchivoNombre[0];
					edtMiObligacionRequisitosArchivo_Filename = A2508MiObligacionRequisitosArchivoNombre;
					// The stored extension of the second file becomes its control's Filetype, and
					// the following AssignProp pushes that value for the current row.
					A2512MiObligacionRequisitosArchivoDosExtension = H00XX2_A2512MiObligacionRequisitosArchivoDosExtension[0];
					n2512MiObligacionRequisitosArchivoDosExtension = H00XX2_n2512MiObligacionRequisitosArchivoDosExtension[0];
					edtMiObligacionRequisitosArchivoDos_Filetype = A2512MiObligacionRequisitosArchivoDosExtension;
					AssignProp(sPrefix, false, edtMiObligacionRequisitosArchivoDos_Internalname, "Filetype", edtMiObligacionRequisitosArchivoDos_Filetype, !bGXsfl_37_Refreshing);
					// Same as above for the first file: its stored extension becomes the control's
					// Filetype and is pushed with AssignProp.
					A2509MiObligacionRequisitosArchivoExtension = H00XX2_A2509MiObligacionRequisitosArchivoExtension[0];
					n2509MiObligacionRequisitosArchivoExtension = H00XX2_n2509MiObligacionRequisitosArchivoExtension[0];
					edtMiObligacionRequisitosArchivo_Filetype = A2509MiObligacionRequisitosArchivoExtension;
					AssignProp(sPrefix, false, edtMiObligacionRequisitosArchivo_Internalname, "Filetype", edtMiObligacionRequisitosArchivo_Filetype, !bGXsfl_37_Refreshing);
					// The scalar row fields are filled before the Load event, so E24XX2 sees this
					// record's status, mandatory flag, attachment date, observations, description
					// and keys.
					A2500MiObligacionRequisitosEstatus = H00XX2_A2500MiObligacionRequisitosEstatus[0];
					A2503MiObligacionRequisitosIsObligatorio = H00XX2_A2503MiObligacionRequisitosIsObligatorio[0];
					A2502MiObligacionRequisitosAnexoFecha = H00XX2_A2502MiObligacionRequisitosAnexoFecha[0];
					A2501MiObligacionRequisitosObservaciones = H00XX2_A2501MiObligacionRequisitosObservaciones[0];
					A2504MiObligacionRequisitosOpcionCumplimiento = H00XX2_A2504MiObligacionRequisitosOpcionCumplimiento[0];
					n2504MiObligacionRequisitosOpcionCumplimiento = H00XX2_n2504MiObligacionRequisitosOpcionCumplimiento[0];
					A405RequisitosDescripcion = H00XX2_A405RequisitosDescripcion[0];
					A403RequisitosId = H00XX2_A403RequisitosId[0];
					A2499MiObligacionRequisitosId = H00XX2_A2499MiObligacionRequisitosId[0];
					A931MiObligacionId = H00XX2_A931MiObligacionId[0];
					A929TipoObligacionId = H00XX2_A929TipoObligacionId[0];
					A925CUsuarioId = H00XX2_A925CUsuarioId[0];
					A7CveFteMT = H00XX2_A7CveFteMT[0];
					// The second file's stored path is turned into a relative URL with
					// PathToRelativeUrl and set as the control's URL property.
					A2510MiObligacionRequisitosArchivoDos = H00XX2_A2510MiObligacionRequisitosArchivoDos[0];
					n2510MiObligacionRequisitosArchivoDos = H00XX2_n2510MiObligacionRequisitosArchivoDos[0];
					AssignProp(sPrefix, false, edtMiObligacionRequisitosArchivoDos_Internalname, "URL", context.PathToRelativeUrl( A2510MiObligacionRequisitosArchivoDos), !bGXsfl_37_Refreshing);
					// Same as above for the first file's stored path and its control's URL.
					A2507MiObligacionRequisitosArchivo = H00XX2_A2507MiObligacionRequisitosArchivo[0];
					n2507MiObligacionRequisitosArchivo = H00XX2_n2507MiObligacionRequisitosArchivo[0];
					AssignProp(sPrefix, false, edtMiObligacionRequisitosArchivo_Internalname, "URL", context.PathToRelativeUrl( A2507MiObligacionRequisitosArchivo), !bGXsfl_37_Refreshing);
					A405RequisitosDescripcion = H00XX2_A405RequisitosDescripcion[0];
					/* Execute user event: Load */
					E24XX2 ();
					// Advances cursor 0; once it passes the last row, getStatus(0) returns 101 and
					// the loop ends.
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only if the cursor itself hit its end, not when the loop stopped
				// at a full page. It is written as a prefixed hidden field for the client.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
				// Cursor 0 is closed before WBXX0 ends the grid, whichever condition stopped the
				// loop.
				pr_default.close(0);
				wbEnd = 37;
				WBXX0( ) ;
			}
			// The refreshing flag is set true again on both paths, including when the data load
			// was skipped.
			bGXsfl_37_Refreshing = true;
		}

		/// <summary>
		/// Writes the grid internal name and program name as prefixed hidden fields, each paired
		/// with a gxhash_ field holding a signed token of its value.
		/// </summary>
		protected void send_integrity_lvl_hashesXX2( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV56Grid_InternalName);
			// The token is computed over the value formatted and right-trimmed, scoped by sPrefix.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_"+"vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV56Grid_InternalName, "")), context));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV82Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_"+"vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV82Pgmname, "")), context));
		}

		/// <summary>
		/// Ceiling division of the record count by rows per page; the count query runs once per
		/// call. For example, 25 records at 10 per page gives 25 % 10 = 5, so Int(2.5) + 1 = 3,
		/// while 20 records gives exactly 2. With subGrid_Rows 0 the divisor is -1, so 25 records
		/// gives 25 % -1 = 0 and returns -25.
		/// </summary>
		protected int subGrid_fnc_Pagecount( )
		{
			// GRID_nRecordCount is overwritten with a fresh count from cursor 1 before dividing.
			GRID_nRecordCount = subGrid_fnc_Recordcount();
			if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
			{
				return (int)((int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))));
			}
			return (int)((int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1));
		}

		/// <summary>
		/// Counts the records matching the current filters. It first copies each filter input
		/// (AV35–AV66) into the AV69–AV81 fields, which changes the values RFXX2 later reads, then
		/// runs cursor 1 with the same pattern-building as the grid query.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = AV66FilterFullText;
			AV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = AV35TFRequisitosDescripcion;
			AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel = AV36TFRequisitosDescripcion_Sel;
			AV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = AV38TFMiObligacionRequisitosOpcionCumplimiento;
			AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel = AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel;
			AV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = AV41TFMiObligacionRequisitosArchivoNombre;
			AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel = AV42TFMiObligacionRequisitosArchivoNombre_Sel;
			AV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = AV44TFMiObligacionRequisitosArchivoDosNombre;
			AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel = AV45TFMiObligacionRequisitosArchivoDosNombre_Sel;
			AV78Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha = AV47TFMiObligacionRequisitosAnexoFecha;
			AV79Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to = AV48TFMiObligacionRequisitosAnexoFecha_To;
			AV80Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel = AV52TFMiObligacionRequisitosIsObligatorio_Sel;
			AV81Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels = AV55TFMiObligacionRequisitosEstatus_Sels;
			// Gives cursor 1 the same filter, ordering and key values as cursor 0, so the count
			// follows the same conditions as the grid.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     A2500MiObligacionRequisitosEstatus ,
			                                     AV81Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels ,
			                                     AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext ,
			                                     AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel ,
			                                     AV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion ,
			                                     AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel ,
			                                     AV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento ,
			                                     AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel ,
			                                     AV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre ,
			                                     AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel ,
			                                     AV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre ,
			                                     AV78Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha ,
			                                     AV79Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to ,
			                                     AV80Landador_wcmiobligacionrequisitosds_12_tfmiobligacionrequisitosisobligatorio_sel ,
			                                     AV81Landador_wcmiobligacionrequisitosds_13_tfmiobligacionrequisitosestatus_sels.Count ,
			                                     A405RequisitosDescripcion ,
			                                     A2504MiObligacionRequisitosOpcionCumplimiento ,
			                                     A2508MiObligacionRequisitosArchivoNombre ,
			                                     A2511MiObligacionRequisitosArchivoDosNombre ,
			                                     A2502MiObligacionRequisitosAnexoFecha ,
			                                     A2503MiObligacionRequisitosIsObligatorio ,
			                                     AV13OrderedBy ,
			                                     AV14OrderedDsc ,
			                                     AV62CveFteMT ,
			                                     AV63CUsuarioId ,
			                                     AV64TipoObligacionId ,
			                                     AV65MiObligacionId ,
			                                     A7CveFteMT ,
			                                     A925CUsuarioId ,
			                                     A929TipoObligacionId ,
			                                     A931MiObligacionId } ,
			                                     new int[]{
			                                     7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 2, 3, 7, 7, 10, 7, 10, 7, 10, 8, 10, 2, 10, 7, 4, 3, 4, 7, 4, 3, 4
			                                     }
			});
			// The same eight identical "%"-suffix assignments as in RFXX2, so "abc " becomes
			// "abc%".
			lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
			lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
			lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
			lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
			lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
			lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
			lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
			lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext = StringUtil.Concat( StringUtil.RTrim( AV69Landador_wcmiobligacionrequisitosds_1_filterfulltext), "%", "");
			// The description filter is padded with "%" to 250 characters, as in the grid query.
			lV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion = StringUtil.PadR( StringUtil.RTrim( AV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion), 250, "%");
			// The compliance-option filter gets one trailing "%" after right-trimming.
			lV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento = StringUtil.Concat( StringUtil.RTrim( AV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento), "%", "");
			// Both file-name filters are padded with "%" to 40 characters.
			lV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre = StringUtil.PadR( StringUtil.RTrim( AV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre), 40, "%");
			lV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre = StringUtil.PadR( StringUtil.RTrim( AV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre), 40, "%");
			/* Using cursor H00XX3 */
			pr_default.execute(1, new Object[] {AV62CveFteMT, AV63CUsuarioId, AV64TipoObligacionId, AV65MiObligacionId, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV69Landador_wcmiobligacionrequisitosds_1_filterfulltext, lV70Landador_wcmiobligacionrequisitosds_2_tfrequisitosdescripcion, AV71Landador_wcmiobligacionrequisitosds_3_tfrequisitosdescripcion_sel, lV72Landador_wcmiobligacionrequisitosds_4_tfmiobligacionrequisitosopcioncumplimiento, AV73Landador_wcmiobligacionrequisitosds_5_tfmiobligacionrequisitosopcioncumplimiento_sel, lV74Landador_wcmiobligacionrequisitosds_6_tfmiobligacionrequisitosarchivonombre, AV75Landador_wcmiobligacionrequisitosds_7_tfmiobligacionrequisitosarchivonombre_sel, lV76Landador_wcmiobligacionrequisitosds_8_tfmiobligacionrequisitosarchivodosnombre, AV77Landador_wcmiobligacionrequisitosds_9_tfmiobligacionrequisitosarchivodosnombre_sel, AV78Landador_wcmiobligacionrequisitosds_10_tfmiobligacionrequisitosanexofecha, AV79Landador_wcmiobligacionrequisitosds_11_tfmiobligacionrequisitosanexofecha_to});
			// Cursor 1 returns a single value, which is read from the first buffer slot. No paging
			// values are passed, so the count covers every matching record.
			GRID_nRecordCount = H00XX3_AGRID_nRecordCount[0];
			// Cursor 1 is closed right after its one value is read.
			pr_default.close(1);
			return (int)(GRID_nRecordCount) ;
		}

		/// <summary>
		/// Returns subGrid_Rows when it is positive, so 10 gives 10. A value of 0 or less gives -1,
		/// which callers treat as no paging.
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

		protected int subGrid_fnc_Currentpage( )
		{
			// Current page is the first record's offset divided by rows per page, truncated, plus
			// 1. For example, offset 20 at 10 per page gives Int(2) + 1 = 3, and offset 0 gives
			// page 1.
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}
	}
}
