/*
 * Handles the server side of a web form whose header record is keyed by A7CveFteMT and
 * A1125LicenciasFuncionamientoSolicitudIncorporacionId and whose grid 298 holds the
 * GiroComercialSecundario rows. OnDeleteControls3C122 reloads the header's lookup and derived
 * fields from cursors on pr_default and pushes each value to the client with AssignAttri or
 * AssignProp. ProcessLevel3C122 walks the posted grid rows through ProcessNestedLevel3C123, which
 * inserts, updates or deletes each one and keeps the running
 * A1202LicenciasGirosSecundariosImporteTotal. EndLevel3C122 then closes the cursors and commits or
 * rolls back depending on AnyError. ScanStart3C122, ScanNext3C122 and ScanEnd3C122 iterate cursor
 * 45 over the key pairs and are meant to be called in that order.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Http;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reloads the header's dependent fields: combos, lookup descriptions, visibility and
		/// computed amounts. Despite its name it reads data and deletes nothing.
		/// </summary>
		private void OnDeleteControls3C122( )
		{
			standaloneModal( ) ;
			// Everything below runs only while standaloneModal has left AnyError at 0, so a failed
			// standalone step leaves the client values untouched.
			if ( ( AnyError == 0 ) )
			{
				// Both combos are rebuilt for the current A7CveFteMT before their descriptions are
				// read further down.
				GXATIPOSZONASID_html3C122( A7CveFteMT) ;
				GXATIPOSESTABLECIMIENTOSID_html3C122( A7CveFteMT) ;
				// In "DSP" mode the prompt link is empty, so no lookup popup is offered. Otherwise
				// A7CveFteMT is right-trimmed and its single quotes are backslash-escaped, so a
				// quote in the value cannot end the script string early.
				imgprompt_223_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('predioprompt.aspx',['"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.RTrim( A7CveFteMT), "'", "\\'"))+"',{Ctrl:gx.dom.el('PREDIOID'), id:'PREDIOID',IOType:'inout'},{Ctrl:gx.dom.el('PREDIOCVECATASTRAL'), id:'PREDIOCVECATASTRAL',IOType:'out'}],null,'', false,false);");
				/* Using cursor T003C40 */
				pr_default.execute(34, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
				// Cursor 34 takes the two key values. A status other than 101 means a row came
				// back, and both the total and its null flag are copied from it.
				if ( (pr_default.getStatus(34) != 101) )
				{
					A1202LicenciasGirosSecundariosImporteTotal = T003C40_A1202LicenciasGirosSecundariosImporteTotal[0];
					n1202LicenciasGirosSecundariosImporteTotal = T003C40_n1202LicenciasGirosSecundariosImporteTotal[0];
					AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				}
				else
				{
					// When no row comes back, the total is set to 0 and flagged as not null, so
					// the client shows a zero amount instead of a blank.
					A1202LicenciasGirosSecundariosImporteTotal = 0;
					n1202LicenciasGirosSecundariosImporteTotal = false;
					AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				}
				// The cursor is closed right away so the same slot can be reopened on the next
				// refresh.
				pr_default.close(34);
				// The Vigencia "De" field is visible (1) only when Tipo equals "Per"; any other
				// value, including blank, gives 0.
				edtSIncorporacionPermisoVigenciaDe_Visible = (StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0 ? 1 : 0);
				AssignProp("", false, edtSIncorporacionPermisoVigenciaDe_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaDe_Visible), 5, 0), true);
				// The layout cell follows the same rule, so the field and its cell are hidden or
				// shown together.
				if ( ! ( (StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0) ) )
				{
					divSincorporacionpermisovigenciade_cell_Class = "Invisible";
					AssignProp("", false, divSincorporacionpermisovigenciade_cell_Internalname, "Class", divSincorporacionpermisovigenciade_cell_Class, true);
				}
				else if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0 )
				{
					divSincorporacionpermisovigenciade_cell_Class = "col-xs-12 col-sm-3 DataContentCell";
					AssignProp("", false, divSincorporacionpermisovigenciade_cell_Internalname, "Class", divSincorporacionpermisovigenciade_cell_Class, true);
				}
				// Same "Per" rule for the Vigencia "Hasta" field and its cell.
				edtSIncorporacionPermisoVigenciaHasta_Visible = (StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0 ? 1 : 0);
				AssignProp("", false, edtSIncorporacionPermisoVigenciaHasta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSIncorporacionPermisoVigenciaHasta_Visible), 5, 0), true);
				if ( ! ( (StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0) ) )
				{
					divSincorporacionpermisovigenciahasta_cell_Class = "Invisible";
					AssignProp("", false, divSincorporacionpermisovigenciahasta_cell_Internalname, "Class", divSincorporacionpermisovigenciahasta_cell_Class, true);
				}
				else if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0 )
				{
					divSincorporacionpermisovigenciahasta_cell_Class = "col-xs-12 col-sm-3 DataContentCell";
					AssignProp("", false, divSincorporacionpermisovigenciahasta_cell_Internalname, "Class", divSincorporacionpermisovigenciahasta_cell_Class, true);
				}
				// Once Tipo is "Per" the Tipo combo is locked. Nothing here enables it again, so
				// for other values its Enabled state stays as it was.
				if ( StringUtil.StrCmp(A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, "Per")==0 )
				{
					cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled = 0;
					AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled), 5, 0), true);
				}
				/* Using cursor T003C41 */
				pr_default.execute(35, new Object[] {A7CveFteMT, A1134TiposZonasId});
				A1228TiposZonasDescripcion = T003C41_A1228TiposZonasDescripcion[0];
				AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
				pr_default.close(35);
				/* Using cursor T003C42 */
				pr_default.execute(36, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
				A1229OficinasFiscalesNombre = T003C42_A1229OficinasFiscalesNombre[0];
				AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
				pr_default.close(36);
				/* Using cursor T003C43 */
				pr_default.execute(37, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
				A1230TiposEstablecimientosDescripcion = T003C43_A1230TiposEstablecimientosDescripcion[0];
				AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
				pr_default.close(37);
				// The localidad combo is rebuilt from the municipio before the localidad name is
				// read with the full six-part location key.
				GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio) ;
				/* Using cursor T003C44 */
				pr_default.execute(38, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad});
				A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = T003C44_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
				AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
				pr_default.close(38);
				// The colonia combo depends on both municipio and localidad. Cursor 39 then takes
				// the seven-part key and returns the colonia name and postal code together.
				GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
				/* Using cursor T003C45 */
				pr_default.execute(39, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia});
				A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = T003C45_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
				AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
				A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = T003C45_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
				// The postal code is numeric and is formatted as an integer of width 5 with no
				// decimals.
				AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
				pr_default.close(39);
				/* Using cursor T003C46 */
				pr_default.execute(40, new Object[] {A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId});
				A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = T003C46_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
				AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
				pr_default.close(40);
				/* Using cursor T003C47 */
				pr_default.execute(41, new Object[] {A7CveFteMT, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId});
				A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = T003C47_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
				AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
				pr_default.close(41);
				/* Using cursor T003C48 */
				pr_default.execute(42, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
				A263PredioCveCatastral = T003C48_A263PredioCveCatastral[0];
				AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
				A268PredioCalle = T003C48_A268PredioCalle[0];
				AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
				pr_default.close(42);
				// The trash total is the unit amount times the control number when that number is
				// positive, for example 150.00 × 3 = 450.00. For zero or a negative number it
				// equals the unit amount, so 150.00 with a count of 0 stays 150.00.
				if ( ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura > Convert.ToDecimal( 0 )) )
				{
					A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = (decimal)(A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura*A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura);
					AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
				}
				else if ( ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura <= Convert.ToDecimal( 0 )) )
				{
					A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura;
					AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
				}
				else
				{
					A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = 0;
					AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
				}
				/* Using cursor T003C49 */
				pr_default.execute(43, new Object[] {A7CveFteMT, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId});
				A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = T003C49_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
				AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
				pr_default.close(43);
				// GXt_char2 starts from the current concession value. It is passed as the out
				// argument of pobtienefolioconcesionzofed, and the returned string replaces
				// A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion.
				GXt_char2 = A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion;
				new pobtienefolioconcesionzofed(context ).execute(  A7CveFteMT,  A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, out  GXt_char2) ;
				A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = GXt_char2;
				AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
				/* Using cursor T003C50 */
				pr_default.execute(44, new Object[] {A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId});
				A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = T003C50_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
				AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
				A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = T003C50_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
				AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
				A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = T003C50_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
				AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
				A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = T003C50_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
				AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
				// FechaNacimiento is copied here without an AssignAttri call, so this step does
				// not send it to the client.
				A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = T003C50_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento[0];
				pr_default.close(44);
			}
		}

		/// <summary>
		/// Applies the posted grid 298 rows to the database one by one.
		/// O1202LicenciasGirosSecundariosImporteTotal is first saved in
		/// s1202LicenciasGirosSecundariosImporteTotal, so the running total can be put back if any
		/// row fails.
		/// </summary>
		protected void ProcessNestedLevel3C123( )
		{
			s1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal;
			n1202LicenciasGirosSecundariosImporteTotal = false;
			AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
			// The loop starts at index 0 and runs while nGXsfl_298_idx is below nRC_GXsfl_298.
			// This method sets the index only here and does not change it afterwards.
			nGXsfl_298_idx = 0;
			while ( nGXsfl_298_idx < nRC_GXsfl_298 )
			{
				ReadRow3C123( ) ;
				// Rows that neither exist nor were modified get no database work, but their values
				// are still written back to the post collection below.
				if ( ( nRcdExists_123 != 0 ) || ( nIsMod_123 != 0 ) )
				{
					standaloneNotModal3C123( ) ;
					GetKey3C123( ) ;
					// The row action is chosen from the flags. Exists 0 and deleted 0 gives INS.
					// Found with deleted and exists gives DLT. Found with exists but not deleted
					// gives UPD. Not found and not deleted raises GXM_recdeleted. Not found but
					// deleted does nothing.
					if ( ( nRcdExists_123 == 0 ) && ( nRcdDeleted_123 == 0 ) )
					{
						// Gx_mode is overwritten for each row, which is why ProcessLevel3C122
						// saves and restores it.
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert3C123( ) ;
					}
					else
					{
						if ( RcdFound123 != 0 )
						{
							if ( ( nRcdDeleted_123 != 0 ) && ( nRcdExists_123 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete3C123( ) ;
							}
							else
							{
								if ( nRcdExists_123 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update3C123( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_123 == 0 )
							{
								// The error is tied to this row's id control by adding the row
								// suffix sGXsfl_298_idx, so the message appears on the right grid
								// line.
								GXCCtl = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_" + sGXsfl_298_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After each handled row, the old-value total takes the current total, so the
					// next row's update starts from the amount as it now stands.
					O1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
					n1202LicenciasGirosSecundariosImporteTotal = false;
					AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				}
				// The row's current values are written back under its control names. Its Z and O
				// values and the three flags are stored as per-row hidden values, so the next post
				// can rebuild the row's state.
				ChangePostValue(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), 8, 0, ".", ""))) ;
				ChangePostValue(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Internalname, StringUtil.RTrim( A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion)) ;
				ChangePostValue(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 21, 2, ".", ""))) ;
				ChangePostValue(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Internalname, A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones) ;
				ChangePostValue("ZT_Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 16, 2, ".", ""))) ;
				ChangePostValue("T1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, 16, 2, ".", ""))) ;
				ChangePostValue("nRcdDeleted_123_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( nRcdDeleted_123, 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_123_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( nRcdExists_123, 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_123_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( nIsMod_123, 4, 0, ".", ""))) ;
				// Enabled states are posted only for rows marked modified.
				if ( nIsMod_123 != 0 )
				{
					ChangePostValue("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOIMPORTE_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the loop the row fields are reset. If any row failed, the old-value total goes
			// back to the value saved before the loop, undoing this pass's running changes.
			InitAll3C123( ) ;
			if ( AnyError != 0 )
			{
				O1202LicenciasGirosSecundariosImporteTotal = s1202LicenciasGirosSecundariosImporteTotal;
				n1202LicenciasGirosSecundariosImporteTotal = false;
				AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
			}
			// The row flags are cleared so the next call starts from clean state.
			nRcdExists_123 = 0;
			nIsMod_123 = 0;
			nRcdDeleted_123 = 0;
		}

		/// <summary>
		/// Runs the grid level inside the header's mode: Gx_mode is saved in sMode122 before the
		/// nested rows replace it and restored afterwards.
		/// </summary>
		protected void ProcessLevel3C122( )
		{
			sMode122 = Gx_mode;
			ProcessNestedLevel3C123( ) ;
			// The saved total is restored again here on error, matching the restore inside the
			// nested method.
			if ( AnyError != 0 )
			{
				O1202LicenciasGirosSecundariosImporteTotal = s1202LicenciasGirosSecundariosImporteTotal;
				n1202LicenciasGirosSecundariosImporteTotal = false;
				AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
			}
			Gx_mode = sMode122;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends the header transaction. Cursor 3 is closed only when the mode is not insert.
		/// </summary>
		protected void EndLevel3C122( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(3);
			}
			// BeforeComplete3C122 runs only while AnyError is 0, and AnyError is checked again
			// afterwards, so an error raised there turns the commit into a rollback.
			if ( AnyError == 0 )
			{
				BeforeComplete3C122( ) ;
			}
			if ( AnyError == 0 )
			{
				// On success the open cursors are closed before CommitDataStores.
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(44);
				pr_default.close(42);
				pr_default.close(41);
				pr_default.close(40);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(35);
				pr_default.close(43);
				pr_default.close(38);
				pr_default.close(39);
				pr_default.close(34);
				pr_default.close(2);
				context.CommitDataStores("licenciasfuncionamientosolicitudincorporacionkute",pr_default);
				if ( AnyError == 0 )
				{
					// ConfirmValues3C0 runs only if AnyError is still 0 after the commit, and
					// trnEnded is set to 1 either way on this path.
					ConfirmValues3C0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				// On error the same cursors are closed and the data stores are rolled back
				// instead.
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(44);
				pr_default.close(42);
				pr_default.close(41);
				pr_default.close(40);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(35);
				pr_default.close(43);
				pr_default.close(38);
				pr_default.close(39);
				pr_default.close(34);
				pr_default.close(2);
				context.RollbackDataStores("licenciasfuncionamientosolicitudincorporacionkute",pr_default);
			}
			// IsModified is cleared on both paths. On error context.wjLoc is emptied and
			// nUserReturn is set to 0.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 45 with no parameters. RcdFound122 becomes 1 and the key pair is copied
		/// only when the status is not 101. ScanNext3C122 continues on the same cursor, and
		/// ScanEnd3C122 must close it.
		/// </summary>
		public void ScanStart3C122( )
		{
			/* Using cursor T003C51 */
			pr_default.execute(45);
			RcdFound122 = 0;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound122 = 1;
				A7CveFteMT = T003C51_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1125LicenciasFuncionamientoSolicitudIncorporacionId = T003C51_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
				AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
			}
		}

		/// <summary>
		/// Advances cursor 45 by one row. RcdFound122 is reset to 0 first, so reaching the end
		/// leaves it at 0 and keeps the last key pair.
		/// </summary>
		protected void ScanNext3C122( )
		{
			/* Scan next routine */
			pr_default.readNext(45);
			RcdFound122 = 0;
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound122 = 1;
				A7CveFteMT = T003C51_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1125LicenciasFuncionamientoSolicitudIncorporacionId = T003C51_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
				AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
			}
		}

		/// <summary>
		/// Releases cursor 45 so a later ScanStart3C122 can reopen it.
		/// </summary>
		protected void ScanEnd3C122( )
		{
			pr_default.close(45);
		}

		protected void AfterConfirm3C122( )
		{
		}

		protected void BeforeInsert3C122( )
		{
		}

		protected void BeforeUpdate3C122( )
		{
		}

		protected void BeforeDelete3C122( )
		{
		}

		/// <summary>
		/// Has no statements. EndLevel3C122 calls it before the commit when AnyError is 0, so steps
		/// added here run inside the transaction and can stop the commit by setting AnyError.
		/// </summary>
		protected void BeforeComplete3C122( )
		{
		}

		protected void BeforeValidate3C122( )
		{
		}

	}
}
