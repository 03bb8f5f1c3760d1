/*
 * Server-side field checks for a licence incorporation request form. Each Valid_ method handles
 * one foreign-key field: twelve of them look up the related row through a numbered pr_default
 * cursor, and the concession method calls a procedure instead. The methods copy descriptive
 * columns into the shared A-prefixed fields and send them back to the page with AssignAttri. A
 * missing row is queued in GX_msglist, sets AnyError to 1 and moves GX_FocusControl to an input.
 * Every method closes its cursor or finishes its call before dynload_actions runs, so nothing
 * stays open during the reload.
 */
using GeneXus.Data;
using GeneXus.Properties;
using GeneXus.Licenses;
using GeneXus.Security;
using System;
using System.Data.Common;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Mock;
using GeneXus.Mock.RuntimeExpressions;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Checks the person id by looking it up with cursor 38, keyed by A7CveFteMT and the person
		/// id. It then fills in the person type, RFC, CURP, full name and birth date. The
		/// person-type combo is synced with A1160 before the lookup, after the row is read and
		/// again after dynload_actions, so the combo shows the fetched value at each stage.
		/// </summary>
		public void Valid_Licenciasfuncionamientosolicitudincorporacionpersonaid( )
		{
			// Each check starts by copying the requirement dropdown's current value into
			// A403RequisitosId. This keeps that shared field in step with the control before any
			// lookup or reload runs.
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue;
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona;
			/* Using cursor T003B44 */
			pr_default.execute(38, new Object[] {A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId});
			// Status 101 is the only case treated as "no matching row". The message is tagged with
			// the CVEFTEMT field, and focus moves to the CveFteMT input rather than to the person
			// id field.
			if ( (pr_default.getStatus(38) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The columns are read from index 0 of the cursor's output buffers, which the code
			// reads whatever the status was.
			A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = T003B44_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona;
			A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = T003B44_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
			A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = T003B44_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
			A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = T003B44_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
			A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = T003B44_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento[0];
			// The cursor is closed before dynload_actions, so no lookup cursor stays open while
			// the page data is reloaded.
			pr_default.close(38);
			dynload_actions( ) ;
			// The fetched type is passed through getValidValue only when the combo has items. With
			// an empty list, the value read from the row is kept as it is.
			if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ItemCount > 0 )
			{
				A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.getValidValue(A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona;
			}
			// For AJAX requests the combo value is right-trimmed, which matches the trimmed text
			// that AssignAttri sends below.
			if ( context.isAjaxRequest( ) )
			{
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
			}
			AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona));
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = StringUtil.RTrim( A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
			// This sends the combo's whole item list as JavaScript source under the Values
			// property, so the browser gets the options together with the current selection.
			AssignProp("", false, cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname, "Values", cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
			AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", StringUtil.RTrim( A1162LicenciasFuncionamientoSolicitudIncorporacionCURP));
			AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
			// The birth date is formatted with the 99/99/9999 picture through context.localUtil
			// and reaches the page as text, not as a raw date value.
			AssignAttri("", false, "A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento", context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"));
		}

		/// <summary>
		/// Looks up the zone type with cursor 39, keyed by CveFteMT and A1134TiposZonasId, and
		/// shows its description. A missing row is handled the same way as for the person id, with
		/// focus going to CveFteMT.
		/// </summary>
		public void Valid_Tiposzonasid( )
		{
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T003B45 */
			pr_default.execute(39, new Object[] {A7CveFteMT, A1134TiposZonasId});
			if ( (pr_default.getStatus(39) == 101) )
			{
				GX_msglist.addItem("No existe 'TETiposZonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1228TiposZonasDescripcion = T003B45_A1228TiposZonasDescripcion[0];
			pr_default.close(39);
			dynload_actions( ) ;
			AssignAttri("", false, "A1228TiposZonasDescripcion", StringUtil.RTrim( A1228TiposZonasDescripcion));
		}

		/// <summary>
		/// Looks up the tax office with cursor 40, keyed by CveFteMT and A1137OficinasFiscalesId,
		/// and returns its name. The not-found case also points the error at CveFteMT.
		/// </summary>
		public void Valid_Oficinasfiscalesid( )
		{
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T003B46 */
			pr_default.execute(40, new Object[] {A7CveFteMT, A1137OficinasFiscalesId});
			if ( (pr_default.getStatus(40) == 101) )
			{
				GX_msglist.addItem("No existe 'Oficinas Fiscales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1229OficinasFiscalesNombre = T003B46_A1229OficinasFiscalesNombre[0];
			pr_default.close(40);
			dynload_actions( ) ;
			AssignAttri("", false, "A1229OficinasFiscalesNombre", StringUtil.RTrim( A1229OficinasFiscalesNombre));
		}

		/// <summary>
		/// Looks up the establishment type with cursor 41, keyed by CveFteMT and
		/// A1133TiposEstablecimientosId, and returns its description. The error handling matches
		/// the zone and office checks.
		/// </summary>
		public void Valid_Tiposestablecimientosid( )
		{
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T003B47 */
			pr_default.execute(41, new Object[] {A7CveFteMT, A1133TiposEstablecimientosId});
			if ( (pr_default.getStatus(41) == 101) )
			{
				GX_msglist.addItem("No existe 'TETiposEstablecimientos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1230TiposEstablecimientosDescripcion = T003B47_A1230TiposEstablecimientosDescripcion[0];
			pr_default.close(41);
			dynload_actions( ) ;
			AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", StringUtil.RTrim( A1230TiposEstablecimientosDescripcion));
		}

		/// <summary>
		/// The locality is checked against a six-part key: country, federal entity, region,
		/// district, municipality and locality. This lookup does not use A7CveFteMT, and its error
		/// points at the country field and its input.
		/// </summary>
		public void Valid_Licenciasfuncionamientosolicitudincorporacionestablecimientolocalidad( )
		{
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T003B48 */
			pr_default.execute(42, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad});
			if ( (pr_default.getStatus(42) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname;
			}
			A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = T003B48_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
			pr_default.close(42);
			dynload_actions( ) ;
			AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", StringUtil.RTrim( A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad));
		}

		/// <summary>
		/// Uses the same location key as the locality check, with the colonia as a seventh part. It
		/// returns both the colonia name and its postal code.
		/// </summary>
		public void Valid_Licenciasfuncionamientosolicitudincorporacionestablecimientocolonia( )
		{
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T003B49 */
			pr_default.execute(43, new Object[] {A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia});
			if ( (pr_default.getStatus(43) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incorporacion Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname;
			}
			A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = T003B49_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
			A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = T003B49_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
			pr_default.close(43);
			dynload_actions( ) ;
			AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", StringUtil.RTrim( A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre));
			// The numeric postal code becomes text with NToC, using width 5 and no decimals. LTrim
			// then removes any leading blanks, so a five-digit code such as 68000 is sent as
			// "68000".
			AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0, ".", "")));
		}

		/// <summary>
		/// Looks up the main commercial activity with cursor 44, keyed by CveFteMT and the activity
		/// id, and returns its description.
		/// </summary>
		public void Valid_Licenciasfuncionamientosolicitudincorporaciongirocomercialprincipalid( )
		{
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T003B50 */
			pr_default.execute(44, new Object[] {A7CveFteMT, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId});
			if ( (pr_default.getStatus(44) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Giros Comerciales Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = T003B50_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
			pr_default.close(44);
			dynload_actions( ) ;
			AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", StringUtil.RTrim( A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion));
		}

		/// <summary>
		/// The category is optional. Its null flag is cleared and passed to cursor 45 next to the
		/// id. A missing row is reported only when CveFteMT is non-blank and the id is non-zero.
		/// For example, CveFteMT "X" with category 0 gives no message, but the description is still
		/// copied from the buffer.
		/// </summary>
		public void Valid_Licenciasfuncionamientosolicitudincorporacioncategoriasid( )
		{
			// Setting the flag to false marks the category id as non-null before the cursor
			// receives it.
			n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T003B51 */
			pr_default.execute(45, new Object[] {A7CveFteMT, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId});
			if ( (pr_default.getStatus(45) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( (0==A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId) )) ) )
				{
					GX_msglist.addItem("No existe 'Licencias Funcionamiento Sol Incorporacion Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = T003B51_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
			pr_default.close(45);
			dynload_actions( ) ;
			AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", StringUtil.RTrim( A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion));
		}

		/// <summary>
		/// The property id follows the same optional pattern as the category, using n223PredioId
		/// and cursor 46. It fills in the cadastral key and the street.
		/// </summary>
		public void Valid_Predioid( )
		{
			n223PredioId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T003B52 */
			pr_default.execute(46, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
			if ( (pr_default.getStatus(46) == 101) )
			{
				// A blank CveFteMT or a zero PredioId turns a missing row into no error at all.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( (0==A223PredioId) )) ) )
				{
					GX_msglist.addItem("No existe 'Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A263PredioCveCatastral = T003B52_A263PredioCveCatastral[0];
			A268PredioCalle = T003B52_A268PredioCalle[0];
			pr_default.close(46);
			dynload_actions( ) ;
			AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
			AssignAttri("", false, "A268PredioCalle", StringUtil.RTrim( A268PredioCalle));
		}

		/// <summary>
		/// The ZOFED check uses no cursor. The concession folio comes from
		/// pobtienefolioconcesionzofed, computed from CveFteMT and the ZOFED id, and arrives
		/// through the out parameter GXt_char1. This method never raises a not-found error.
		/// </summary>
		public void Valid_Licenciasfuncionamientosolicitudincorporacionzofedid( )
		{
			n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			GXt_char1 = A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion;
			// Whatever GXt_char1 held before the call is replaced by the out value, which is then
			// copied into A1146.
			new pobtienefolioconcesionzofed(context ).execute(  A7CveFteMT,  A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, out  GXt_char1) ;
			A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = GXt_char1;
			dynload_actions( ) ;
			AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", StringUtil.RTrim( A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion));
		}

		/// <summary>
		/// The use id follows the optional pattern, with flag n1138 and cursor 47. A blank CveFteMT
		/// or a zero id suppresses the not-found message, and the use description is copied
		/// afterwards either way.
		/// </summary>
		public void Valid_Licenciasfuncionamientosolicitudincorusoid( )
		{
			n1138LicenciasFuncionamientoSolicitudIncorUsoId = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T003B53 */
			pr_default.execute(47, new Object[] {A7CveFteMT, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId});
			if ( (pr_default.getStatus(47) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( (0==A1138LicenciasFuncionamientoSolicitudIncorUsoId) )) ) )
				{
					GX_msglist.addItem("No existe 'Licencias Funcionamiento Solicitud Incor Uso Desc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = T003B53_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
			pr_default.close(47);
			dynload_actions( ) ;
			AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", StringUtil.RTrim( A1215LicenciasFuncionamientoSolicitudIncorUsoDesc));
		}

		/// <summary>
		/// The secondary commercial activity is looked up with cursor 55. Unlike the main activity,
		/// its error and focus point at its own field instead of CveFteMT.
		/// </summary>
		public void Valid_Licenciasfuncionamientosolicitudincorporaciongirocomercialsecundarioid( )
		{
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T003B61 */
			pr_default.execute(55, new Object[] {A7CveFteMT, A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId});
			if ( (pr_default.getStatus(55) == 101) )
			{
				GX_msglist.addItem("No existe 'Giros Comerciales Secundarios Licencias'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALSECUNDARIOID");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Internalname;
			}
			A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = T003B61_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion[0];
			pr_default.close(55);
			dynload_actions( ) ;
			AssignAttri("", false, "A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion", StringUtil.RTrim( A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion));
		}

		/// <summary>
		/// Checks the chosen requirement with cursor 66, keyed by CveFteMT and A403RequisitosId,
		/// and returns its description. The error is tagged REQUISITOSID and focus goes to the
		/// dropdown itself.
		/// </summary>
		public void Valid_Requisitosid( )
		{
			A403RequisitosId = dynRequisitosId.CurrentValue;
			/* Using cursor T003B72 */
			pr_default.execute(66, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(66) == 101) )
			{
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
			}
			A405RequisitosDescripcion = T003B72_A405RequisitosDescripcion[0];
			pr_default.close(66);
			dynload_actions( ) ;
			// After the reload, a dropdown with items replaces A403RequisitosId with
			// getValidValue's result, so the field holds a value from the list. On AJAX requests
			// the dropdown then shows the trimmed id.
			if ( dynRequisitosId.ItemCount > 0 )
			{
				A403RequisitosId = dynRequisitosId.getValidValue(A403RequisitosId);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
			}
			AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
		}

		/// <summary>
		/// Returns true, which declares that this handler supports AJAX events. The Valid_ methods
		/// above check context.isAjaxRequest on that path.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
	}
}
