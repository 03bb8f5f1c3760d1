/*
 * Checks the records that an incorporation request refers to, reads descriptive values from the
 * related tables, and reports each lookup to the client as a small JSON array. Each gxLoad method
 * runs one pr_default cursor with its key values and treats status 101 as "no row". When a
 * required reference is missing, it adds a ForeignKeyNotFound message, sets AnyError and moves
 * focus to a key control. It then copies the first-row buffers into the shared A fields, pushes
 * them to the client with AssignAttri, writes the response, and closes the cursor it opened.
 * GetKey3B122 only reports whether the primary key exists, through RcdFound122, and
 * CloseExtendedTableCursors3B122 releases a batch of other cursors.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
	{
		#region Cursors
		/// <summary>
		/// Releases eleven pr_default cursors in one call: indices 8 to 15, then 18, then 16 and
		/// 17. Keep this list in step with any cursor indices that are added or removed.
		/// </summary>
		protected void CloseExtendedTableCursors3B122( )
		{
			pr_default.close(8);
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(14);
			pr_default.close(15);
			pr_default.close(18);
			pr_default.close(16);
			pr_default.close(17);
		}

		protected void enableDisable( )
		{
		}
		#endregion

		#region Load Methods
		/// <summary>
		/// Looks up the person that the request refers to, keyed by CveFteMT plus the person id,
		/// using cursor 20. It returns type of person, RFC, CURP, full name and birth date as a
		/// single JSON row.
		/// </summary>
		protected void gxLoad_26( string A7CveFteMT ,
		                          int A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId )
		{
			/* Using cursor T003B24 */
			pr_default.execute(20, new Object[] {A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId});
			// A status of 101 means the cursor produced no row; the same status is tested again
			// further down to mark the response.
			bool gotRows = (pr_default.getStatus(20) != 101);
			if (!gotRows)
			{
				// This reference is mandatory. Unlike the Predio, category and uso lookups, there
				// is no empty-key test here, so a person id of 0 that matches nothing still raises
				// the error.
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				// AnyError = 1 marks the request as failed, and focus is moved to the CveFteMT
				// control, which is the field the message is attached to.
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The index 0 buffers are read whether or not a row came back; each value goes into
			// its A field and is then sent to the client by AssignAttri.
			A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = T003B24_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
			AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
			A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = T003B24_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
			AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
			A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = T003B24_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
			AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
			A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = T003B24_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
			AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
			A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = T003B24_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento[0];
			// The birth date is formatted with the picture "99/99/9999" both here and in the JSON
			// row below, so the field and the response show the same text.
			AssignAttri("", false, "A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento", context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"));
			GxWebStd.set_html_headers( context, 0, "", "");
			// Each value is JS-escaped, quoted and comma-separated after "[[". TipoPersona and
			// CURP are right-trimmed, while RFC and full name are sent as they are. For example,
			// values P, R, C, N, D produce [["P","R","C","N","D"].
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A1161LicenciasFuncionamientoSolicitudIncorporacionRFC) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1162LicenciasFuncionamientoSolicitudIncorporacionCURP)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999")) + "\"" );
			AddString( "]");
			// When the lookup found nothing, ",101" follows the row, so the client receives
			// [[...],101] instead of [[...]].
			if ( (pr_default.getStatus(20) == 101) )
			{
				AddString( "," + "101");
			}
			AddString( "]");
			// Cursor 20 is closed here so it is not left open after the response is written.
			pr_default.close(20);
		}

		/// <summary>
		/// Looks up the Predio with cursor 21 and returns its cadastral key and street.
		/// n223PredioId is passed ahead of the id as the null indicator for this optional
		/// reference.
		/// </summary>
		protected void gxLoad_27( string A7CveFteMT ,
		                          long A223PredioId )
		{
			/* Using cursor T003B25 */
			pr_default.execute(21, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
			bool gotRows = (pr_default.getStatus(21) != 101);
			if (!gotRows)
			{
				// The reference counts as empty when CveFteMT is blank after right-trimming or
				// PredioId is 0, and then no error is raised. For example, PredioId 0 gives no
				// message, but the response still ends with 101 because the status test below
				// still sees no row.
				bool isNull = String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( 0 == A223PredioId );
				if ( (! isNull) )
				{
					GX_msglist.addItem("No existe 'Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A263PredioCveCatastral = T003B25_A263PredioCveCatastral[0];
			AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
			A268PredioCalle = T003B25_A268PredioCalle[0];
			AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
			GxWebStd.set_html_headers( context, 0, "", "");
			// The cadastral key is sent as stored and the street is right-trimmed.
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( A263PredioCveCatastral) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A268PredioCalle)) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(21) == 101) )
			{
				AddString( "," + "101");
			}
			AddString( "]");
			pr_default.close(21);
		}

		/// <summary>
		/// Looks up the category description with cursor 22. Like the Predio, this reference is
		/// optional: n1139 is passed as its null indicator, and an empty key suppresses the error.
		/// </summary>
		protected void gxLoad_28( string A7CveFteMT ,
		                          int A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId )
		{
			/* Using cursor T003B26 */
			pr_default.execute(22, new Object[] {A7CveFteMT, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId});
			bool gotRows = (pr_default.getStatus(22) != 101);
			if (!gotRows)
			{
				bool isNull = String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( 0 == A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId );
				if ( (! isNull) )
				{
					GX_msglist.addItem("No existe 'Licencias Funcionamiento Sol Incorporacion Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = T003B26_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
			AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion)) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( "," + "101");
			}
			AddString( "]");
			pr_default.close(22);
		}

		/// <summary>
		/// Looks up the main business line description with cursor 23. This reference is mandatory,
		/// so a missing row always adds the error and sets AnyError.
		/// </summary>
		protected void gxLoad_29( string A7CveFteMT ,
		                          int A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId )
		{
			/* Using cursor T003B27 */
			pr_default.execute(23, new Object[] {A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId});
			bool gotRows = (pr_default.getStatus(23) != 101);
			if (!gotRows)
			{
				GX_msglist.addItem("No existe 'Licencias Giros Comerciales Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = T003B27_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
			AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion)) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( "," + "101");
			}
			AddString( "]");
			pr_default.close(23);
		}

		/// <summary>
		/// Looks up the name of the fiscal office with cursor 24. This reference is mandatory, with
		/// the error attached to CVEFTEMT.
		/// </summary>
		protected void gxLoad_30( string A7CveFteMT ,
		                          int A1137OficinasFiscalesId )
		{
			/* Using cursor T003B28 */
			pr_default.execute(24, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
			bool gotRows = (pr_default.getStatus(24) != 101);
			if (!gotRows)
			{
				GX_msglist.addItem("No existe 'Oficinas Fiscales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1229OficinasFiscalesNombre = T003B28_A1229OficinasFiscalesNombre[0];
			AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1229OficinasFiscalesNombre)) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( "," + "101");
			}
			AddString( "]");
			pr_default.close(24);
		}

		/// <summary>
		/// Looks up the establishment type description with cursor 25. This reference is mandatory.
		/// </summary>
		protected void gxLoad_31( string A7CveFteMT ,
		                          int A1133TiposEstablecimientosId )
		{
			/* Using cursor T003B29 */
			pr_default.execute(25, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
			bool gotRows = (pr_default.getStatus(25) != 101);
			if (!gotRows)
			{
				GX_msglist.addItem("No existe 'TETiposEstablecimientos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1230TiposEstablecimientosDescripcion = T003B29_A1230TiposEstablecimientosDescripcion[0];
			AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1230TiposEstablecimientosDescripcion)) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(25) == 101) )
			{
				AddString( "," + "101");
			}
			AddString( "]");
			pr_default.close(25);
		}

		/// <summary>
		/// Looks up the zone type description with cursor 26. This reference is mandatory.
		/// </summary>
		protected void gxLoad_32( string A7CveFteMT ,
		                          int A1134TiposZonasId )
		{
			/* Using cursor T003B30 */
			pr_default.execute(26, new Object[] {A7CveFteMT, A1134TiposZonasId});
			bool gotRows = (pr_default.getStatus(26) != 101);
			if (!gotRows)
			{
				GX_msglist.addItem("No existe 'TETiposZonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1228TiposZonasDescripcion = T003B30_A1228TiposZonasDescripcion[0];
			AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1228TiposZonasDescripcion)) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(26) == 101) )
			{
				AddString( "," + "101");
			}
			AddString( "]");
			pr_default.close(26);
		}

		/// <summary>
		/// Looks up the uso description with cursor 27. This reference is optional: n1138 is passed
		/// as its null indicator, and a blank CveFteMT or an id of 0 suppresses the error.
		/// </summary>
		protected void gxLoad_33( string A7CveFteMT ,
		                          int A1138LicenciasFuncionamientoSolicitudIncorUsoId )
		{
			/* Using cursor T003B31 */
			pr_default.execute(27, new Object[] {A7CveFteMT, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId});
			bool gotRows = (pr_default.getStatus(27) != 101);
			if (!gotRows)
			{
				bool isNull = String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( 0 == A1138LicenciasFuncionamientoSolicitudIncorUsoId );
				if ( (! isNull) )
				{
					GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incor Uso Desc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = T003B31_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
			AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1215LicenciasFuncionamientoSolicitudIncorUsoDesc)) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(27) == 101) )
			{
				AddString( "," + "101");
			}
			AddString( "]");
			pr_default.close(27);
		}

		/// <summary>
		/// Reads the secondary business lines total for this request with cursor 28. No error is
		/// raised in any case, because a request with no total is valid.
		/// </summary>
		protected void gxLoad_36( string A7CveFteMT ,
		                          long A1125LicenciasFuncionamientoSolicitudIncorporacionId )
		{
			/* Using cursor T003B33 */
			pr_default.execute(28, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
			// With a row, both the amount and its null flag come from the buffers.
			if ( (pr_default.getStatus(28) != 101) )
			{
				A1202LicenciasGirosSecundariosImporteTotal = T003B33_A1202LicenciasGirosSecundariosImporteTotal[0];
				// LTrimStr formats the amount with 14 digits and 2 decimals and drops leading
				// blanks.
				AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
				n1202LicenciasGirosSecundariosImporteTotal = T003B33_n1202LicenciasGirosSecundariosImporteTotal[0];
			}
			else
			{
				// With no row, the total becomes 0 and the null flag is set to false, so a missing
				// total is shown and sent as 0.00.
				A1202LicenciasGirosSecundariosImporteTotal = 0;
				n1202LicenciasGirosSecundariosImporteTotal = false;
				AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// NToC uses "." as the decimal point and no thousands separator, and then the result
			// is left-trimmed. For example, 1234.5 is sent as "1234.50".
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1202LicenciasGirosSecundariosImporteTotal, 14, 2, ".", ""))) + "\"" );
			AddString( "]");
			// The 101 marker is appended even though this lookup never records an error, so the
			// client can still tell that no row was found.
			if ( (pr_default.getStatus(28) == 101) )
			{
				AddString( "," + "101");
			}
			AddString( "]");
			pr_default.close(28);
		}

		/// <summary>
		/// Looks up the locality name with cursor 29, keyed by six location parts from country to
		/// locality. The error is attached to the country field, even though any of the six parts
		/// may be the one that does not match.
		/// </summary>
		protected void gxLoad_34( string A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ,
		                          string A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ,
		                          string A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ,
		                          string A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ,
		                          string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ,
		                          string A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad )
		{
			/* Using cursor T003B34 */
			pr_default.execute(29, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad});
			bool gotRows = (pr_default.getStatus(29) != 101);
			if (!gotRows)
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = T003B34_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
			AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad)) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(29) == 101) )
			{
				AddString( "," + "101");
			}
			AddString( "]");
			pr_default.close(29);
		}

		/// <summary>
		/// Looks up the colony name and postal code with cursor 30, keyed by the same six parts as
		/// the locality lookup plus the colony. The error goes to the country field.
		/// </summary>
		protected void gxLoad_35( string A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais ,
		                          string A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa ,
		                          string A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion ,
		                          string A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito ,
		                          string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ,
		                          string A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad ,
		                          string A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia )
		{
			/* Using cursor T003B35 */
			pr_default.execute(30, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia});
			bool gotRows = (pr_default.getStatus(30) != 101);
			if (!gotRows)
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = T003B35_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
			AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
			A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = T003B35_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
			// The postal code is cast to decimal and formatted with 5 digits and no decimals.
			AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			// Left-trimming removes the padding from NToC, so a postal code of 6600 is sent as
			// "6600" with no leading zero.
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0, ".", ""))) + "\"" );
			AddString( "]");
			if ( (pr_default.getStatus(30) == 101) )
			{
				AddString( "," + "101");
			}
			AddString( "]");
			pr_default.close(30);
		}

		#endregion
		#region Primary Key
		/// <summary>
		/// Checks whether a request with this CveFteMT and request id already exists, using cursor
		/// 31. It sets RcdFound122 to 1 if found and 0 if not, copies no values, and closes the
		/// cursor before returning.
		/// </summary>
		protected void GetKey3B122( )
		{
			/* Using cursor T003B36 */
			pr_default.execute(31, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound122 = 1;
			}
			else
			{
				RcdFound122 = 0;
			}
			pr_default.close(31);
		}
		#endregion
	}
}
